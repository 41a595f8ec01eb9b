#!/usr/bin/env bash
# Builds every project of BackEnd.sln, then runs all test assemblies (bin/tests/*.Tests.dll) under
# mono, with forms under Xvfb. Extra arguments go to xunit.console (e.g. -class Name).
set -euo pipefail
cd "$(dirname "$0")"
out=${BACKEND_OUT:-.}
dotnet build BackEnd.sln -nologo -v q
export MONO_IOMAP=all
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$out"/bin/tests/*.Tests.dll -parallel none "$@"
