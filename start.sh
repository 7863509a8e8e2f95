#!/usr/bin/env bash
# Builds Galnelin, starts the local PostgreSQL with db/ loaded unless allasdb already answers there,
# and starts the program (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Galnelin.slnx -nologo -v q
psql -h 127.0.0.1 -U postgres -d allasdb -Atc 'select 1' >/dev/null 2>&1 || .ci/db
cd src/bin/Debug
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono Galnelin.exe; else exec xvfb-run -a mono Galnelin.exe; fi
