#!/usr/bin/env bash
# Builds the stand-ins' native part: the LD_PRELOAD library that lets Mono open a pseudo-terminal.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o ptyioctl.so ptyioctl.c -ldl
