#!/usr/bin/env bash
# Builds the native stand-ins into stubs/bin: the pty shim, the user32 stand-in and the module.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/libptyshim.so ptyshim.c -ldl
gcc -shared -fPIC -O2 -o bin/libuser32.so user32.c -lX11 -lXtst
gcc -O2 -o bin/scanner-module scanner-module.c -lX11
