#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, and runs the tests with the stand-ins in place
# (under Xvfb where no display is set: the tests open forms).
set -e
cd "$(dirname "$0")"
. stubs/env.sh
if [ -z "$DISPLAY" ]; then
    exec xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/FindingServices.Tests
fi
exec dotnet test tests/FindingServices.Tests
