#!/bin/sh
# Tries MDC20 with stand-ins: starts the virtual serial cable (a socat pty pair), the board stand-in
# on one end and MDC20 with the ioctl library preloaded. In MDC20's Settings window pick the other
# end, /tmp/mdc20-cable/A, then press USB. Built first by the README's commands.
# Usage: stubs/start-with-board.sh [DC|Stepper|Settings] [BOARD ADDRESS] [Simple|Quadrature]
cd "$(dirname "$0")/.." || exit 1
cable=/tmp/mdc20-cable
mkdir -p $cable && rm -f $cable/A $cable/B
socat pty,raw,echo=0,link=$cable/A pty,raw,echo=0,link=$cable/B &
socat=$!
while [ ! -e $cable/B ]; do sleep 0.1; done
mono stubs/Board/bin/Debug/net48/Board.exe $cable/B "${1:-DC}" "${2:-0}" "${3:-Simple}" &
LD_PRELOAD=$PWD/stubs/ptyioctl.so MONO_IOMAP=all mono src/bin/Debug/net48/MDC20.exe
kill $socat
