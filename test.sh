#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (a virtual display for the tests that open windows),
# in the German culture the program is made for.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build DueFormulareRW.sln -nologo -v q -m:1
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
cd bin
LANG=de_DE.UTF-8 MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x900x24" \
  mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Torderel.Tool.UStVa.Tests.dll -noshadow -parallel none "$@"
