#!/bin/bash
# Builds the stand-ins into stubs/bin: the pty modem-line fix, the MPUSB bootloader library and
# the System.Management (WMI) stand-in. Called by tests/run and stubs/start.
set -e
cd "$(dirname "$0")"
mkdir -p bin
[ bin/ptyfix.so -nt ptyfix.c ] || gcc -shared -fPIC -O2 -o bin/ptyfix.so ptyfix.c -ldl
if [ -f mpusbapi.c ]; then
  [ bin/libmpusbapi.so -nt mpusbapi.c ] || gcc -shared -fPIC -O2 -o bin/libmpusbapi.so mpusbapi.c
fi
dotnet build System.Management/System.Management.csproj -c Release -o bin --nologo -v q >/dev/null
