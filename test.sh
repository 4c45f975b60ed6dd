#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, loads the schema, builds everything and runs the tests under Mono.
set -uo pipefail
cd "$(dirname "$0")"
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v openbox >/dev/null || need="$need openbox"
[ -x /usr/lib/postgresql/15/bin/postgres ] || need="$need postgresql"
[ -d /usr/share/fonts/opentype/urw-base35 ] || need="$need fonts-urw-base35"
command -v xcalc >/dev/null || need="$need x11-apps"
command -v cupsd >/dev/null || need="$need cups"
[ -e /usr/lib/cups/backend/cups-pdf ] || need="$need printer-driver-cups-pdf"
if [ -n "$need" ]; then
	apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends $need >/dev/null || exit 1
fi
# a printer for the prints: the PDF printer that the README sets up
pgrep -x cupsd >/dev/null || service cups start >/dev/null || exit 1
lpstat -p PDF >/dev/null 2>&1 || { lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_noopt.ppd -E 2>/dev/null && lpadmin -d PDF; } || exit 1
pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null || exit 1
su postgres -c "psql -q -c \"alter user postgres password '${PGPASSWORD:-postgres}'\"" || exit 1
bash 004_Obnolix/db/load.sh || exit 1
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
out=$(mktemp)
# under a window manager, as the program runs (Mono raises a form's Activated only under one)
LANG=el_GR.UTF-8 MONO_IOMAP=all timeout 1500 xvfb-run -a sh -c "openbox & exec mono $runner tests/bin/Debug/Tests.dll -noshadow" 2>&1 | tee "$out"
total=$(grep -oE "Total: [0-9]+" "$out" | tail -1 | grep -oE "[0-9]+")
failed=$(( $(grep -oE "Failed: [0-9]+" "$out" | tail -1 | grep -oE "[0-9]+" || echo 0) + $(grep -oE "Errors: [0-9]+" "$out" | tail -1 | grep -oE "[0-9]+" || echo 0) ))
total=${total:-0}
echo "$((total - failed)) passed, $failed failed"
[ "$total" -gt 0 ] && [ "$failed" -eq 0 ]
