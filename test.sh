#!/usr/bin/env bash
# Builds the solution and runs all tests on this machine: installs what is missing (as root),
# starts Xvfb where no display is set, and starts the database stand-in with the schema.
set -euo pipefail
cd "$(dirname "$0")"
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v Xvfb >/dev/null || need+=(xvfb)
command -v mariadbd >/dev/null || need+=(mariadb-server)
fc-list 2>/dev/null | grep -q Loma || need+=(fonts-thai-tlwg)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 2
fi
bash stubs/start-db.sh
dotnet test transcript_all.slnx
