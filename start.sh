#!/usr/bin/env bash
# Serves the site: Mono's ASP.NET (fastcgi-mono-server4) behind nginx on 127.0.0.1.
# Usage: ./start.sh [site root, default src] [port, default 8080]; the FastCGI server takes port + 1.
set -euo pipefail
root=$(cd "${1:-$(dirname "$0")/src}" && pwd)
port=${2:-8080}
work=$(mktemp -d)
cat > "$work/nginx.conf" <<CONF
$([ "$(id -u)" = 0 ] && echo "user root;")
pid $work/nginx.pid;
error_log $work/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $work/body;
    fastcgi_temp_path $work/fastcgi;
    proxy_temp_path $work/proxy;
    uwsgi_temp_path $work/uwsgi;
    scgi_temp_path $work/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$((port + 1));
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$((port + 1)) &
fastcgi=$!
nginx -p "$work" -c "$work/nginx.conf" -g 'daemon off;' &
server=$!
trap 'kill $fastcgi $server 2>/dev/null; rm -rf "$work"' EXIT
trap 'exit 0' TERM INT
wait -n
