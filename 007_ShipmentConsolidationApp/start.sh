#!/usr/bin/env bash
# Starts ShipmentConsolidationApp under Xvfb as the Visual Toolbar would ('VISUAL,USER,PASSWORD,X'),
# after the stand-ins it needs: PostgreSQL and the SQL Server stand-in on 127.0.0.1:1433 holding
# the ERP database VE with the program's own tables, and stubs/sql.ini as the sql.ini under
# %windir% (kernel32's profile functions come from stubs/kernel32). Build first (dotnet build
# BackEnd.sln); BACKEND_OUT is honoured. Extra arguments go to xvfb-run's server
# (e.g. -s "-screen 0 1280x1024x24").
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
out=${BACKEND_OUT:-$root}; out=${out%/}; bin=$out/bin
user='SYSADM#' password='SYSADM'
pgport=$(bash "$bin/SqlServerStandIn/postgres.sh" "$out/obj/postgres" "$user" "$password")
mono "$bin/SqlServerStandIn/SqlServerStandIn.exe" --postgres "127.0.0.1:$pgport" --login "$user" "$password" \
    --create VE --erp "$bin/BelnoLin.dll" "$root/007_ShipmentConsolidationApp/Database/QUARAREL_SHIPMENT_CONSOLIDATION.sql"
mono "$bin/SqlServerStandIn/SqlServerStandIn.exe" --postgres "127.0.0.1:$pgport" --parent $$ 1433 &
sleep 2
cd "$bin"
export MONO_IOMAP=all windir="$root/stubs"
xvfb-run -a "$@" mono ShipmentConsolidationApp.exe "'VISUAL,$user,$password,0'"
