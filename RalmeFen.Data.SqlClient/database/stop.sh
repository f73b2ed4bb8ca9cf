#!/usr/bin/env bash
# Stops the MariaDB that server.sh started (its data stays under /tmp/ralmefen-db).
PID=/tmp/ralmefen-db/mariadbd.pid
[ -f "$PID" ] || { echo "not running"; exit 0; }
kill "$(cat "$PID")"
for i in $(seq 1 30); do
	[ -f "$PID" ] && kill -0 "$(cat "$PID" 2>/dev/null)" 2>/dev/null || exit 0
	sleep 1
done
echo "MariaDB did not stop"; exit 1
