#!/bin/bash
# Starts the inventory web service stand-in (stubs/ServiceStandIn) in the background on 127.0.0.1:PORT
# (default 8731, the port of the launch files in stubs/launch/) and prints its PID once it listens.
# Work folder (state.json, uploaded inventory files, standin.log): $STANDIN_WORK_DIR, default /tmp/standin-work.
# Usage: stubs/start-standin.sh [port] [dataFile]      Stop: kill <PID>
set -e
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-8731}"
data="${2:-$here/ServiceStandIn/standin-data.json}"
work="${STANDIN_WORK_DIR:-/tmp/standin-work}"
exe="$here/ServiceStandIn/bin/Debug/net48/ServiceStandIn.exe"
[ -f "$exe" ] || dotnet build "$here/ServiceStandIn/ServiceStandIn.csproj" -nologo -v q >&2
mkdir -p "$work"
mono "$exe" "$port" "$data" "$work" > "$work/standin.log" 2>&1 &
pid=$!
for i in $(seq 50); do
  grep -q listening "$work/standin.log" 2>/dev/null && { echo "$pid"; exit 0; }
  kill -0 "$pid" 2>/dev/null || break
  sleep 0.2
done
cat "$work/standin.log" >&2
exit 1
