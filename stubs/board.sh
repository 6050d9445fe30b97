#!/bin/bash
# Stand-in for the LED controller and its boards, which are hardware we do not have: socat links
# two ptys, PORT for the program and PORT.board, which board/board.exe serves. Runs until stopped.
# usage: stubs/board.sh PORT TYPE MAINVER BOARDVER...
#   e.g. stubs/board.sh /tmp/ttyFPGA H5512A ACB-0016 ACB-0016 ACB-0016 ACB-0016   (three boards)
# The program opens PORT under LD_PRELOAD=stubs/ptyfix.so (see ptyfix.c).
set -e
DIR=$(cd "$(dirname "$0")" && pwd)
PORT=$1
shift
[ -f "$DIR/board/bin/Debug/net48/board.exe" ] || dotnet build "$DIR/board/board.csproj" >&2
[ -f "$DIR/ptyfix.so" ] || gcc -shared -fPIC -o "$DIR/ptyfix.so" "$DIR/ptyfix.c" -ldl
rm -f "$PORT" "$PORT.board"
socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$PORT.board" &
SOCAT=$!
trap 'kill $SOCAT $BOARD 2>/dev/null' EXIT
trap 'exit 0' INT TERM
while [ ! -e "$PORT.board" ]; do sleep 0.1; done
mono "$DIR/board/bin/Debug/net48/board.exe" "$PORT.board" "$@" &
BOARD=$!
wait $BOARD
