#!/bin/bash
# Run as root, once per machine (.ci/run calls it): lets the Device Manager reach the stand-ins of
# stubs/standin under the host names that its code names, over HTTPS that it trusts.
set -eu

# Firmware server and DDNS service (stubs/standin/cloud.py): host names on loopback, and one
# self-signed certificate for both names, trusted by the system store and by Mono.
cert=/usr/local/share/ca-certificates/dm-standin-cloud.crt
key=/etc/ssl/private/dm-standin-cloud.key
for entry in "127.0.0.50 updates.example" "127.0.0.51 www.ddns.example"; do
  grep -q "^$entry\$" /etc/hosts || echo "$entry" >> /etc/hosts
done
if [ ! -f "$cert" ] || [ ! -f "$key" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -keyout "$key" -out "$cert" -subj "/CN=updates.example" \
    -addext "subjectAltName=DNS:updates.example,DNS:www.ddns.example" 2>/dev/null
fi
update-ca-certificates >/dev/null
cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null
