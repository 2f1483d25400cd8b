#!/usr/bin/env bash
# Builds the program and its tests, starts the stand-in of stubs/ and runs the tests under Mono
# and Xvfb. Ends with a line 'N passed, N failed'.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
port=${SEIGA_STUB_PORT:-18080}
dotnet build "$top/tests/nico_seiga.Tests/nico_seiga.Tests.csproj" -nologo -v q
stub=$(bash "$top/stubs/start_stub.sh" "$port")
trap 'kill "$stub"' EXIT
out="$top/tests/nico_seiga.Tests/bin/Debug/net48"
console="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export http_proxy="http://127.0.0.1:$port" MONO_IOMAP=all
set +e
xvfb-run -a mono "$console" "$out/nico_seiga.Tests.dll" -parallel none -noshadow | tee "${TMPDIR:-/tmp}/nico_seiga_tests.log"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "${TMPDIR:-/tmp}/nico_seiga_tests.log" | tail -1)
total=$(echo "$summary" | sed 's/Total: \([0-9]*\).*/\1/')
errors=$(echo "$summary" | sed 's/.*Errors: \([0-9]*\).*/\1/')
failed=$(echo "$summary" | sed 's/.*Failed: \([0-9]*\).*/\1/')
skipped=$(echo "$summary" | sed 's/.*Skipped: \([0-9]*\).*/\1/')
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
exit "$rc"
