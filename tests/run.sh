#!/bin/bash
# Builds the tool, the module stand-in and the tests, then runs the tests in a network namespace of
# their own with only loopback up, where the PC is 127.0.0.1 and the module stand-in 127.0.0.2.
# Run as root, under X (DISPLAY set).
set -e
cd "$(dirname "$0")/.."
dotnet build tests/FieldbusParamTool.Tests.csproj
ns=fieldbus-test
ip netns add $ns 2>/dev/null || true
ip netns exec $ns ip link set lo up
FIELDBUS_MODULE_IP=127.0.0.2 ip netns exec $ns dotnet test tests/FieldbusParamTool.Tests.csproj --no-build "$@"
