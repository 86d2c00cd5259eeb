#!/bin/bash
# Start script for CAN mode: writes a CAN config.ini beside the exe (the module one is kept as
# config.ini.module and put back on exit; the program's saved CAN config is left as
# config.can.ini), starts the USB-CAN adapter stand-in (adapter.py) on one end of a socat pty
# pair, the program (through ../run.sh) on the other end, linked as $PORT beside the exe.
# Env: EXE_DIR (folder of OBDARIX.exe), PORT (default COM4), DEV (stand-in end, dev<n>),
# CAN_RATE (rate number 1..15 of CAN_baudrate, default 8 = 250 kbps). Arguments go to ../run.sh.
here=$(cd "$(dirname "$0")" && pwd)
export EXE_DIR=${EXE_DIR:-$here/../../src/bin/Debug/net48}
PORT=${PORT:-COM4}
DEV=${DEV:-dev${PORT#COM}}
ini=$EXE_DIR/config.ini
[ -e "$ini" ] && [ ! -e "$ini.module" ] && mv "$ini" "$ini.module"
cat > "$ini" <<INI
[System]
System_ifsave_record=1
System_ifshow_cute=1
System_ifshow_debug=1
System_language_id=1
System_com_port=$PORT
System_com_baudrate=${CAN_RATE:-8}
System_com_databits=8
System_com_stopbit=1
System_com_check=none
System_support_brand=MIDAVEL
System_support_softtype=can
System_support_type=SM1810C
System_support_typefront=SM
System_support_typeback=C
[hardware]
hardware_sensor_num=2
hardware_show_info=1,温度,100,℃,2,温度,100u,%RH
hardware_set_num=13
hardware_set_info=1,程序版本,1709,2,子型号,C,3,型号前缀,SM,4,型号编码,SM1810C,5,测点总数,2,6,设备地址,1,7,CAN速率,${CAN_RATE:-8},8,通讯模式,1,9,协议类型,1,10,上传时间间隔,1,11,温度校正值,0,12,温度校正值,0,13,目标ID,0
hardware_sensor_address=1
hardware_sensor_baudrate=${CAN_RATE:-8}
hardware_sensor_commmode=1
hardware_sensor_commtype=1
hardware_sensor_uploadtime=1
INI
socat -d pty,raw,echo=0,link="$EXE_DIR/$PORT" pty,raw,echo=0,link="$EXE_DIR/$DEV" & socat_pid=$!
trap 'kill $run_pid $adapter_pid $socat_pid 2>/dev/null; cp "$ini" "$EXE_DIR/config.can.ini"
      [ -e "$ini.module" ] && mv "$ini.module" "$ini"' EXIT
trap 'exit 1' INT TERM HUP
while [ ! -e "$EXE_DIR/$DEV" ]; do sleep 0.1; done
/usr/bin/python3 "$here/adapter.py" "$EXE_DIR/$DEV" & adapter_pid=$!
"$here/../run.sh" "$@" & run_pid=$!
wait $run_pid
