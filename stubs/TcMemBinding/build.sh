#!/usr/bin/env bash
# Builds the stand-in for the native model event manager binding (tcmembinding.c) as libtcmembinding.so beside it.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -o libtcmembinding.so tcmembinding.c
