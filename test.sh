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
XDG_CONFIG_HOME="$scratch/config" XDG_DATA_HOME="$scratch/data" MONO_REGISTRY_PATH="$scratch/registry" \
  xvfb-run -a dotnet test RalveLia.sln --no-build 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
passed=$(grep -oE 'Passed: +[0-9]+' "$log" | grep -oE '[0-9]+' | awk '{s+=$1} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' "$log" | grep -oE '[0-9]+' | awk '{s+=$1} END {print s+0}')
echo "tests: $passed passed, $failed failed"
aborted=$(grep -c "Test Run Aborted" "$log")
rm -rf "$log" "$scratch"
[ "$rc" -eq 0 ] && [ "$aborted" -eq 0 ] && [ "$passed" -gt 0 ] && [ "$failed" -eq 0 ]
