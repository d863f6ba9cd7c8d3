#!/bin/bash
# Instala o que falta (pacotes Debian), sobe o MariaDB, cria o banco fap e o aspnetdb.sqlite quando faltam,
# compila e serve o site em http://127.0.0.1:8080 (fastcgi-mono-server4 atrás do nginx).
# "./start.sh stop" para o que este script subiu.
set -e
cd "$(dirname "$0")"
ROOT=$PWD
RUN=/tmp/garmevio
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9080}
mkdir -p $RUN

stop() {
    [ -f $RUN/nginx.pid ] && kill "$(cat $RUN/nginx.pid)" 2>/dev/null || true
    if [ -f $RUN/fastcgi.pid ]; then
        pid=$(cat $RUN/fastcgi.pid)
        kill -- -$pid 2>/dev/null || true
        for i in $(seq 30); do kill -0 $pid 2>/dev/null || break; sleep 1; done
    fi
    rm -f $RUN/nginx.pid $RUN/fastcgi.pid
}
if [ "$1" = stop ]; then
    stop
    if [ -f $RUN/mariadb.started ]; then mysqladmin -uroot shutdown || true; rm -f $RUN/mariadb.started; fi
    exit 0
fi

need=""
for p in mono-complete mono-fastcgi-server4 nginx-light mariadb-server sqlite3 curl; do
    dpkg -s $p >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi

# Um MariaDB já no ar sem o old-mode (o pacote pode tê-lo iniciado) é reiniciado com ele.
if mysqladmin -uroot ping --silent 2>/dev/null && ! mysql -uroot -N -e "SELECT @@old_mode" | grep -q NO_NULL_COLLATION_IDS; then
    mysqladmin -uroot shutdown
    for i in $(seq 30); do mysqladmin -uroot ping --silent 2>/dev/null || break; sleep 1; done
fi
if ! mysqladmin -uroot ping --silent 2>/dev/null; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    setsid mariadbd --user=mysql --old-mode=NO_NULL_COLLATION_IDS --bind-address=127.0.0.1 --port=3306 \
        >$RUN/mariadb.log 2>&1 < /dev/null &
    touch $RUN/mariadb.started
    for i in $(seq 60); do mysqladmin -uroot ping --silent 2>/dev/null && break; sleep 1; done
fi
mysql -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS fap CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'fap'@'localhost' IDENTIFIED BY 'fap';
CREATE USER IF NOT EXISTS 'fap'@'127.0.0.1' IDENTIFIED BY 'fap';
GRANT ALL ON fap.* TO 'fap'@'localhost';
GRANT ALL ON fap.* TO 'fap'@'127.0.0.1';
SQL
mysql -uroot fap < db/fap.sql

mkdir -p src/App_Data
[ -f src/App_Data/aspnetdb.sqlite ] || sqlite3 src/App_Data/aspnetdb.sqlite < db/aspnetdb.sql

dotnet build src/GarmeVio.csproj -nologo -v q

stop
setsid fastcgi-mono-server4 /applications=/:$ROOT/src/ /socket=tcp:127.0.0.1:$FCGI_PORT \
    >$RUN/fastcgi.log 2>&1 < /dev/null &
echo $! > $RUN/fastcgi.pid
mkdir -p $RUN/nginx
cat > $RUN/nginx.conf <<CONF
daemon on;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
nginx -c $RUN/nginx.conf
for i in $(seq 120); do
    curl -sf -o /dev/null -m 120 http://127.0.0.1:$PORT/Account/Login.aspx && break
    [ $i = 120 ] && { echo "o site não respondeu; veja $RUN/fastcgi.log" >&2; exit 1; }
    sleep 1
done
echo "GarmeVio em http://127.0.0.1:$PORT/"
