#!/bin/bash
# Builds the solution and runs the xunit tests under mono (in Xvfb when there is no display), one
# runner process per test class, since mono's WinForms keeps state across the forms' threads.
# The tests need the local MariaDB that scripts/start-db.sh starts. Extra arguments go to the runner.
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
cd "$ROOT"
dotnet build PrisaLix.sln -nologo -v q -clp:ErrorsOnly || exit 1
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all XDG_CONFIG_HOME="${XDG_CONFIG_HOME:-/tmp/prisalix-test-config}"
XVFB=()
[ -z "$DISPLAY" ] && XVFB=(xvfb-run -a -s "-screen 0 1280x1024x24")
CLASSES=$(sed -n 's/^ *public \(sealed \)\?class \([A-Za-z]*Tests\)\b.*/\2/p' tests/PrisaLix.Tests/*.cs)
[ $# -gt 0 ] && CLASSES="-"
rc=0; total=0; failed=0; skipped=0
for class in $CLASSES; do
    args=(-parallel none "$@")
    [ "$class" != "-" ] && args=(-class "PrisaLix.Tests.$class" "${args[@]}")
    "${XVFB[@]}" mono "$RUNNER" tests/PrisaLix.Tests/bin/Debug/net48/PrisaLix.Tests.dll -noappdomain "${args[@]}" > /tmp/prisalix-test.log 2>&1
    code=$?
    cat /tmp/prisalix-test.log
    line=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/prisalix-test.log | tail -1)
    if [ -z "$line" ]; then echo "$class: the runner ended without a summary"; rc=1; failed=$((failed + 1)); continue; fi
    read t e f s <<< "$line"
    total=$((total + t)); failed=$((failed + e + f)); skipped=$((skipped + s))
    [ $code -ne 0 ] && rc=1
done
echo "$((total - failed - skipped)) passed, $failed failed, $skipped skipped"
exit $rc
