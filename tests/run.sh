#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests; starts the SQL Server stand-in on a free port with a
# fresh database file; runs the tests under Mono inside Xvfb; stops the stand-in; ends with "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build stubs/SqlServer/SqlServer.csproj -c Release -nologo -v q || exit 1
dotnet build tests/HealthMiniApp.Tests/HealthMiniApp.Tests.csproj -c Release -nologo -v q || exit 1

work=$(mktemp -d)
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll "$port" "$work/HealthMiniApp.db" src/Database/HealthMiniApp.sql > "$work/server.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -rf "$work"' EXIT
for i in $(seq 1 100); do grep -q listening "$work/server.log" && break; sleep 0.2; done

runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)
export HEALTHMINIAPP_TEST_PORT=$port MONO_IOMAP=all HOME="$work"
xvfb-run -a -s "-screen 0 1366x768x24" mono "$runner/xunit.console.exe" \
  tests/HealthMiniApp.Tests/bin/Release/net48/HealthMiniApp.Tests.dll -parallel none -noshadow -xml "$work/results.xml" "$@"
code=$?
passed=$(grep -o 'passed="[0-9]*"' "$work/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$work/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
echo "${passed:-0} passed, ${failed:-1} failed"
[ "$code" -eq 0 ] && [ "${failed:-1}" -eq 0 ] && [ "${passed:-0}" -gt 0 ]
