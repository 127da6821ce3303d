#!/usr/bin/env bash
# Builds the site and starts it on 127.0.0.1:$WMS_PORT: fastcgi-mono-server4 behind nginx.
# "./site.sh stop" stops it. Settings: WMS_PORT (8080), WMS_FASTCGI_PORT (9000), WMS_RUN (001_WMS/run).
set -euo pipefail
cd "$(dirname "$0")"
port=${WMS_PORT:-8080}
fastcgi_port=${WMS_FASTCGI_PORT:-9000}
run=${WMS_RUN:-$PWD/001_WMS/run}

stop() {
	for server in nginx fastcgi; do
		if [ -f "$run/$server.pid" ]; then
			kill "$(cat "$run/$server.pid")" 2>/dev/null || true
			rm -f "$run/$server.pid"
		fi
	done
}

stop
[ "${1:-start}" = stop ] && exit 0

dotnet build WMS.slnx --nologo -v quiet
rm -rf "$run/site"
mkdir -p "$run/tmp" "$run/site/bin"
cp -r 001_WMS/site/. "$run/site/"
cp 001_WMS/bin/Debug/net48/*.dll "$run/site/bin/"
cp 002_WMSFromTile/bin/Debug/net48/WMSFromTile.dll 003_WMSValtanor/bin/Debug/net48/WMSValtanor.dll "$run/site/plugins/"
sed -e "s/@PORT@/$port/" -e "s/@FASTCGI_PORT@/$fastcgi_port/" 001_WMS/nginx.conf > "$run/nginx.conf"

nohup fastcgi-mono-server4 --applications=/:"$run/site" --socket=tcp:127.0.0.1:"$fastcgi_port" > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -p "$run" -c nginx.conf -e error.log
echo "WMS on http://127.0.0.1:$port/"
