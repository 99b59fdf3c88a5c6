#!/bin/sh
# Builds TorriRo and runs its tests on MariaDB under Xvfb. Run as root: it starts MariaDB where
# it is not running and creates the test account torriro (password torriro) where it is missing.
set -e
cd "$(dirname "$0")/.."
if ! mariadb-admin ping >/dev/null 2>&1; then
    (mysqld_safe --user=mysql >/dev/null 2>&1 &)
    for i in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -e "CREATE USER IF NOT EXISTS 'torriro'@'localhost' IDENTIFIED BY 'torriro'; GRANT ALL ON \`torriro_test\`.* TO 'torriro'@'localhost';"
xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test TorriRo.sln
