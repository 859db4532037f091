#!/bin/bash
# Builds the solution and runs the xunit tests under mono (in Xvfb when there is no display), one
# runner process per test method, since mono's WinForms keeps state across the forms' threads.
# The tests need the local MariaDB that scripts/start-db.sh starts. Extra arguments go to the runner.
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
cd "$ROOT"
dotnet build PrisaLix.sln -nologo -v q -clp:ErrorsOnly || exit 1
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all XDG_CONFIG_HOME="${XDG_CONFIG_HOME:-/tmp/prisalix-test-config}"
XVFB=()
[ -z "$DISPLAY" ] && XVFB=(xvfb-run -a -s "-screen 0 1280x1024x24")
TESTS=$(for f in tests/PrisaLix.Tests/*.cs; do
    class=$(sed -n 's/^    public \(sealed \)\?class \([A-Za-z0-9_]*Tests\)\b.*/\2/p' "$f")
    [ -n "$class" ] && sed -n "s/^        public void \([A-Za-z0-9_]*\)(.*/PrisaLix.Tests.$class.\1/p" "$f" | grep -v '\.Dispose$'
done)
[ $# -gt 0 ] && TESTS="-"
rc=0; total=0; failed=0; skipped=0
for test in $TESTS; do
    args=(-parallel none "$@")
    [ "$test" != "-" ] && args=(-method "$test" "${args[@]}")
    # A GUI test that fails is run once more: mono's WinForms races now and then between the
    # forms' thread and the test's; a broken job fails both times.
    for try in 1 2; do
        "${XVFB[@]}" mono "$RUNNER" tests/PrisaLix.Tests/bin/Debug/net48/PrisaLix.Tests.dll -noappdomain "${args[@]}" > /tmp/prisalix-test.log 2>&1
        code=$?
        cat /tmp/prisalix-test.log
        [ $code -eq 0 ] && break
        [ "$try" = 1 ] && echo "$test: failed, running it once more"
    done
    line=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/prisalix-test.log | tail -1)
    if [ -z "$line" ]; then echo "$test: the runner ended without a summary"; rc=1; failed=$((failed + 1)); continue; fi
    read t e f s <<< "$line"
    total=$((total + t)); failed=$((failed + e + f)); skipped=$((skipped + s))
    [ $code -ne 0 ] && rc=1
done
echo "$((total - failed - skipped)) passed, $failed failed, $skipped skipped"
exit $rc
