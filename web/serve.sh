#!/usr/bin/env bash
# Starts the web app: fastcgi-mono-server4 serving web/ behind nginx on 127.0.0.1:PORT (default
# 8080). Run after the build; stop with: web/serve.sh stop
set -euo pipefail
web="$(cd "$(dirname "$0")" && pwd)"
port="${1:-8080}"
run="${TMPDIR:-/tmp}/school-web-$(echo "$web" | md5sum | cut -c1-8)"
if [ "$port" = stop ]; then
  for f in "$run"/*.pid; do [ -f "$f" ] && kill "$(cat "$f")" 2>/dev/null || true; done
  exit 0
fi
mkdir -p "$run" "$web/App_Data"
fcgi=$((port + 1000))
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 64; }
http {
  access_log $run/nginx-access.log;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  scgi_temp_path $run/scgi;
  uwsgi_temp_path $run/uwsgi;
  server {
    listen 127.0.0.1:$port;
    root $web;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:$fcgi;
    }
  }
}
CONF
export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$web" /socket=tcp:127.0.0.1:$fcgi /printlog=false \
  > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -c "$run/nginx.conf"
echo "serving $web at http://127.0.0.1:$port/"
