#!/bin/bash
# Builds everything and runs all tests under Mono (with a virtual display for the WinForms parts).
set -o pipefail
cd "$(dirname "$0")/.."
dotnet build HDLVisualizer.slnx -nologo -v q || exit 1
out=tests/HDLVisualizer.Tests/bin/Debug/net48
bash start.sh --layout
export MONO_IOMAP=all
# Its own home, so no file dialog folder remembered by an earlier run or by hand reaches the tests.
home=$(mktemp -d)
HOME=$home xvfb-run -a mono "$out/runner/xunit.console.exe" "$out/HDLVisualizer.Tests.dll" -parallel none -noshadow -xml "$out/results.xml"
rc=$?
rm -rf "$home"
if [ -f "$out/results.xml" ]; then
    python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {int(a.get('skipped'))} skipped")
PY
fi
exit $rc
