#!/usr/bin/env bash
# Builds the whole solution and runs the xunit tests under Mono (net48 console runner) in Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Velneto.LorsaTix.sln -v q -nologo
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
results=tests/Velneto.LorsaTix.Tests/bin/Debug/results.xml
rm -f "$results"
status=0
# Mono can hang on exit after the run has written its results; timeout ends it, and the results decide.
xvfb-run -a timeout -k 10 600 mono "$runner" tests/Velneto.LorsaTix.Tests/bin/Debug/Velneto.LorsaTix.Tests.dll \
    -noshadow -xml "$results" "$@" || status=$?
python3 - "$results" "$status" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
if sys.argv[2] in ("124", "137") and a.get('failed') == a.get('errors') == "0":
    print("the runner did not exit after the run; ended by timeout")
    sys.exit(0)
sys.exit(int(sys.argv[2]))
PY
