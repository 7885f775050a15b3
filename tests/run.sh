#!/usr/bin/env bash
# Builds the whole solution and runs the xunit tests under Mono (with a virtual screen where there is none).
# Prints the runner's summary as a closing "N passed, N failed" line; exits non-zero when the build or a test fails.
set -o pipefail
cd "$(dirname "$0")/.."
dotnet build ClothingERP.slnx -nologo -v q || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
cmd=(mono "$runner" bin/ERP.Tests.dll -noshadow -parallel none)
if [ -z "$DISPLAY" ] && command -v xvfb-run >/dev/null; then cmd=(xvfb-run -a -s "-screen 0 1280x1024x24" "${cmd[@]}"); fi
log=$(mktemp); trap 'rm -f "$log"' EXIT
"${cmd[@]}" 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
line=$(grep -E "Total: [0-9]+" "$log" | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$line"); failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$line")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$line"); skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$line")
if [ -z "$line" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
exit $rc
