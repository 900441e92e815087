#!/usr/bin/env bash
# Builds the site and starts it on http://127.0.0.1:8080: MariaDB (when it isn't running) with the
# database, its user and the table, fastcgi-mono-server4 and nginx. The services log to logs/.
set -e
cd "$(dirname "$0")"
mkdir -p logs
dotnet build sbm.csproj > logs/build.log || { cat logs/build.log; exit 1; }
if ! mysqladmin ping > /dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    mysqld_safe > logs/mariadb.log 2>&1 &
    touch logs/mariadb.started
    for i in $(seq 60); do mysqladmin ping > /dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE DATABASE IF NOT EXISTS sbm; CREATE USER IF NOT EXISTS 'sbm'@'localhost' IDENTIFIED BY 'sbm'; GRANT ALL ON sbm.* TO 'sbm'@'localhost';"
mysql sbm < schema.sql
nohup fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 > logs/fastcgi.log 2>&1 &
echo $! > logs/fastcgi.pid
nginx -p "$PWD/" -c nginx.conf
for i in $(seq 60); do curl -sf -o /dev/null http://127.0.0.1:8080/dataentryehedit.aspx && break; sleep 1; done
echo "http://127.0.0.1:8080/dataentryehedit.aspx"
