#!/usr/bin/env bash
# Installs what is missing (mono, Xvfb), builds the program and its tests, and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash .ci/install.sh
dotnet build tests/Talrafen.Tests -c Release -nologo
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe | head -n 1)
xvfb-run -a mono "$runner" tests/Talrafen.Tests/bin/Release/net48/Talrafen.Tests.dll -noshadow "$@"
