#!/bin/bash
# Start script for module mode: the sensor-module stand-in (slave.py, a pymodbus RTU slave) on
# one end of a socat pty pair, the program (through ../run.sh) on the other end, linked as
# $PORT beside the exe. Stops the stand-in when the program exits.
# Env: EXE_DIR (folder of OBDARIX.exe), PORT (default: System_com_port of its config.ini, else
# COM3), BAUD (default: System_com_baudrate there, else 115200), DEV (stand-in end, dev<n>),
# REGS (register file, default registers.txt here). Arguments go to ../run.sh.
here=$(cd "$(dirname "$0")" && pwd)
export EXE_DIR=${EXE_DIR:-$here/../../src/bin/Debug/net48}
ini() { sed -n "s/^$1 *= *//p" "$EXE_DIR/config.ini" 2>/dev/null | tr -d '\r'; }
PORT=${PORT:-$(ini System_com_port)}; PORT=${PORT:-COM3}
BAUD=${BAUD:-$(ini System_com_baudrate)}; BAUD=${BAUD:-115200}
DEV=${DEV:-dev${PORT#COM}}
socat -d pty,raw,echo=0,link="$EXE_DIR/$PORT" pty,raw,echo=0,link="$EXE_DIR/$DEV" & socat_pid=$!
trap 'kill $run_pid $slave_pid $socat_pid 2>/dev/null' EXIT
trap 'exit 1' INT TERM HUP
while [ ! -e "$EXE_DIR/$DEV" ]; do sleep 0.1; done
/usr/bin/python3 "$here/slave.py" "$EXE_DIR/$DEV" "$BAUD" "${REGS:-$here/registers.txt}" & slave_pid=$!
sleep 1
"$here/../run.sh" "$@" & run_pid=$!
wait $run_pid
