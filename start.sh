#!/usr/bin/env bash
# Ræsir Dómabækur II: gagnagrunnana (db/uppsetning.sh), smíðina og forritið undir Mono,
# í xvfb-run þar sem enginn skjár er.
set -e
cd "$(dirname "$0")"
bash db/uppsetning.sh
dotnet build src -c Release -v quiet -nologo
cd src/bin/Release/net48
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
  exec mono Dómabækur_II.exe
else
  exec xvfb-run -a mono Dómabækur_II.exe
fi
