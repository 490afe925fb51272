"""Stand-in for the intrusion panels (the UltraSync driver's discovery): each panel of PANELS answers
the ASCII probe broadcast to UDP port 30303 with three lines, its model, its MAC (hex groups without
leading zeros, as the panels print it) and its ID line with the serial number. Addresses
127.0.0.40-49."""
from switch import udp_responder

PROBE = b"Discovery: Who is out there?"
PANELS = [
    dict(address="127.0.0.40", model="XGEN", mac="00:1a:b2:03:c4:40", serial="40100200", unit=1),
    dict(address="127.0.0.41", model="XGENLITE", mac="00:1a:b2:03:c4:41", serial="41100200", unit=1),
]


def answer(data):
    if data != PROBE:
        return []
    return [(panel["address"], "{}\r\n{}\r\nID:{}/{}\r\n".format(
        panel["model"], "-".join("%x" % int(part, 16) for part in panel["mac"].split(":")),
        panel["serial"], panel["unit"]).encode()) for panel in PANELS]


def start():
    udp_responder(30303, answer)
