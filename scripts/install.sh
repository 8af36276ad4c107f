#!/usr/bin/env bash
# Installs what the site needs on Debian: Mono with System.Web.Mvc 3.0 and System.Data.Entity 4.0,
# fastcgi-mono-server4 and nginx to serve it, PostgreSQL 15 for its database, curl for the scripts.
# The .NET SDK (dotnet) builds the projects; NuGet restore brings Npgsql, EntityFramework and xunit.
set -euo pipefail
packages="mono-complete libmono-system-web-mvc3.0-cil libmono-system-data-entity4.0-cil mono-fastcgi-server4 nginx-light postgresql-15 curl"
missing=""
for p in $packages; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
command -v dotnet >/dev/null || { echo "install.sh: the .NET SDK (dotnet) is needed to build" >&2; exit 1; }
