#!/bin/bash
# Builds the solution and runs the xunit tests under mono (in Xvfb when there is no display).
# The tests need the local MariaDB that scripts/start-db.sh starts.
set -o pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
cd "$ROOT"
dotnet build PrisaLix.sln -nologo -v q -clp:ErrorsOnly || exit 1
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all XDG_CONFIG_HOME="${XDG_CONFIG_HOME:-/tmp/prisalix-test-config}"
RUN=(mono "$RUNNER" tests/PrisaLix.Tests/bin/Debug/net48/PrisaLix.Tests.dll -noappdomain -parallel none "$@")
[ -z "$DISPLAY" ] && RUN=(xvfb-run -a -s "-screen 0 1280x1024x24" "${RUN[@]}")
"${RUN[@]}" 2>&1 | tee /tmp/prisalix-test.log
rc=$?
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/prisalix-test.log | tail -1 |
    { read t e f s && echo "$((t - e - f - s)) passed, $((e + f)) failed, $s skipped"; }
exit $rc
