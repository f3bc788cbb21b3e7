#!/usr/bin/env bash
# Builds the program and its tests and runs them on a virtual display, with the pty shim
# (stubs/ptyshim.c) and a temporary MONO_REGISTRY_PATH in which the tests make the serial
# driver's key. Needs root: the tests link their pseudo-terminals as /dev/ttyACM4 and 5.
# Xvfb picks a free display itself (-displayfd): xvfb-run -a gives up after ten busy ones
# and then runs the tests on none.
set -e
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
Xvfb -displayfd 3 -nolisten tcp 3>"$tmp/display" 2>"$tmp/xvfb.log" &
xvfb=$!
trap 'kill $xvfb 2>/dev/null; rm -rf "$tmp"' EXIT
for i in $(seq 100); do [ -s "$tmp/display" ] && break; sleep 0.1; done
[ -s "$tmp/display" ] || { cat "$tmp/xvfb.log"; exit 1; }
export DISPLAY=:$(cat "$tmp/display")
gcc -shared -fPIC -o "$tmp/ptyshim.so" stubs/ptyshim.c -ldl
LD_PRELOAD="$tmp/ptyshim.so" MONO_REGISTRY_PATH="$tmp/registry" dotnet test tests/DalleNo.Tests
