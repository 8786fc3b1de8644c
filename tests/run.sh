#!/usr/bin/env bash
# Builds everything, starts the private database and runs the NUnit tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Core.IxvoZa.Client.sln -nologo -v q
bash db/start.sh
export MONO_IOMAP=all LANG=zh_CN.UTF-8
out=tests/bin/Debug/net48
set +e
timeout 2400 xvfb-run -a mono ~/.nuget/packages/nunit.consolerunner/3.22.0/tools/nunit3-console.exe "$out/Tests.dll" --workers=1 \
    --inprocess --noheader --labels=Before --result=tests/TestResult.xml "$@"
rc=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as E
r = E.parse("tests/TestResult.xml").getroot()
print(f"{r.get('passed')} passed, {r.get('failed')} failed")
PY
exit $rc
