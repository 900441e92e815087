#!/usr/bin/env bash
# Stops what start.sh started: nginx, fastcgi-mono-server4, and MariaDB when start.sh started it.
cd "$(dirname "$0")"
nginx -p "$PWD/" -c nginx.conf -s stop
kill "$(cat logs/fastcgi.pid)"
if [ -f logs/mariadb.started ]; then
    mysqladmin shutdown
    rm logs/mariadb.started
fi
