#!/usr/bin/env bash
# Builds the site, starts its PostgreSQL cluster (a new one gets the schema) and serves the site
# on http://127.0.0.1:8080/ until stopped with Ctrl-C; then stops what it started.
set -euo pipefail
source "$(dirname "$0")/common.sh"
bash "$root/scripts/install.sh"
build "$root/src/PresentationMVC/PresentationMVC.csproj"
start_postgres "${TMPDIR:-/tmp}/selravel-postgres-5433" 5433
serve_site "$root/src/PresentationMVC" "${TMPDIR:-/tmp}/selravel-site-8080" 8080 9000
echo "Serving http://127.0.0.1:8080/Estate - Ctrl-C stops it."
wait "${pids[0]}"
