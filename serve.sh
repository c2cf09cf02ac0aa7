#!/usr/bin/env bash
# Serves a site folder (003_VS2010Valtadex/src or 004_WebRole1/src) on 127.0.0.1:PORT with Mono's
# FastCGI server behind nginx, creating the site's SQLite database in App_Data from the site's
# schema file when it is missing; stop ends what start began, by pid (and so does a new start).
#   ./serve.sh start SITE PORT
#   ./serve.sh stop SITE
set -euo pipefail
site=$(cd "$2" && pwd)
run="$site/obj/serve"
stubs=$(cd "$(dirname "$0")/stubs" && pwd)
stop() {
  for pid in "$run/nginx.pid" "$run/fastcgi.pid"; do
    [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null || true
    rm -f "$pid"
  done
}
case "$1" in
start)
  port=$3
  stop
  mkdir -p "$run" "$site/App_Data"
  for schema in "$site"/*.sql; do
    db="$site/App_Data/$(basename "$schema" .sql).sqlite"
    [ -f "$db" ] || sqlite3 "$db" < "$schema"
  done
  cat > "$run/nginx.conf" <<EOF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  include /etc/nginx/mime.types;
  server {
    listen 127.0.0.1:$port;
    root $site;
    # The online map control's stand-in, served where the pages ask for the control.
    location /mapcontrol/ { alias $stubs/MapControl/; }
    location / {
      index Default.aspx;
      fastcgi_pass unix:$run/fastcgi.sock;
      fastcgi_split_path_info ^(.+?\.(?:svc|aspx|axd))(/.*)\$;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO \$fastcgi_path_info;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
  rm -f "$run/fastcgi.sock"
  fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/fastcgi.sock" > "$run/fastcgi.log" 2>&1 &
  echo $! > "$run/fastcgi.pid"
  nginx -c "$run/nginx.conf"
  for _ in $(seq 100); do
    [ -S "$run/fastcgi.sock" ] && break
    sleep 0.2
  done
  chmod 666 "$run/fastcgi.sock"
  echo "serving $site on http://127.0.0.1:$port/"
  ;;
stop)
  stop
  ;;
*)
  echo "usage: $0 start SITE PORT | stop SITE" >&2
  exit 2
  ;;
esac
