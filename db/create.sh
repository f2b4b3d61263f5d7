#!/usr/bin/env bash
# Creates (drops and recreates) the BrataTo company database on the local MariaDB from the SQL
# files beside this script, and the login the app uses on this machine.
#   bash db/create.sh [DATABASE] [USER] [PASSWORD]      (defaults: BrataTo brata brata)
# Runs the mariadb client as the current user (root over the unix socket); MYSQL_CMD overrides it.
set -euo pipefail
here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
DBNAME="${1:-BrataTo}"
DBUSER="${2:-brata}"
DBPASS="${3:-brata}"
MYSQL=(${MYSQL_CMD:-mariadb})

"${MYSQL[@]}" -e "DROP DATABASE IF EXISTS \`$DBNAME\`;
CREATE DATABASE \`$DBNAME\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS '$DBUSER'@'localhost' IDENTIFIED BY '$DBPASS';
CREATE USER IF NOT EXISTS '$DBUSER'@'127.0.0.1' IDENTIFIED BY '$DBPASS';
ALTER USER '$DBUSER'@'localhost' IDENTIFIED BY '$DBPASS';
ALTER USER '$DBUSER'@'127.0.0.1' IDENTIFIED BY '$DBPASS';
GRANT ALL PRIVILEGES ON \`$DBNAME\`.* TO '$DBUSER'@'localhost';
GRANT ALL PRIVILEGES ON \`$DBNAME\`.* TO '$DBUSER'@'127.0.0.1';
GRANT SELECT ON mysql.proc TO '$DBUSER'@'localhost';
GRANT SELECT ON mysql.proc TO '$DBUSER'@'127.0.0.1';
FLUSH PRIVILEGES;"

# Order: helpers, tables, indexes, triggers, views, procedures, seed rows, foreign keys.
files=("$here/schema/functions.sql" "$here/schema/tables.sql" "$here/schema/indexes.sql" "$here/schema/triggers.sql")
for d in views procedures/std procedures/sibling procedures/custom; do
  if [ -d "$here/$d" ]; then
    while IFS= read -r f; do files+=("$f"); done < <(find "$here/$d" -name '*.sql' | LC_ALL=C sort)
  fi
done
[ -f "$here/seed.sql" ] && files+=("$here/seed.sql")
# Foreign keys last (DB_NO_FK=1 leaves them out).
[ -z "${DB_NO_FK:-}" ] && [ -f "$here/schema/foreign_keys.sql" ] && files+=("$here/schema/foreign_keys.sql")

cat "${files[@]}" | "${MYSQL[@]}" --default-character-set=utf8mb4 "$DBNAME"
echo "database $DBNAME created: $("${MYSQL[@]}" -N -e "SELECT CONCAT(
  (SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='$DBNAME' AND table_type='BASE TABLE'), ' tables, ',
  (SELECT COUNT(*) FROM information_schema.views WHERE table_schema='$DBNAME'), ' views, ',
  (SELECT COUNT(*) FROM information_schema.routines WHERE routine_schema='$DBNAME' AND routine_type='PROCEDURE'), ' procedures')")"
