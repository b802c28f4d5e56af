#!/usr/bin/env bash
# Serves the DaldeMex site (src/) with Debian's fastcgi-mono-server4 behind nginx on 127.0.0.1.
#   bash serve.sh [PORT]     build the database, start both, print the address and the state folder
#   bash serve.sh stop DIR   stop the servers started with that state folder and remove it
# Build the site first: dotnet build 004_DaldeMex/DaldeMex.csproj
set -eu
here=$(cd "$(dirname "$0")" && pwd)
site=$here/src

if [ "${1:-}" = stop ]; then
    for p in "$2"/nginx.pid "$2"/mono.pid; do
        [ -f "$p" ] && kill "$(cat "$p")" 2>/dev/null || true
    done
    rm -rf "$2"
    exit 0
fi

free_port() {
    local p
    while :; do
        p=$((20000 + RANDOM % 20000))
        (echo > /dev/tcp/127.0.0.1/$p) 2>/dev/null || { echo $p; return; }
    done
}
port=${1:-$(free_port)}
fport=$(free_port)

# The SQLite file that stands in for the Access database, built from its script.
rm -f "$site/App_Data/IXDEZO_Content.accdb"
sqlite3 "$site/App_Data/IXDEZO_Content.accdb" < "$site/App_Data/IXDEZO_Content.sql"

state=$(mktemp -d /tmp/daldemex.XXXXXX)
chmod 755 "$state"
cd "$state"
MONO_IOMAP=all setsid fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:$fport \
    > "$state/mono.log" 2>&1 < /dev/null &
echo $! > "$state/mono.pid"

cat > "$state/nginx.conf" <<CONF
daemon on;
pid $state/nginx.pid;
error_log $state/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $state/body;
    fastcgi_temp_path $state/fastcgi;
    proxy_temp_path $state/proxy;
    uwsgi_temp_path $state/uwsgi;
    scgi_temp_path $state/scgi;
    client_body_buffer_size 1m;
    server {
        listen 127.0.0.1:$port;
        root $site;
        index IXDEZO_Index.aspx;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_index IXDEZO_Index.aspx;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fport;
        }
    }
}
CONF
nginx -c "$state/nginx.conf" -p "$state" 2> "$state/nginx.log" || { cat "$state/nginx.log"; bash "$here/serve.sh" stop "$state"; exit 1; }
for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/$fport) 2>/dev/null && break; sleep 0.2; done
echo "http://127.0.0.1:$port/IXDEZO_Index.aspx"
echo "stop: bash $0 stop $state"
