#!/bin/bash
# Starts the stand-ins on 127.0.0.1 (the SQL Server stand-in on 1433 and the media server
# on 8000, as src/App.config names them), runs the command given, then stops them.
cd "$(dirname "$0")/.."
python3 stubs/sqlserver.py 1433 &
SQL=$!
python3 -m http.server 8000 --bind 127.0.0.1 --directory stubs/media >/dev/null 2>&1 &
HTTP=$!
trap 'kill $SQL $HTTP 2>/dev/null' EXIT
for i in $(seq 50); do
  python3 -c 'import socket; [socket.create_connection(("127.0.0.1", p), 1).close() for p in (1433, 8000)]' 2>/dev/null && break
  sleep 0.2
done
"$@"
