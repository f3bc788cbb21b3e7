#!/usr/bin/env bash
# Starts the program with the ESC stand-in: builds the pty shim, makes the serial driver's
# registry key in a temporary MONO_REGISTRY_PATH, starts esc_stub.py with the model given
# (default "Air 3-16S", further arguments go to the stand-in) and runs the built program.
# Build first with the README's command. Needs root for the /dev/ttyACM0 link.
set -e
here=$(cd "$(dirname "$0")" && pwd)
tmp=$(mktemp -d)
gcc -shared -fPIC -o "$tmp/ptyshim.so" "$here/ptyshim.c" -ldl
mkdir -p "$tmp/registry/LocalMachine/hardware/devicemap/serialcomm"
python3 "$here/esc_stub.py" "${@:-Air 3-16S}" &
stub=$!
trap 'kill $stub 2>/dev/null; rm -rf "$tmp"' EXIT
sleep 1
LD_PRELOAD="$tmp/ptyshim.so" MONO_REGISTRY_PATH="$tmp/registry" mono "$here/../src/bin/Debug/net48/DalleNo.exe"
