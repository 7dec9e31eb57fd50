#!/usr/bin/env bash
# Stand-in set-up (not product code): points the hard-coded host names of the update server and the
# CRM web API at this machine and makes the stand-ins' self-signed certificate trusted by Mono.
# Run as root once per machine; it is idempotent. The key and certificate live in stubs/.cert/.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
hosts=(downloads.updates.example api.pridevik.com apipre.pridevik.com external.pridevik.com
       externalpre.pridevik.com be-provider.pridevik.com be-providerpre.pridevik.com
       be-services.pridevik.net be-servicespre.pridevik.net)
mkdir -p "$here/.cert"
if [ ! -f "$here/.cert/standin.pem" ]; then
  san=$(printf 'DNS:%s,' "${hosts[@]}"); san="${san%,},IP:127.0.0.1"
  # Each certificate gets a name of its own, so that certificates made before (by other checkouts, or
  # an earlier one in this folder) do not collide in Mono's store (one certificate per subject name).
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=backend-standin-$(openssl rand -hex 6)" \
    -addext "subjectAltName=$san" -addext "basicConstraints=critical,CA:TRUE" \
    -keyout "$here/.cert/standin.key" -out "$here/.cert/standin.pem" 2>/dev/null
fi
for h in "${hosts[@]}"; do
  grep -qE "^127\.0\.0\.1[[:space:]]+$h\$" /etc/hosts || echo "127.0.0.1 $h" >> /etc/hosts
done
# The certificate joins the system CA list (named by its fingerprint, so the stand-ins of several
# checkouts stay trusted side by side); Mono's store is then synced with that whole list.
fp=$(openssl x509 -noout -fingerprint -sha1 -in "$here/.cert/standin.pem" | cut -d= -f2 | tr -d ':')
install -m 644 "$here/.cert/standin.pem" "/usr/local/share/ca-certificates/backend-standin-${fp:0:16}.crt"
update-ca-certificates >/dev/null 2>&1
cert-sync --quiet /etc/ssl/certs/ca-certificates.crt >/dev/null
echo "hosts mapped to 127.0.0.1; certificate $here/.cert/standin.pem trusted by Mono"
