#!/usr/bin/env bash
# Builds the solution and runs its tests under Mono and Xvfb; prints 'N passed, N failed'.
set -uo pipefail
cd "$(dirname "$0")"
# The program is written for the UK (dd/mm/yyyy, holding numbers): run it in its users' culture.
export MONO_IOMAP=all LANG=en_GB.UTF-8
log=$(mktemp)
dotnet build RalveLia.sln 2>&1 | grep -E "error|Warn|Error|->" ; [ "${PIPESTATUS[0]}" -eq 0 ] || { echo "build failed"; exit 1; }
# The tests keep their settings, logs and licence state in folders of their own, not the user's.
scratch=$(mktemp -d)
# A test that hangs is named and ended after 10 minutes (blame), the windows then open listed first; the run ends within 45 minutes.
XDG_CONFIG_HOME="$scratch/config" XDG_DATA_HOME="$scratch/data" MONO_REGISTRY_PATH="$scratch/registry" \
  xvfb-run -a bash -c 'while sleep 60; do [ -n "$(find "$0" -mmin -8)" ] || { echo "no test ended for 8 minutes; windows open:"; xwininfo -root -tree | grep -F "\"" | grep -vF "has no name"; sleep 600; }; done &
    timeout 2700 dotnet test RalveLia.sln --no-build --blame-hang --blame-hang-dump-type none --blame-hang-timeout 10m --logger "console;verbosity=normal"; rc=$?; kill $!; exit $rc' "$log" 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
passed=$(grep -oE 'Passed: +[0-9]+' "$log" | grep -oE '[0-9]+' | awk '{s+=$1} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' "$log" | grep -oE '[0-9]+' | awk '{s+=$1} END {print s+0}')
echo "tests: $passed passed, $failed failed"
aborted=$(grep -c "Test Run Aborted" "$log")
rm -rf "$log" "$scratch"
[ "$rc" -eq 0 ] && [ "$aborted" -eq 0 ] && [ "$passed" -gt 0 ] && [ "$failed" -eq 0 ]
