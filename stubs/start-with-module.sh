#!/usr/bin/env bash
# Starts the program with a stand-in scanner module (stubs/scanner-module.c) plugged in:
#     stubs/start-with-module.sh KIND [keyboard]     (KIND: 2D, 1D, CCD or 2.4G)
# Builds the native stand-ins and the program, then runs both in the program's folder
# (src/bin/Debug/net48, where the module puts its link COMn and its log COMn.log), with the pty
# shim preloaded and the user32 stand-in on the library path. The module unplugs when the
# program ends.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/stubs/build.sh"
dotnet build "$root/src" -nologo -v q
cd "$root/src/bin/Debug/net48"
"$root/stubs/bin/scanner-module" "$@" &
module=$!
trap 'kill $module 2>/dev/null' EXIT
PATH="$root/stubs:$PATH" LD_PRELOAD="$root/stubs/bin/libptyshim.so" LD_LIBRARY_PATH="$root/stubs/bin" mono QRcode_Barcode_Tool.exe
