#!/bin/bash
# Builds every project and runs all tests under Mono with a virtual X display.
set -u
cd "$(dirname "$0")"
xvfb-run -a dotnet test DeviceManager.slnx
