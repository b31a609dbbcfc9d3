#!/usr/bin/env bash
# Builds the portal, lays out the web site in ./site, creates ./portal.db if missing and starts, in
# the background, the service stand-in, fastcgi-mono-server4 (ASP.NET on Mono) and nginx in front
# of it; then prints the URL to open. Logs go to ./site/logs. Running it again first stops what the
# last run started; `./start.sh stop` only stops.
# Ports: PORT (nginx, 8080), FCGI_PORT (9000), SERVICES_PORT (8099; written into the database
# when it is created).
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
SITE=$ROOT/site
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
SERVICES_PORT=${SERVICES_PORT:-8099}
BIN=src/bin/Debug/net48
START_URL="http://127.0.0.1:$PORT/inicio.aspx?corredor=7&estado=Vencidas&estado=Por%20vencer&usuario=ana"

# Stops the process named in a pid file under ./site if its command line still matches.
stop_pid() {
   local file=$SITE/$1 match=$2 pid
   [ -f "$file" ] || return 0
   pid=$(cat "$file")
   if [ -n "$pid" ] && grep -qa -- "$match" "/proc/$pid/cmdline" 2>/dev/null; then
      kill "$pid" 2>/dev/null || true
      for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
      kill -9 "$pid" 2>/dev/null || true
   fi
   rm -f "$file"
}

stop_all() {
   stop_pid nginx.pid nginx
   stop_pid fastcgi.pid fastcgi-mono-server4
   stop_pid services.pid ServiceStub.exe
}

# Fails with the end of the log when the process of the pid file is gone.
check_alive() {
   if ! kill -0 "$(cat "$SITE/$1")" 2>/dev/null; then
      echo "$2 stopped; end of $SITE/logs/$3:" >&2
      tail -20 "$SITE/logs/$3" >&2
      exit 1
   fi
}

# Waits up to 60 s until the URL answers with an HTTP status other than 000 (no answer) or 502/504.
wait_for() {
   local url=$1 pidfile=$2 name=$3 log=$4 code
   for _ in $(seq 120); do
      code=$(curl -s -o /dev/null -w '%{http_code}' "$url" || true)
      case $code in 000|502|504) ;; *) return 0 ;; esac
      check_alive "$pidfile" "$name" "$log"
      sleep 0.5
   done
   echo "$name does not answer at $url; see $SITE/logs/$log" >&2
   exit 1
}

stop_all
if [ "${1:-}" = stop ]; then
   echo "Stopped."
   exit 0
fi

for port in "$PORT" "$FCGI_PORT" "$SERVICES_PORT"; do
   if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
      echo "Port $port is in use; choose others with PORT, FCGI_PORT, SERVICES_PORT." >&2
      exit 1
   fi
done

dotnet build src/PortalCorredores.csproj -nologo -v q -clp:ErrorsOnly
dotnet build stubs/Services/Services.csproj -nologo -v q -clp:ErrorsOnly

# The site: web.config, Resources/, bin/ with the built assemblies, an empty export/ folder.
mkdir -p "$SITE/logs"
find "$SITE" -mindepth 1 -maxdepth 1 ! -name logs -exec rm -rf {} +
mkdir -p "$SITE/bin" "$SITE/export" "$SITE/tmp"
cp web/web.config "$SITE/"
cp -r web/Resources "$SITE/"
cp "$BIN"/*.dll "$SITE/bin/"
cp "$BIN"/*.pdb "$SITE/bin/" 2>/dev/null || true

export DatabaseFile=$ROOT/portal.db
export LogFile=$SITE/logs/PortalCorredores.log

# The service stand-in creates and seeds the database when the file is missing.
nohup mono stubs/Services/bin/Debug/net48/ServiceStub.exe "$SERVICES_PORT" "$DatabaseFile" \
   > "$SITE/logs/services.log" 2>&1 &
echo $! > "$SITE/services.pid"
wait_for "http://127.0.0.1:$SERVICES_PORT/" services.pid "The service stand-in" services.log

MONO_IOMAP=all nohup fastcgi-mono-server4 "/applications=/:$SITE/" "/socket=tcp:127.0.0.1:$FCGI_PORT" \
   > "$SITE/logs/fastcgi.log" 2>&1 &
echo $! > "$SITE/fastcgi.pid"

sed -e "s|@SITE@|$SITE|g" -e "s|@PORT@|$PORT|g" -e "s|@FCGI_PORT@|$FCGI_PORT|g" -e "s|@USER@|$(id -un)|g" \
   web/nginx.conf > "$SITE/nginx.conf"
[ "$(id -u)" = 0 ] || sed -i '/^user /d' "$SITE/nginx.conf"
nginx -p "$SITE/" -c "$SITE/nginx.conf" -e "$SITE/logs/nginx-error.log"

wait_for "http://127.0.0.1:$PORT/inicio.aspx?corredor=7" fastcgi.pid "fastcgi-mono-server4" fastcgi.log

# One trip through the start page, so the first visit does not wait for the page to load.
code=$(curl -s -L -o /dev/null -w '%{http_code}' -b '' "$START_URL" || true)
[ "$code" = 200 ] || echo "Warning: the start page ends in HTTP $code; see $SITE/logs/." >&2

echo "Open $START_URL"
echo "Stop with: $0 stop"
