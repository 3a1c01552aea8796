#!/usr/bin/env bash
# Points this machine at the ISDS stand-in (stubs/IsdsServer) and starts it in the background
# unless it already answers: the ISDS host names go to 127.0.0.1 in /etc/hosts, and the stand-in's
# certificate is trusted by Mono (cert-sync --user). Its state (certificate, log, the store of
# received messages) is in $ISDS_STATE, /tmp/isds-standin by default.
set -euo pipefail
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
state=${ISDS_STATE:-/tmp/isds-standin}
hosts="ws1.czebox.cz ws2.czebox.cz www.czebox.cz ws1.mojedatovaschranka.cz ws2.mojedatovaschranka.cz www.mojedatovaschranka.cz"
grep -q " ws1.czebox.cz" /etc/hosts || echo "127.0.0.1 $hosts" >> /etc/hosts
if ! curl -sk --max-time 5 https://127.0.0.1/ >/dev/null; then
  mkdir -p "$state"
  dotnet build "$stubs/IsdsServer/IsdsServer.csproj" -nologo -v q -o "$state/server"
  nohup dotnet "$state/server/IsdsServer.dll" --StoreDir "$state/store" --CertFile "$state/isds-standin.pem" \
    > "$state/server.log" 2>&1 &
  for _ in $(seq 60); do
    curl -sk --max-time 2 https://127.0.0.1/ >/dev/null && break
    sleep 1
  done
  curl -sk --max-time 5 https://127.0.0.1/ >/dev/null || { cat "$state/server.log"; exit 1; }
  cert-sync --user "$state/isds-standin.pem" >/dev/null
fi
