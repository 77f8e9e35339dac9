#!/usr/bin/env bash
# Builds the solution and runs every test under Xvfb; prints "N passed, N failed" and keeps the test exit code.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build ObnoMex.slnx -v q -nologo || exit 1
log=$(mktemp)
xvfb-run -a dotnet test tests/ObnoMex.Tests/ObnoMex.Tests.csproj --no-build -nologo 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
awk '/Passed:|Failed:/ { for (i = 1; i <= NF; i++) { if ($i == "Passed:") p += $(i+1); if ($i == "Failed:") f += $(i+1) } }
     END { printf "%d passed, %d failed\n", p, f }' "$log"
exit $rc
