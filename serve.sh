#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/ until stopped, which stops both servers.
cd "$(dirname "$0")" && dotnet build src/EvraVel || exit 1
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 --applications=/:"$PWD/src/EvraVel" --socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf &
wait
