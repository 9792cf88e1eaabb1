#!/bin/bash
# Builds the site and serves it, with the stand-ins in stubs/, on 127.0.0.1 (Mono FastCGI behind nginx).
#   ./run.sh        build and start; prints the page's address; Ctrl-C stops what it started
#   ./run.sh test   build, start, run the tests in tests/, stop
set -e
cd "$(dirname "$0")"
ROOT=$PWD RUN=$PWD/.run PORT=8731 FCGI_PORT=9731
dotnet build src/webSeguimientoSolicitudes -nologo -v q
mkdir -p "$RUN/tmp"
cat > "$RUN/nginx.conf" <<CONF
daemon off;
master_process off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    scgi_temp_path $RUN/tmp/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/src/webSeguimientoSolicitudes;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 --socket=tcp:127.0.0.1:$FCGI_PORT \
    --applications=/:$ROOT/src/webSeguimientoSolicitudes,/wsSQL:$ROOT/stubs/wsSQL,/wsSeldalio:$ROOT/stubs/wsSeldalio \
    > "$RUN/fastcgi.log" 2>&1 &
PIDS=$!
nginx -p "$RUN" -c "$RUN/nginx.conf" &
PIDS="$PIDS $!"
trap 'kill $PIDS 2>/dev/null; wait' EXIT
URL=http://127.0.0.1:$PORT/webDisponibilidad.aspx
for i in $(seq 120); do curl -sf -o /dev/null "$URL" && break; sleep 1; done
if [ "$1" = test ]; then
    SITE_URL=http://127.0.0.1:$PORT/ dotnet test tests
else
    echo "Sitio en $URL (Ctrl-C para detener)"
    wait
fi
