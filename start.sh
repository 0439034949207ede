#!/usr/bin/env bash
# Starts the program: ./start.sh [SCREEN_ID] (BASV1010 by default). Builds when needed and
# starts PostgreSQL through db/setup.sh. Without a display it runs under xvfb-run.
set -euo pipefail
cd "$(dirname "$0")"
[ -f bin/BASV1010.exe ] || dotnet build BASV1010.slnx -v q -nologo >/dev/null
db/setup.sh
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono bin/BASV1010.exe "$@"; else exec xvfb-run -a mono bin/BASV1010.exe "$@"; fi
