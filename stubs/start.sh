#!/bin/sh
# Starts the program under Mono with the stand-ins of stubs/: the board on its serial line reads
# the readings file $TMS_BOARD_FILE (a copy of stubs/board.txt in the working folder), and
# Shutdown.exe only writes the request to shutdown.log. Working folder: $TMS_WORK (run/).
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$stubs")
dotnet build -nologo -v q "$root/src/TMS205Light.csproj" >/dev/null
. "$stubs/env.sh"
work=${TMS_WORK:-$root/run}
mkdir -p "$work"
cd "$work"
export TMS_BOARD_FILE=${TMS_BOARD_FILE:-$work/board.txt}
export TMS_BOARD_LOG=${TMS_BOARD_LOG:-$work/board.log}
[ -f "$TMS_BOARD_FILE" ] || cp "$stubs/board.txt" "$TMS_BOARD_FILE"
exec "$TMS_RUNTIME" "$root/src/bin/Debug/net48/TMS205Light.exe"
