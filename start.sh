#!/usr/bin/env bash
# Starts UctoDSWin2 against the stand-ins (stubs/), with the sample parameters or the given file:
#   ./start.sh [parameters.xml]
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
params=$(realpath -m "${1:-$root/stubs/sample/UctoDS2.xml}")
bash "$root/stubs/standin.sh"
dotnet build "$root/src/UctoDSWin2.csproj" -nologo -v q
out="$root/src/bin/Debug/net48"
cp "$root/stubs/sample/faktura.txt" "$out/"
rm -f "$out/UctoDS2.xml" "$out/UctoDSWin2.exe.config"
# Mono reads <exe>.config and ignores APP_CONFIG_FILE, so that name leads to UctoDS2.xml. Without
# the parameters file there is no link either, so the program's own check reports the lack.
if [ -f "$params" ]; then
  cp "$params" "$out/UctoDS2.xml"
  ln -s UctoDS2.xml "$out/UctoDSWin2.exe.config"
fi
cd "$out"
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then mono UctoDSWin2.exe; else xvfb-run -a mono UctoDSWin2.exe; fi
