#!/usr/bin/env bash
# Serves src/FormsAuthGetURL on http://127.0.0.1:8080/: fastcgi-mono-server4 behind nginx.
# Runs until stopped; Ctrl+C stops both servers.
set -eu
cd "$(dirname "$0")"
site=$PWD/src/FormsAuthGetURL
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:8080;
        root $site;
        location / {
            include /etc/nginx/fastcgi.conf;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -c "$run/nginx.conf" -p "$run" & web=$!
trap 'kill $mono $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM
echo "Serving http://127.0.0.1:8080/ (Ctrl+C stops)"
wait
