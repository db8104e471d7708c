#!/usr/bin/env bash
# Builds the solution and runs every test under Mono with a virtual display; ends with the totals line.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build StatisticaSystem.sln -nologo -v q -clp:ErrorsOnly || exit 1
cd tests/bin/Debug/net48
out=$(MONO_IOMAP=all xvfb-run -a mono xunit.console.exe StatisticaSystem.Tests.dll -noshadow 2>&1)
rc=$?
echo "$out"
echo "$out" | awk '/Total:/ {gsub(",", ""); t=$3; e=$5; f=$7; s=$9; print t-e-f-s " passed, " e+f " failed" (s > 0 ? ", " s " skipped" : "")}'
exit $rc
