#!/usr/bin/env bash
# Builds every project of BackEnd.sln, then runs all tests under mono (forms under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build BackEnd.sln -nologo -v q
export MONO_IOMAP=all
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" bin/tests/BackEnd.Tests.dll -parallel none "$@"
