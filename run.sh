#!/usr/bin/env bash
# Sets up PostgreSQL with the schema, builds, tests and starts the program.
#   ./run.sh db                 start PostgreSQL and create the databases where missing
#   ./run.sh test               build, recreate the databases and run all the tests
#   ./run.sh entry [EXPORT|IMPORT] | listing MODE | reclisting MODE | transfer
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all

as_postgres() { runuser -u postgres -- "$@"; }

db() {
  if ! pg_isready -q -h localhost -p 5432; then
    version=$(ls /usr/lib/postgresql | sort -V | tail -1)
    pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main
    for i in $(seq 5); do  # a stopped server may leave its lock, or still be ending
      pgrep -x postgres >/dev/null || rm -f /var/run/postgresql/.s.PGSQL.5432.lock
      pg_ctlcluster "$version" main start && break; sleep 2
    done
    for i in $(seq 30); do pg_isready -q -h localhost -p 5432 && break; sleep 1; done
  fi
  as_postgres psql -qtAc "select 1 from pg_roles where rolname = 'synono'" | grep -q 1 ||
    as_postgres psql -qc "create role synono login password 'synono'"
  for name in booking table; do
    if [ "${1:-}" = fresh ]; then as_postgres dropdb --if-exists "synono_$name"; fi
    if ! as_postgres psql -qtAc "select 1 from pg_database where datname = 'synono_$name'" | grep -q 1; then
      as_postgres createdb -O synono "synono_$name"
      PGPASSWORD=synono psql -q -v ON_ERROR_STOP=1 -h localhost -U synono -d "synono_$name" -f "src/db/$name.sql" ||
        { as_postgres dropdb "synono_$name"; exit 1; }
    fi
  done
}

build() { dotnet build -nologo -v q "${1:-src}" >/tmp/synono-build.log || { cat /tmp/synono-build.log; exit 1; }; }

case "${1:-}" in
  db) db ;;
  test)
    build tests
    db fresh
    runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3" -path '*net48*' -name xunit.console.exe | head -1)
    xvfb-run -a mono "$runner" tests/bin/Debug/net48/SynoNo.Tests.dll -parallel none | tee /tmp/synono-test.log
    grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' /tmp/synono-test.log | tail -1 |
      awk -F'[:,] *' '{ printf "%d passed, %d failed\n", $2 - $4 - $6, $4 + $6 }'
    ;;
  entry|listing|reclisting|transfer)
    build
    db
    mono src/bin/Debug/net48/SynoNo.exe "$@" ;;
  *) sed -n '2,5p' "$0"; exit 2 ;;
esac
