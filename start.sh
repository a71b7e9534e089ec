#!/usr/bin/env bash
# Serves the site at http://127.0.0.1:${PORT:-8080}/: fastcgi-mono-server4 runs src/ on FCGI_PORT (PORT + 1 unless set),
# nginx speaks HTTP in front.
# Stays in the foreground; stopping it ends both.
set -e
cd "$(dirname "$0")"
site="$PWD/src"
port="${PORT:-8080}"
fcgi_port="${FCGI_PORT:-$((port + 1))}"
if [ ! -f "$site/bin/CustomMembershipRole.dll" ] || [ -n "$(find src stubs \( -name '*.cs' -o -name '*.csproj' \) -newer "$site/bin/CustomMembershipRole.dll")" ]; then
    dotnet build src/CustomMembershipRole.csproj
fi
mkdir -p "$site/App_Data"
tmp="$(mktemp -d)"
cat > "$tmp/nginx.conf" <<CONF
daemon off;
pid $tmp/nginx.pid;
error_log $tmp/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $tmp;
  fastcgi_temp_path $tmp;
  server {
    listen 127.0.0.1:$port;
    root $site;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi_port;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgi_port" &
mono_pid=$!
nginx -c "$tmp/nginx.conf" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait; rm -rf "$tmp"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$port/"
wait -n
