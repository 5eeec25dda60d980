#!/usr/bin/env bash
# Builds the whole solution and runs the xunit tests under Mono (net48 console runner) in Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Velneto.LorsaTix.sln -v q -nologo
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
status=0
xvfb-run -a mono "$runner" tests/Velneto.LorsaTix.Tests/bin/Debug/Velneto.LorsaTix.Tests.dll \
    -noshadow -xml tests/Velneto.LorsaTix.Tests/bin/Debug/results.xml "$@" || status=$?
python3 - tests/Velneto.LorsaTix.Tests/bin/Debug/results.xml <<'PY' || true
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
