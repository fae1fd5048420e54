#!/usr/bin/env bash
# Starts the tracking-service stand-in, waits until it answers, then the client (under Xvfb
# when there is no display); stops the stand-in when the client closes.
set -euo pipefail
cd "$(dirname "$0")"
client=src/_07_ExGetTripsWinForms/bin/Release/net48/_07_ExGetTripsWinForms.exe
service=stubs/TrackingService/bin/Release/net48/TrackingService.exe
[ -f "$client" ] && [ -f "$service" ] || dotnet build ExGetTrips.sln -c Release -nologo -v q
log=$(mktemp)
mono "$service" > "$log" 2>&1 &
pid=$!
trap 'kill $pid 2>/dev/null' EXIT
for _ in $(seq 100); do grep -q ready "$log" && break; kill -0 $pid || { cat "$log"; exit 1; }; sleep 0.2; done
cat "$log"
if [ -z "${DISPLAY:-}" ]; then xvfb-run -a -s "-screen 0 1600x900x24" mono "$client"; else mono "$client"; fi
