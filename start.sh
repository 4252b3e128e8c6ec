#!/usr/bin/env bash
# Starts the server replacement (stubs/Server) in the background on port 8080, where src/App.config points
# the program, then the program itself (under Xvfb when there is no display).
# Usage: bash start.sh [marketplace order file (.json)]
set -euo pipefail
cd "$(dirname "$0")"
bash .ci/install.sh
dotnet build stubs/Server -c Release -nologo
mono stubs/Server/bin/Release/net48/Talrafen.Server.exe 8080 ${1:+"$(realpath "$1")"} &
server=$!
trap 'kill $server' EXIT
sleep 1
if [ -n "${DISPLAY:-}" ]; then
  mono src/bin/Release/net48/Talrafen.exe
else
  xvfb-run -a mono src/bin/Release/net48/Talrafen.exe
fi
