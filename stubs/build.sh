#!/bin/bash
# Builds the stand-ins into stubs/bin: the pty modem-line fix, the MPUSB bootloader library, the
# firmware web site's certificate and the System.Management (WMI) stand-in. Called by tests/run
# and stubs/start.
set -e
cd "$(dirname "$0")"
mkdir -p bin
[ bin/ptyfix.so -nt ptyfix.c ] || gcc -shared -fPIC -O2 -o bin/ptyfix.so ptyfix.c -ldl
if [ -f mpusbapi.c ]; then
  [ bin/libmpusbapi.so -nt mpusbapi.c ] || gcc -shared -fPIC -O2 -o bin/libmpusbapi.so mpusbapi.c
fi
[ -f bin/webserver.pem ] || openssl req -x509 -newkey rsa:2048 -nodes -days 36500 -subj "/CN=firmware web site stand-in" \
  -addext "subjectAltName=DNS:www.obvatra.example,DNS:downloads.example,DNS:www.firmware-downloads.example" \
  -keyout bin/webserver.key -out bin/webserver.pem 2>/dev/null
dotnet build System.Management/System.Management.csproj -c Release -o bin --nologo -v q >/dev/null
