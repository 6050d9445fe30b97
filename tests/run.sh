#!/bin/bash
# Builds the program, the board stand-in and the tests, then runs the tests on a virtual display
# with stubs/ptyfix.so preloaded, so that the program can open the stand-in's pty.
set -e
cd "$(dirname "$0")/.."
dotnet build stubs/board/board.csproj
gcc -shared -fPIC -o stubs/ptyfix.so stubs/ptyfix.c -ldl
dotnet build tests/FPGAreg.Tests.csproj
RUNNER=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
OUT=$(mktemp)
set +e
xvfb-run -a env LD_PRELOAD="$PWD/stubs/ptyfix.so" mono "$RUNNER" tests/bin/Debug/net48/FPGAreg.Tests.dll -noappdomain | tee "$OUT"
RC=${PIPESTATUS[0]}
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$OUT" | while read -r T E F S; do
    echo "$((T - E - F - S)) passed, $((E + F)) failed, $S skipped"
done
rm -f "$OUT"
exit $RC
