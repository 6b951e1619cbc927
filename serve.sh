#!/usr/bin/env bash
# The start: builds the site into src/bin, creates the database from src/App_Data/hospital.sql when
# it is missing, then serves src/ with fastcgi-mono-server4 behind nginx, both on 127.0.0.1.
# PORT (default 8080) is nginx's port; FCGI_PORT (default PORT+1) is the FastCGI server's.
# Stopping this script stops both servers.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
site="$here/src"
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-$((port + 1))}

dotnet build "$here/IndoorRegistration.csproj" -nologo -v quiet
mkdir -p "$site/App_Data"
if [ ! -f "$site/App_Data/hospital.db" ]; then
    sqlite3 "$site/App_Data/hospital.db" < "$site/App_Data/hospital.sql"
fi

tmp=$(mktemp -d)
mkdir -p "$tmp/temp"
cat > "$tmp/nginx.conf" <<CONF
user $(id -un);
worker_processes 1;
daemon off;
pid $tmp/nginx.pid;
error_log $tmp/error.log;
events { worker_connections 64; }
http {
    include /etc/nginx/mime.types;
    access_log off;
    client_body_temp_path $tmp/temp/body;
    fastcgi_temp_path $tmp/temp/fastcgi;
    proxy_temp_path $tmp/temp/proxy;
    uwsgi_temp_path $tmp/temp/uwsgi;
    scgi_temp_path $tmp/temp/scgi;
    server {
        listen 127.0.0.1:$port;
        root "$site";
        location = / { return 302 /indoor_registration.aspx; }
        location ~* \.(png|gif|css|js)\$ { }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fcgi_port;
        }
    }
}
CONF

pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; rm -rf "$tmp"; }
trap stop EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgi_port" /printlog=false &
pids+=($!)
nginx -c "$tmp/nginx.conf" -p "$tmp" &
pids+=($!)
echo "Serving http://127.0.0.1:$port/indoor_registration.aspx"
wait
