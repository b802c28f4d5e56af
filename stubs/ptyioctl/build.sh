#!/usr/bin/env bash
# Builds the LD_PRELOAD library that lets Mono's SerialPort open a socat pty (see ptyioctl.c).
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o libptyioctl.so ptyioctl.c -ldl
