#!/usr/bin/env bash
# Builds the site and the tests, starts a new PostgreSQL cluster and the site on ports of their own,
# runs the xunit tests under Mono against the site, stops what it started, and prints
# "N passed, N failed" from xunit's own result. Exits non-zero on any failure.
set -euo pipefail
source "$(dirname "$0")/common.sh"
bash "$root/scripts/install.sh"
build "$root/src/PresentationMVC/PresentationMVC.csproj"
build "$root/tests/PresentationMVC.Tests/PresentationMVC.Tests.csproj"

work=$(mktemp -d)
chmod 755 "$work"
status=1
# A passing run leaves nothing behind; a failing one keeps its logs and database in $work.
trap 'stop_all; [ "$status" != 0 ] || rm -rf "$work"' EXIT
# The site as built, pointed at this run's database.
mkdir "$work/site"
cp -r "$root/src/PresentationMVC/bin" "$root/src/PresentationMVC/Views" "$root/src/PresentationMVC/Global.asax" "$work/site/"
sed 's/Port=5433;/Port=5434;/' "$root/src/PresentationMVC/Web.config" >"$work/site/Web.config"
start_postgres "$work/postgres" 5434
serve_site "$work/site" "$work/run" 8081 9001

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
status=0
ESTATE_SITE_URL=http://127.0.0.1:8081/ mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  "$root/tests/PresentationMVC.Tests/bin/Debug/net48/PresentationMVC.Tests.dll" -xml "$work/results.xml" || status=$?

summary=$(grep -o '<assembly [^>]*>' "$work/results.xml" 2>/dev/null || true)
passed=$(sed -n 's/.* passed="\([0-9]*\)".*/\1/p' <<<"$summary")
failed=$(sed -n 's/.* failed="\([0-9]*\)".*/\1/p' <<<"$summary")
if [ -z "$passed" ]; then
  echo "no xunit result; see $work" >&2
  status=1
  exit 1
fi
echo "$passed passed, $failed failed"
exit "$status"
