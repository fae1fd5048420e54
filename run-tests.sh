#!/usr/bin/env bash
# Builds everything, then runs the tests (under Xvfb when there is no display). The tests start
# the tracking-service stand-in themselves when it is not already running.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ExGetTrips.sln -c Release -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
run=(mono "$packages/xunit.runner.console/2.9.3/tools/net452/xunit.console.exe"
     tests/ExGetTrips.Tests/bin/Release/net48/ExGetTrips.Tests.dll -parallel none -noshadow)
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a -s "-screen 0 1600x900x24" "${run[@]}"); fi
"${run[@]}"
