#!/usr/bin/env bash
# Runs a command against the plain stand-in of the JALBETIA back end (stubs/Servicios): builds it,
# starts it on http://127.0.0.1:18080/Servicios/ with socat terminating TLS for it on
# 127.0.0.1:18443, runs the command, stops both and exits with the command's status.
# Usage: bash stubs/con-servicios.sh CMD...
set -u
aqui=$(cd "$(dirname "$0")" && pwd)
certificado="$aqui/Servicios/certificado"

# A localhost certificate, made once and kept out of git, trusted in Mono's user store so that the
# library checks it as it would a real server's. Its subject is unique, so that the chain is never
# built on another checkout's certificate of the same name.
if [ ! -f "$certificado/localhost.pem" ]; then
    mkdir -p "$certificado"
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=Servicios $(date +%s%N)/CN=localhost" \
        -addext "subjectAltName=DNS:localhost" \
        -keyout "$certificado/localhost.key" -out "$certificado/localhost.crt" 2>/dev/null || exit 1
    cat "$certificado/localhost.key" "$certificado/localhost.crt" > "$certificado/localhost.pem"
fi
cert-sync --user "$certificado/localhost.crt" >/dev/null || exit 1

dotnet build "$aqui/Servicios/Servicios.csproj" -nologo -v q || exit 1
# The stand-in runs from a copy, so that builds made by CMD don't overwrite what it has loaded.
copia=$(mktemp -d)
cp -r "$aqui/Servicios/bin/Debug/net48/." "$copia/"

mono "$copia/Servicios.exe" &
servicios=$!
socat "OPENSSL-LISTEN:18443,bind=127.0.0.1,reuseaddr,fork,cert=$certificado/localhost.pem,verify=0" \
    TCP:127.0.0.1:18080 &
tls=$!
trap 'kill $servicios $tls 2>/dev/null; wait $servicios $tls 2>/dev/null; rm -rf "$copia"' EXIT

for _ in $(seq 1 120); do
    if curl -s -o /dev/null --cacert "$certificado/localhost.crt" https://localhost:18443/Servicios/; then
        break
    fi
    sleep 0.5
done

"$@"
