#!/usr/bin/env bash
# Part of the SQL Server stand-in (stubs/SqlServer), which hands statements on to PostgreSQL:
# makes a private PostgreSQL cluster in DIR on first use, starts it when it isn't running, gives
# the login USER (a superuser) the password PASSWORD, and prints the cluster's port.
# Usage: postgres.sh DIR USER PASSWORD
set -euo pipefail
dir=$1 user=$2 password=$3
bin=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1)
[ -n "$bin" ] || bin=$(dirname "$(command -v pg_ctl)")
as=(); [ "$(id -u)" != 0 ] || as=(runuser -u postgres --)   # PostgreSQL refuses to run as root
exec 9>"$dir.lock"; flock 9
if [ ! -f "$dir/PG_VERSION" ]; then
  mkdir -p "$dir"; chmod 700 "$dir"; [ ${#as[@]} = 0 ] || chown postgres "$dir"
  "${as[@]}" "$bin/initdb" -D "$dir" -U postgres -E UTF8 --locale=C.UTF-8 --auth-local=trust --auth-host=scram-sha-256 >/dev/null
  port=$((55432 + $(echo "$dir" | cksum | cut -d' ' -f1) % 1000))
  while (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do port=$((port + 1)); done
  printf "port = %s\nlisten_addresses = '127.0.0.1'\nunix_socket_directories = '%s'\nmax_connections = 300\nfsync = off\nsynchronous_commit = off\nfull_page_writes = off\n" \
    "$port" "$dir" | "${as[@]}" tee -a "$dir/postgresql.conf" >/dev/null
fi
port=$(sed -n 's/^port = //p' "$dir/postgresql.conf" | tail -n 1)
if ! "${as[@]}" "$bin/pg_ctl" -D "$dir" status >/dev/null 2>&1; then
  "${as[@]}" "$bin/pg_ctl" -D "$dir" -l "$dir/log" -w start >/dev/null 9>&-
fi
"${as[@]}" "$bin/psql" -q -h "$dir" -p "$port" -U postgres -d postgres -v ON_ERROR_STOP=1 -v u="$user" -v p="$password" >/dev/null <<'SQL'
SELECT format('CREATE ROLE %I SUPERUSER LOGIN', :'u') WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = :'u') \gexec
SELECT format('ALTER ROLE %I PASSWORD %L', :'u', :'p') \gexec
SQL
echo "$port"
