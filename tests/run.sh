#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono inside Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/FuelCalc.Tests/FuelCalc.Tests.csproj -nologo -v q
cd tests/FuelCalc.Tests/bin/Debug/net48
# A fresh HOME keeps the program's user folder (Documents/FuelCalc) of the tests apart.
HOME="$(mktemp -d)" MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1200x24" mono xunit.console.exe FuelCalc.Tests.dll -noappdomain "$@"
