#!/usr/bin/env bash
# Starts the server stand-in on 127.0.0.1:8080 and the program against it (under xvfb-run where there is no display).
cd "$(dirname "$0")"
[ -f bin/RALDAREN.WinFramework.Main.exe ] || dotnet build ClothingERP.slnx -nologo -v q || exit 1
mono bin/ErpServer.exe 8080 &
server=$!
trap 'kill $server' EXIT
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
  xvfb-run -a -s "-screen 0 1280x1024x24" mono bin/RALDAREN.WinFramework.Main.exe
else
  mono bin/RALDAREN.WinFramework.Main.exe
fi
