#!/bin/bash
# Starts HDL Visualizer under Mono (building it first if needed).
# The program looks for its tools at "<current directory minus 9 characters>lib\...", i.e. it
# expects to run in <base>/bin/Debug with the tools under <base>/lib. This script lays out
# run/bin/Debug and run/lib, whose ghdl.exe, iverilog.exe, vvp.exe and gtkwave.exe hand on to
# Debian's ghdl, iverilog, vvp and gtkwave. MONO_IOMAP=all lets the code's backslash paths work.
# "start.sh --layout" only lays out run/ (the tests use it).
set -e
root="$(cd "$(dirname "$0")" && pwd)"
base="$root/run"
mkdir -p "$base/bin/Debug" "$base/lib/ghdl/bin" "$base/lib/iverilog/bin"
# Scripts rather than links: GHDL finds its libraries from the path it was started by.
for tool in ghdl/bin/ghdl iverilog/bin/iverilog iverilog/bin/vvp iverilog/bin/gtkwave; do
    rm -f "$base/lib/$tool.exe"
    printf '#!/bin/sh\nexec %s "$@"\n' "$(command -v "${tool##*/}")" > "$base/lib/$tool.exe"
    chmod +x "$base/lib/$tool.exe"
done
[ "$1" = "--layout" ] && exit 0
exe="$root/src/HDLVisualizer/bin/Debug/net48/HDLVisualizer.exe"
[ -f "$exe" ] || dotnet build "$root/HDLVisualizer.slnx" -nologo -v q
cd "$base/bin/Debug"
MONO_IOMAP=all exec mono "$exe"
