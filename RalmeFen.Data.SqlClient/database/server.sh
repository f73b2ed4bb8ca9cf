#!/usr/bin/env bash
# Starts the private MariaDB of RalmeFen (127.0.0.1:33061, data and socket under /tmp/ralmefen-db),
# creates the database dbo and the user ralmefen/ralmefen, and loads schema/*.sql afresh.
# Installs Debian's mariadb-server first where it is missing. Running it again reloads the schema.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
BASE=/tmp/ralmefen-db
SOCK=$BASE/mariadb.sock
PORT=33061
export PATH="$PATH:/usr/sbin:/usr/bin"
SUDO=; [ "$(id -u)" = 0 ] || SUDO=sudo

if ! command -v mariadbd >/dev/null || ! command -v mariadb >/dev/null; then
	$SUDO apt-get update
	$SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi

root() { mariadb --no-defaults --socket="$SOCK" -u root "$@"; }

if ! root -e 'select 1' >/dev/null 2>&1; then
	mkdir -p "$BASE"
	if [ ! -d "$BASE/data/mysql" ]; then
		mariadb-install-db --no-defaults --user="$(id -un)" --datadir="$BASE/data" \
			--auth-root-authentication-method=normal --skip-test-db \
			--lower-case-table-names=1 >"$BASE/install.log" 2>&1 \
			|| { cat "$BASE/install.log"; exit 1; }
	fi
	setsid mariadbd --no-defaults --user="$(id -un)" --datadir="$BASE/data" --socket="$SOCK" \
		--port=$PORT --bind-address=127.0.0.1 --pid-file="$BASE/mariadbd.pid" \
		--log-error="$BASE/error.log" --lower-case-table-names=1 \
		--character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
		</dev/null >/dev/null 2>&1 &
	for i in $(seq 1 60); do
		root -e 'select 1' >/dev/null 2>&1 && break
		[ $i = 60 ] && { echo "MariaDB did not answer; see $BASE/error.log"; tail -20 "$BASE/error.log"; exit 1; }
		sleep 1
	done
fi

root <<'SQL'
DROP DATABASE IF EXISTS dbo;
CREATE DATABASE dbo;
CREATE USER IF NOT EXISTS 'ralmefen'@'127.0.0.1' IDENTIFIED BY 'ralmefen';
CREATE USER IF NOT EXISTS 'ralmefen'@'localhost' IDENTIFIED BY 'ralmefen';
GRANT ALL PRIVILEGES ON *.* TO 'ralmefen'@'127.0.0.1';
GRANT ALL PRIVILEGES ON *.* TO 'ralmefen'@'localhost';
SQL
for f in "$HERE"/schema/*.sql; do
	root dbo <"$f"
done
echo "MariaDB ready on 127.0.0.1:$PORT (database dbo, user ralmefen)"
