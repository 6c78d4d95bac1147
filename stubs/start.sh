#!/usr/bin/env bash
# Starts the stand-ins this machine needs in place of the real radio (radio.py) and the
# calibration server (calibration_server.py), then the program, and stops the stand-ins when the
# program ends.
set -e
cd "$(dirname "$0")/.."
bash stubs/build.sh
dotnet build src -v q -nologo
python3 -u stubs/radio.py > stubs/radio.log 2>&1 &
STANDINS=$!
python3 -u stubs/calibration_server.py &
STANDINS="$STANDINS $!"
trap 'kill $STANDINS 2>/dev/null' EXIT
until grep -q "stand-in radio on" stubs/radio.log; do sleep 0.2; done
cat stubs/radio.log
LD_PRELOAD=$PWD/stubs/ptyioctl.so mono src/bin/Debug/net48/uBITX_Manager.exe
