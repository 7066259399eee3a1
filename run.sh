#!/usr/bin/env bash
# Builds and starts "eBay Suche" under Mono; under Xvfb (display :99) where no display is set.
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
if [ -z "$DISPLAY" ]; then
    Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 1
fi
exec mono src/bin/Debug/net48/FindingServices.exe
