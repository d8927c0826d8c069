#!/usr/bin/env bash
# Installs and starts MariaDB where it is missing, then builds and runs the tests.
# Usage, from the project's root: bash tests/run.sh
set -euo pipefail
cd "$(dirname "$0")/.."

if ! command -v mariadbd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
    mkdir -p /run/mysqld
    chown mysql:mysql /run/mysqld
    mariadbd --user=mysql >/tmp/mariadbd.log 2>&1 &
    for _ in $(seq 60); do
        mariadb-admin ping --silent >/dev/null 2>&1 && break
        sleep 1
    done
fi
mariadb -e "CREATE USER IF NOT EXISTS 'app'@'%' IDENTIFIED BY 'app';
            GRANT ALL PRIVILEGES ON *.* TO 'app'@'%';"

dotnet tool restore
dotnet test tests/DataBase.Tests
