"""Stand-in for the network switches (the Planet driver's UDP discovery and address change, and the
config/ntp and config/time_dst web pages that IfsWebService posts to). Each switch of SWITCHES answers
the discovery broadcast (port 62630) with its model, MAC, address, mask, gateway and firmware, takes a
new address, mask and gateway from an address-change message for its MAC when the password matches,
and serves its two pages over HTTP on port 80 of its address (Basic login admin/<password>), keeping
what is posted. Addresses 127.0.0.30-39; state lives in memory until the stand-in stops."""
import base64
import socket
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl

HEADER = b"PLANETut"
SWITCHES = [
    dict(address="127.0.0.30", mac="00:30:4f:00:00:30", model="NS3502-8P-2S", firmware="1.0.3"),
    dict(address="127.0.0.31", mac="00:30:4f:00:00:31", model="NS5002-24P-4S", firmware="2.1.0"),
]


def udp_responder(port, answer, reply_port=None):
    """Listens on 0.0.0.0:port; answer(data) gives (address, reply) pairs, each sent from a socket
    bound to that address: to the sender's address and port, or broadcast on loopback to reply_port."""
    listener = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    listener.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    listener.setsockopt(socket.SOL_SOCKET, socket.SO_BROADCAST, 1)
    listener.bind(("0.0.0.0", port))

    def run():
        while True:
            data, sender = listener.recvfrom(2048)
            for address, reply in answer(data):
                with socket.socket(socket.AF_INET, socket.SOCK_DGRAM) as out:
                    out.setsockopt(socket.SOL_SOCKET, socket.SO_BROADCAST, 1)
                    out.bind((address, 0))
                    out.sendto(reply, sender if reply_port is None else ("127.255.255.255", reply_port))

    threading.Thread(target=run, daemon=True).start()


def probe_reply(request, switch):
    reply = bytearray(112)
    reply[0:10] = request[0:10]
    reply[10:16] = bytes.fromhex(switch["mac"].replace(":", ""))
    for offset, key in ((20, "address"), (24, "mask"), (28, "gateway")):
        reply[offset:offset + 4] = socket.inet_aton(switch[key])
    reply[32:60] = switch["model"].encode().ljust(28, b"\0")[:28]
    reply[64:80] = switch["firmware"].encode().ljust(16, b"\0")[:16]
    return bytes(reply)


def change_address(request, switch):
    """Message: MAC at 10, address, mask, gateway at 20, 24, 28, the password from 64 with the two
    hex digits of each byte swapped. The reply's type byte is 0x30, its text at 16 to 47."""
    password = bytes(((b << 4) | (b >> 4)) & 0xff for b in request[64:].rstrip(b"\0")).decode("ascii", "replace")
    if password != switch["password"]:
        text = "Password Error"
    else:
        old = switch["address"]
        switch.update(zip(("address", "mask", "gateway"), (socket.inet_ntoa(request[i:i + 4]) for i in (20, 24, 28))))
        if switch["address"] != old:
            switch["http"].shutdown()
            switch["http"].server_close()
            serve_pages(switch)
        text = "Set network configuration OK"
    return HEADER + b"\x00\x30" + request[10:16] + text.encode().ljust(32, b"\0")


def answer(data):
    if not data.startswith(HEADER) or len(data) < 16:
        return
    for switch in SWITCHES:
        mac = bytes.fromhex(switch["mac"].replace(":", ""))
        if data[9] == 0x16 and data[10:16] in (mac, b"\xff" * 6):
            yield switch["address"], probe_reply(data, switch)
        elif data[9] == 0x90 and data[10:16] == mac:
            yield switch["address"], change_address(data, switch)


class Pages(BaseHTTPRequestHandler):
    def page(self):
        switch = self.server.switch
        login = "Basic " + base64.b64encode(("admin:" + switch["password"]).encode()).decode()
        name = self.path.strip("/")
        if self.headers.get("Authorization") != login:
            self.send_response(401)
            self.send_header("WWW-Authenticate", 'Basic realm="switch"')
            self.send_header("Content-Length", "0")
            self.end_headers()
            return None
        if name not in switch["pages"]:
            self.send_error(404)
            return None
        return switch["pages"][name]

    def reply(self, fields):
        inputs = "".join('<input name="%s" value="%s">\n' % item for item in fields.items())
        body = ('<html><body><form method="post">\n%s</form></body></html>\n' % inputs).encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/html")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        fields = self.page()
        if fields is not None:
            self.reply(fields)

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode()
        fields = self.page()
        if fields is not None:
            fields.update(parse_qsl(body, keep_blank_values=True))
            self.reply(fields)

    def log_message(self, *args):
        pass


def serve_pages(switch):
    server = ThreadingHTTPServer((switch["address"], 80), Pages)
    server.switch = switch
    switch["http"] = server
    threading.Thread(target=server.serve_forever, daemon=True).start()


def start():
    for switch in SWITCHES:
        switch.update(mask="255.0.0.0", gateway="127.0.0.1", password="admin",
                      pages={"config/ntp": {}, "config/time_dst": {}})
        serve_pages(switch)
    # The driver listens for replies on its own port, 62631, so the switches broadcast them there.
    udp_responder(62630, lambda data: list(answer(data)), 62631)
