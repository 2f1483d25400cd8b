#!/usr/bin/env bash
# Starts the stand-in of the web sites (seiga_stub.py) in the background on 127.0.0.1:PORT,
# waits for its CA and imports it into Mono's store of this user, so that the https login is
# trusted. Prints the stand-in's process id.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-18080}
state="$here/.run"
rm -f "$state/ca.pem"
python3 "$here/seiga_stub.py" "$port" "$state" >"${TMPDIR:-/tmp}/seiga_stub.log" 2>&1 &
pid=$!
for _ in $(seq 100); do
    [ -f "$state/ca.pem" ] && break
    sleep 0.2
done
cert-sync --quiet --user "$state/ca.pem" >/dev/null
echo "$pid"
