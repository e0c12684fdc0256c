#!/bin/sh
# Sets up the stand-in of the ERP's company database on a running PostgreSQL server:
#  - registers Debian's odbc-postgresql driver under the name HDBODBC (the driver the code's HANA path asks for),
#  - creates the login role and the database, and the company schema (the role's search path, as CS= on HANA),
#  - runs every stubs/Database/*.sql in that schema, in name order.
# Settings: stubs/Database/database.settings (any of its variables may be overridden from the environment).
# Run as root (or as a user that may run psql as the postgres superuser through runuser/su).
set -e
here=$(cd "$(dirname "$0")" && pwd)
PGHOST_ENV=$PGHOST; PGPORT_ENV=$PGPORT; PGDATABASE_ENV=$PGDATABASE
COMPANY_DB_ENV=$COMPANY_DB; DB_USER_ENV=$DB_USER; DB_PASSWORD_ENV=$DB_PASSWORD
. "$here/database.settings"
PGHOST=${PGHOST_ENV:-$PGHOST}; PGPORT=${PGPORT_ENV:-$PGPORT}; PGDATABASE=${PGDATABASE_ENV:-$PGDATABASE}
COMPANY_DB=${COMPANY_DB_ENV:-$COMPANY_DB}; DB_USER=${DB_USER_ENV:-$DB_USER}; DB_PASSWORD=${DB_PASSWORD_ENV:-$DB_PASSWORD}

# 1. ODBC driver name HDBODBC (and HDBODBC32) -> psqlODBC (Unicode)
driver=$(find /usr/lib -name psqlodbcw.so 2>/dev/null | head -1)
[ -n "$driver" ] || { echo "psqlodbcw.so not found: install odbc-postgresql" >&2; exit 1; }
for name in HDBODBC HDBODBC32; do
    if ! grep -q "^\[$name\]" /etc/odbcinst.ini 2>/dev/null; then
        printf '\n[%s]\nDescription=PostgreSQL standing in for the ERP database (HANA ODBC driver name)\nDriver=%s\nSetup=libodbcpsqlS.so\n' "$name" "$driver" >> /etc/odbcinst.ini
    fi
done

# 2. role, database, schema (as the postgres superuser, over the local socket)
export PGOPTIONS="-c client_min_messages=warning"
su_psql() {
    if [ "$(id -un)" = postgres ]; then psql -v ON_ERROR_STOP=1 -q "$@"
    elif command -v runuser >/dev/null 2>&1; then runuser -u postgres -- psql -p "$PGPORT" -v ON_ERROR_STOP=1 -q "$@"
    else su postgres -c "psql -p $PGPORT -v ON_ERROR_STOP=1 -q $*"; fi
}
su_psql -d postgres <<SQL
DO \$\$ BEGIN
  IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = '$DB_USER') THEN
    CREATE ROLE "$DB_USER" LOGIN PASSWORD '$DB_PASSWORD';
  ELSE
    ALTER ROLE "$DB_USER" LOGIN PASSWORD '$DB_PASSWORD';
  END IF;
END \$\$;
SQL
if [ -z "$(su_psql -d postgres -tA -c "SELECT 1 FROM pg_database WHERE datname = '$PGDATABASE'")" ]; then
    su_psql -d postgres -c "CREATE DATABASE \"$PGDATABASE\" OWNER \"$DB_USER\""
fi
su_psql -d "$PGDATABASE" <<SQL
CREATE SCHEMA IF NOT EXISTS "$COMPANY_DB" AUTHORIZATION "$DB_USER";
ALTER ROLE "$DB_USER" IN DATABASE "$PGDATABASE" SET search_path TO "$COMPANY_DB";
SQL

# 3. the ERP's tables and views (and those of the other stand-ins), in the company schema
for f in "$here"/*.sql; do
    [ -e "$f" ] || continue
    PGPASSWORD="$DB_PASSWORD" psql -h "$PGHOST" -p "$PGPORT" -U "$DB_USER" -d "$PGDATABASE" -v ON_ERROR_STOP=1 -q \
        -c "SET search_path TO \"$COMPANY_DB\"" -f "$f"
done
echo "stand-in database ready: $PGDATABASE on $PGHOST:$PGPORT, company schema $COMPANY_DB, login $DB_USER"
