#!/usr/bin/env bash
# Builds the whole solution and runs every test assembly with the xunit console runner under
# Mono, inside a virtual X display (the WinForms tests open real windows).
set -eu
cd "$(dirname "$0")/.."
dotnet build PellaRex.slnx -c Release -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" tests/*/bin/Release/net48/*.Tests.dll -parallel none -noshadow
