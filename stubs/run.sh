#!/bin/sh
# Starts OBDARIX here, standing in for what Windows gives when it starts the program: an X
# display (Xvfb when $DISPLAY is unset), serial ports that open on a pseudo-terminal (the
# ptyioctl preload), backslash paths (MONO_IOMAP=all) and DataReceived events (through
# RaiseDataReceived.exe). Runs in the exe's folder, where the COM<n> port links are looked for.
# Build first: dotnet build stubs/RaiseDataReceived/RaiseDataReceived.csproj
# Usage: stubs/run.sh [args for OBDARIX]; the environment is passed through.
# EXE_DIR: folder of OBDARIX.exe (default src/bin/Debug/net48).
cd "${EXE_DIR:-$(dirname "$0")/../src/bin/Debug/net48}" || exit 1
dir=$(pwd)
set -- env MONO_IOMAP=all LD_PRELOAD="$dir/libptyioctl.so${LD_PRELOAD:+:$LD_PRELOAD}" \
    mono RaiseDataReceived.exe OBDARIX.exe "$@"
if [ -z "$DISPLAY" ]; then
    set -- xvfb-run -a "$@"
fi
exec "$@"
