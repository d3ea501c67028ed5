#!/bin/bash
# Starts the module stand-in and the tool together in a network namespace of their own (only
# loopback up), where the PC is 127.0.0.1 and the module 127.0.0.2. The stand-in stops when the
# tool closes. Run as root, under X.
set -e
cd "$(dirname "$0")/.."
dotnet build src/FieldbusParamTool.csproj
dotnet build stubs/ModuleStub.csproj
ns=fieldbus
ip netns add $ns 2>/dev/null || true
ip netns exec $ns ip link set lo up
export FIELDBUS_MODULE_IP=127.0.0.2 FONTCONFIG_FILE="$PWD/stubs/fonts.conf"
ip netns exec $ns mono stubs/bin/Debug/net48/ModuleStub.exe &
stub=$!
trap 'kill $stub' EXIT
ip netns exec $ns mono src/bin/Debug/net48/FieldbusParamTool.exe
