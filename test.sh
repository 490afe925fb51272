#!/bin/bash
# Builds every project and runs all tests under Mono with a virtual X display, with the network
# stand-ins (stubs/standin) running on loopback addresses.
set -u
cd "$(dirname "$0")"
python3 stubs/standin/standin.py > stubs/standin/standin.log 2>&1 &
standin=$!
trap 'kill $standin 2>/dev/null' EXIT
# The tests run many of the program's waiting jobs (firmware upgrade and restore wait 30 s and more on
# pool threads) in one process. Mono's thread pool starts with one worker per CPU and adds more only
# slowly, so later tests' workers would queue behind them: a larger minimum per CPU.
export MONO_THREADS_PER_CPU=25
dotnet build DeviceManager.slnx || exit 1
xvfb-run -a dotnet test DeviceManager.slnx
