#!/usr/bin/env bash
# Builds the program and its tests and runs them under a virtual display, with the pty shim
# (stubs/ptyshim.c) and a temporary MONO_REGISTRY_PATH in which the tests make the serial
# driver's key. Needs root: the tests link their pseudo-terminals as /dev/ttyACM4 and 5.
set -e
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT
gcc -shared -fPIC -o "$tmp/ptyshim.so" stubs/ptyshim.c -ldl
LD_PRELOAD="$tmp/ptyshim.so" MONO_REGISTRY_PATH="$tmp/registry" xvfb-run -a dotnet test tests/DalleNo.Tests
