#!/usr/bin/env bash
# Installs what is missing, builds the solution and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
missing=""
[ -f /usr/lib/mono/4.5/System.Json.dll ] || missing="mono-complete"
command -v xvfb-run >/dev/null || missing="$missing xvfb"
command -v xauth >/dev/null || missing="$missing xauth"
if [ -n "$missing" ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
dotnet restore
dotnet build --no-restore
packages=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/SoltaNex.Tests/bin/Debug/net48/SoltaNex.Tests.dll -noshadow
