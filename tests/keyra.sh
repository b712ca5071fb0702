#!/usr/bin/env bash
# Smíðar allt og keyrir prófin: xunit undir Mono, í xvfb-run, eitt próf í einu.
set -e
cd "$(dirname "$0")/.."
bash db/uppsetning.sh
dotnet build tests -c Release -v quiet -nologo
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd tests/bin/Release/net48
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" Dómabækur_II.Tests.dll -parallel none "$@"
