#!/usr/bin/env bash
# Starts the client (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
client=src/_07_ExGetTripsWinForms/bin/Release/net48/_07_ExGetTripsWinForms.exe
[ -f "$client" ] || dotnet build ExGetTrips.sln -c Release -nologo -v q
if [ -z "${DISPLAY:-}" ]; then xvfb-run -a -s "-screen 0 1600x900x24" mono "$client"; else mono "$client"; fi
