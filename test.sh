#!/usr/bin/env bash
# Builds every project of BackEnd.sln, then runs each test assembly (bin/tests/*.Tests.dll) in its
# own xunit.console process under mono, with forms under Xvfb. Extra arguments go to xunit.console
# (e.g. -class Name); exits non-zero when the build or any test fails.
set -euo pipefail
cd "$(dirname "$0")"
out=${BACKEND_OUT:-.}
dotnet build BackEnd.sln -nologo -v q
export MONO_IOMAP=all
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
failed=0
for dll in "$out"/bin/tests/*.Tests.dll; do
  xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$dll" -parallel none "$@" || failed=1
done
exit $failed
