#!/usr/bin/env bash
# Starts the program: builds it, starts the SQL Server stand-in on 127.0.0.1:1433 (database file data/HealthMiniApp.db)
# when nothing listens there yet, then runs the program on Mono.
set -eu
cd "$(dirname "$0")"
dotnet build src/HealthMiniApp.csproj -c Release -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -c Release -nologo -v q
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  mkdir -p data
  dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll 1433 data/HealthMiniApp.db src/Database/HealthMiniApp.sql > data/server.log 2>&1 &
  for i in $(seq 1 100); do grep -q listening data/server.log && break; sleep 0.2; done
fi
MONO_IOMAP=all exec mono src/bin/Release/net48/HealthMiniApp.exe
