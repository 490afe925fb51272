#!/bin/bash
# Builds every project and runs all tests under Mono with a virtual X display, with the network
# stand-ins (stubs/standin) running on loopback addresses.
set -u
cd "$(dirname "$0")"
python3 stubs/standin/standin.py > stubs/standin/standin.log 2>&1 &
standin=$!
trap 'kill $standin 2>/dev/null' EXIT
xvfb-run -a dotnet test DeviceManager.slnx
