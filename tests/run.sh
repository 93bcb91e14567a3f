#!/usr/bin/env bash
# Builds the program and its tests, and runs the tests under Mono inside Xvfb, on a fresh Mono
# registry and with the browser stand-in first on PATH. Ends with one line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/AMDLodAdjuster.Tests -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_REGISTRY_PATH=$(mktemp -d) PATH="$PWD/stubs/bin:$PATH"
status=0
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/AMDLodAdjuster.Tests/bin/Debug/net48/AMDLodAdjuster.Tests.dll | tee "$MONO_REGISTRY_PATH/out" || status=$?
awk '/Total:/ { gsub(",", ""); t = $3; e = $5; f = $7; s = $9 }
     END { print t - e - f - s " passed, " e + f " failed" }' "$MONO_REGISTRY_PATH/out"
rm -rf "$MONO_REGISTRY_PATH"
exit $status
