#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, and runs the tests under Mono with the xunit
# console runner (copied beside the tests by the build, so that Application.StartupPath is the
# test folder). The tests start the gateway stand-in themselves on the port that http_proxy names.
set -eu
cd "$(dirname "$0")"
dotnet build SMSWidget.Tests.csproj -nologo -v q
cd bin/Debug/net48
export MONO_IOMAP=all DISPLAY="${DISPLAY:-:99}" http_proxy="${http_proxy:-http://127.0.0.1:18080}"
mono xunit.console.exe SMSWidget.Tests.dll "$@"
