#!/usr/bin/env python3
"""Stand-in for the network hosts the Device Manager talks to and that can't be had here: the devices'
web API, the access panels, the network switches, the intrusion panels, the firmware server and the
DDNS service. Each module of this folder listed in MODULES starts its own servers and responders on
loopback addresses (127.0.0.x) from start(); this program starts them all and runs until it is killed.
Usage: python3 stubs/standin/standin.py [module ...]   (no module: all of MODULES)"""
import importlib
import os
import sys
import threading

MODULES = [
    "cloud",
    "isapi",
    "switch",
    "intrusion",
    "truportal",
]

if __name__ == "__main__":
    sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
    for name in sys.argv[1:] or MODULES:
        importlib.import_module(name).start()
    print("stand-in ready", flush=True)
    threading.Event().wait()
