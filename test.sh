#!/usr/bin/env bash
# Builds everything and runs the tests under Xvfb against the test database basv1010_test
# (recreated by the tests through db/setup.sh).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build BASV1010.slnx -v q -nologo
db/setup.sh >/dev/null
export MONO_IOMAP=all
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
xvfb-run -a -s "-screen 0 1400x1000x24" mono "$runner" bin/BASV1010.Tests.dll -parallel none "$@"
