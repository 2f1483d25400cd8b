#!/usr/bin/env bash
# Builds the program, starts the stand-in of stubs/ and starts the program from its output
# folder against it (under Xvfb when there is no screen).
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
port=${SEIGA_STUB_PORT:-18080}
dotnet build "$top/src/nico_seiga.csproj" -nologo -v q
stub=$(bash "$top/stubs/start_stub.sh" "$port")
trap 'kill "$stub"' EXIT
cd "$top/src/bin/Debug/net48"
# XIM off: typing under Xvfb otherwise crashes Mono's X11 keyboard code.
export http_proxy="http://127.0.0.1:$port" MONO_IOMAP=all MONO_WINFORMS_XIM_STYLE=disabled
if [ -n "${DISPLAY:-}" ]; then
    mono ニコニコ静画ダウンローダ.exe
else
    xvfb-run -a mono ニコニコ静画ダウンローダ.exe
fi
