#!/usr/bin/env bash
# Builds and starts "eBay Suche" under Mono; under Xvfb (display :99) where no display is set.
# The stand-ins in stubs/ take the place of eBay's Finding service, the vendor's notice server
# (reached through http_proxy) and the web browser (stubs/env.sh).
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
if [ -z "$DISPLAY" ]; then
    Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 1
fi
coproc SERVER { exec python3 stubs/server.py; }
read -r port <&"${SERVER[0]}"
trap 'kill $SERVER_PID' EXIT
export http_proxy=http://127.0.0.1:$port
. stubs/env.sh
mono src/bin/Debug/net48/FindingServices.exe
# A language change restarts the program in a new process: keep the stand-ins up while it runs.
while pgrep -f "$PWD/src/bin/Debug/net48/FindingServices.exe" >/dev/null; do sleep 1; done
