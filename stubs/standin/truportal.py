"""Stand-in for the access panels that the Device Manager finds with its TruPortal driver and reads
and changes through TruportalWebService. Each simulated panel (PANELS, on 127.0.0.20-29):
- answers the driver's multicast DNS-SD query (a PTR question for _http._tcp.local sent to
  224.0.0.251:5353) by unicast from its own address: PTR answer, then SRV (web port), TXT (subnet,
  mac, serial, model, firmware) and A (address) records;
- serves its web service from the state it keeps, over HTTP, or HTTPS only on port 443 with a
  self-signed certificate made at start: one XML document per settings group at /<group>, read with
  GET, which is open (the program reads firmware and gateway before any password is entered), and
  changed with PUT (the fields sent), which needs Basic authentication (USER, PASSWORD).
  FirmwareSettings is read-only; a NetworkSettings update moves the panel to its new address and
  is refused (400) when the panel can't take it. A panel with web=False answers discovery only: its
  web service is down."""
import base64
import os
import socket
import ssl
import struct
import subprocess
import tempfile
import threading
import time
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

USER, PASSWORD = "admin", "panel1234"
PANELS = [
    dict(ip="127.0.0.20", port=80, mac="00:30:4f:00:00:20", serial="AP0020", model="AP-100", firmware="V2.4.1"),
    dict(ip="127.0.0.21", port=80, mac="00:30:4f:00:00:21", serial="AP0021", model="AP-100", firmware="V2.4.1"),
    dict(ip="127.0.0.22", port=443, mac="00:30:4f:00:00:22", serial="AP0022", model="AP-200", firmware="V3.0.2"),
    dict(ip="127.0.0.23", port=80, mac="00:30:4f:00:00:23", serial="AP0023", model="AP-100", firmware="V2.3.9", web=False),
]
SERVICE = "_http._tcp.local"
GROUP = socket.inet_aton("224.0.0.251")


def name(text):
    return b"".join(bytes([len(label)]) + label.encode() for label in text.split(".")) + b"\0"


def record(owner, rtype, data):
    return name(owner) + struct.pack(">HHIH", rtype, 1, 120, len(data)) + data


def reply(query_id, panel):
    net = panel["NetworkSettings"]
    instance = "panel-%s.%s" % (panel["serial"], SERVICE)
    host = "panel-%s.local" % panel["serial"]
    txt = ["subnet=" + net["Subnet"], "mac=" + panel["mac"], "serial=" + panel["serial"],
           "model=" + panel["model"], "firmware=" + panel["FirmwareSettings"]["Version"]]
    return (struct.pack(">6H", query_id, 0x8400, 1, 1, 0, 3) + name(SERVICE) + struct.pack(">HH", 12, 1)
            + record(SERVICE, 12, name(instance))
            + record(instance, 33, struct.pack(">3H", 0, 0, panel["port"]) + name(host))
            + record(instance, 16, b"".join(bytes([len(s)]) + s.encode() for s in txt))
            + record(host, 1, socket.inet_aton(net["IPAddress"])))


def responder():
    """Answers PTR questions for SERVICE (class IN) with one reply per panel, sent to the asker."""
    sock = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    sock.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    sock.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEPORT, 1)
    sock.bind(("", 5353))
    for index, _ in socket.if_nameindex():
        try:
            sock.setsockopt(socket.IPPROTO_IP, socket.IP_ADD_MEMBERSHIP, struct.pack("4s4si", GROUP, bytes(4), index))
        except OSError:
            pass
    while True:
        data, asker = sock.recvfrom(9000)
        query_id, flags, questions = struct.unpack(">3H", data[:6])
        position, labels = 12, []
        while position < len(data) and data[position] and data[position] < 64:
            labels.append(data[position + 1:position + 1 + data[position]].decode("ascii", "replace"))
            position += 1 + data[position]
        qtype, qclass = struct.unpack(">HH", data[position + 1:position + 5]) if position + 5 <= len(data) else (0, 0)
        if flags & 0x8000 or not questions or ".".join(labels).lower() != SERVICE or qtype != 12 or qclass & 0x7fff != 1:
            continue
        for panel in PANELS:
            with socket.socket(socket.AF_INET, socket.SOCK_DGRAM) as out:
                out.bind((panel["NetworkSettings"]["IPAddress"], 0))
                out.sendto(reply(query_id, panel), asker)


class Handler(BaseHTTPRequestHandler):
    def send(self, status, body=b""):
        self.send_response(status)
        if status == 401:
            self.send_header("WWW-Authenticate", 'Basic realm="panel"')
        self.send_header("Content-Type", "text/xml")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def group(self):
        """The settings group the path names, or None once the request is answered with an error."""
        panel, group = self.server.panel, self.path.strip("/")
        secret = base64.b64encode(("%s:%s" % (USER, PASSWORD)).encode()).decode()
        if self.command == "PUT" and self.headers.get("Authorization", "") != "Basic " + secret:
            return self.send(401)
        if group not in ("FirmwareSettings", "NetworkSettings", "DateTimeSettings", "NtpSyncSettings"):
            return self.send(404)
        return group

    def document(self, group):
        root = ET.Element(group)
        for key, value in self.server.panel[group].items():
            ET.SubElement(root, key).text = value
        return ET.tostring(root)

    def do_GET(self):
        group = self.group()
        if group:
            self.send(200, self.document(group))

    def do_PUT(self):
        group = self.group()
        if not group:
            return
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            fields = {child.tag: child.text or "" for child in ET.fromstring(body)}
        except ET.ParseError:
            return self.send(400)
        panel, old = self.server.panel, self.server
        if group == "FirmwareSettings":
            return self.send(405)
        if group == "NetworkSettings" and fields.get("IPAddress", old.server_address[0]) != old.server_address[0]:
            try:
                serve(panel, fields["IPAddress"])
            except (OSError, ValueError):
                return self.send(400)
            old.shutdown()  # the old address is free once the answer goes out
            old.server_close()
        panel[group].update(fields)
        self.send(200, self.document(group))

    def log_message(self, *args):
        pass


CERT = os.path.join(tempfile.mkdtemp(prefix="truportal-"), "panel.pem")


def serve(panel, ip):
    """Starts the panel's web server on ip; HTTPS when its port is 443."""
    server = ThreadingHTTPServer((ip, panel["port"]), Handler)
    server.panel, server.daemon_threads = panel, True
    if panel["port"] == 443:
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(CERT)
        server.socket = context.wrap_socket(server.socket, server_side=True)
    threading.Thread(target=server.serve_forever, daemon=True).start()


def start():
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "30", "-subj", "/CN=panel",
                    "-keyout", CERT, "-out", CERT], check=True, capture_output=True)
    for panel in PANELS:
        panel["FirmwareSettings"] = {"Version": panel["firmware"]}
        panel["NetworkSettings"] = {"IPAddress": panel["ip"], "Subnet": "255.255.255.0", "Gateway": "127.0.0.254"}
        panel["DateTimeSettings"] = {"SystemTime": time.strftime("%Y-%m-%dT%H:%M:%S")}
        panel["NtpSyncSettings"] = {"EnableNtp": "false"}
        if panel.get("web", True):
            serve(panel, panel["ip"])
    threading.Thread(target=responder, daemon=True).start()
