#!/usr/bin/env bash
set -e
dotnet build -v q
run() { dotnet bin/Debug/net10.0/Program.dll "$@"; }
diff <(printf 'start\nstop\nquit\nstart\n' | run 'a text') <(printf 'a text\n\n')
echo start | run 2>&1 | grep -q ArgumentOutOfRange
