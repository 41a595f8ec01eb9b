#!/usr/bin/env bash
# Starts ExpensifySolution (011) under Xvfb, with the expense service API stand-in (stubs/ExpenseApi) on
# 127.0.0.1 serving a copy of stubs/ExpenseApi/reports.json, and the program's EndPoint setting pointed at it.
# Build first (dotnet build BackEnd.sln). PORT defaults to 8760; DISPLAY set uses that display, else xvfb-run.
set -euo pipefail
cd "$(dirname "$0")/.."
bin=${BACKEND_OUT:-.}/bin
port=${PORT:-8760}
export MONO_IOMAP=all
reports=$(mktemp --suffix=.json)
cp stubs/ExpenseApi/reports.json "$reports"
mono "$bin/ExpenseApi.exe" "$port" "$reports" &
api=$!
trap 'kill $api; rm -f "$reports"' EXIT
csharp -e "Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@\"Software\SeldaRex\Products\Expensify\").SetValue(\"EndPoint\", \"http://127.0.0.1:$port/Integration-Server/ExpensifyIntegrations\");"
if [ -n "${DISPLAY:-}" ]; then mono "$bin/ExpensifySolution.exe"; else xvfb-run -a -s "-screen 0 1600x1200x24" mono "$bin/ExpensifySolution.exe"; fi
