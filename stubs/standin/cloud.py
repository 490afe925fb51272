"""Stand-in for the firmware server and the DDNS service that the Device Manager's coordinator calls
(CoordinatorDeviceManager: FirmwareServerAddress, SendRequestMessage). stubs/setup-hosts.sh maps the
host names to these loopback addresses and makes the certificate (CERT, KEY) trusted.
- https://updates.example:8004 (127.0.0.50): GET /FirmwareListXml serves the catalogue below in the
  XmlSerializer form of FirmwareXml, Last-Modified = the stand-in's start; an If-Modified-Since not
  older than that gets 304. GET /FirmwareGet?<Path/Version/Name> serves that catalogue file: a
  header naming its models and version (the SDK stand-in reads the version from it), then filler.
- Control, http://updates.example:8005/down?seconds=N: the firmware server stops listening for N
  seconds (0: it listens again at once), so a test sees the server down without stopping the rest.
- https://www.ddns.example (127.0.0.51:443): POST /deviceService/queryDeviceInfoByNickName.do with a
  TruVisionEzDdnsRequest answers a TruVisionEzDdnsResponse from the DDNS table; an unknown nickname
  gets a response with the nickname only (no address)."""
import email.utils
import http.server
import ssl
import threading
import time
import urllib.parse
import xml.etree.ElementTree as ET

CERT = "/usr/local/share/ca-certificates/dm-standin-cloud.crt"
KEY = "/etc/ssl/private/dm-standin-cloud.key"
FIRMWARE = ("127.0.0.50", 8004)
CONTROL = ("127.0.0.50", 8005)
DDNS = ("127.0.0.51", 443)

# section, folder, version, models (the first model names the file and keys the download)
CATALOGUE = [
    ("RecorderFirmware", "Recorder", "V4.1.2", ["TVN2208", "TVN2216"]),
    ("RecorderFirmware", "Recorder", "V4.2.0", ["TVN2316"]),
    ("RecorderFirmware", "Recorder", "V4.0.2", ["TVR4404HD"]),
    ("CameraFirmware", "Camera", "V5.5.2", ["TVC5101", "TVB5102"]),
    ("CameraFirmware", "Camera", "V5.4.0", ["TVC5101"]),
    ("CameraFirmware", "Encoder", "V3.2.4", ["TVE1204"]),
    ("IfsFirmware", "IFS", "V1.3.0", ["NS3502-8P-2S"]),
    ("IfsFirmware", "IFS", "V2.2.0", ["NS5002-24P-4S"]),
    ("TruPortalFirmware", "TruPortal", "V2.5.0", ["AP-100"]),
    ("TruPortalFirmware", "TruPortal", "V3.1.0", ["AP-200"]),
    ("UltraSyncFirmware", "UltraSync", "V1.8.3", ["UltraSync", "NetworX"]),
]

# nickname, ip, SDK port, HTTP port, serial: simulated SDK devices (stubs/sdk/devices.txt)
NICKNAMES = [
    ("lobby-nvr", "127.0.0.10", 8000, 80, "TVN2208-0820260101AAWR000000001"),
    ("gate-cam", "127.0.0.11", 8000, 80, "TVC5101-0120260101AAWR000000002"),
    ("yard-encoder", "127.0.0.14", 8000, 80, "TVE1204-0420260101AAWR000000004"),
]

started = int(time.time())
files = {}
firmware = {"server": None, "down_until": 0}


def build_catalogue():
    root = ET.Element("FirmwareXml")
    for section, folder, version, models in CATALOGUE:
        descriptions = root.find(section)
        if descriptions is None:
            descriptions = ET.SubElement(ET.SubElement(root, section), "Descriptions")
        else:
            descriptions = descriptions.find("Descriptions")
        name = "%s_%s.bin" % (models[0], version)
        desc = ET.SubElement(descriptions, "FirmwareDescription")
        for tag, text in (("Name", name), ("Path", folder), ("Version", version)):
            ET.SubElement(desc, tag).text = text
        model_list = ET.SubElement(desc, "Models")
        for model in models:
            ET.SubElement(model_list, "Model").text = model
        header = ("%s firmware %s for %s\n" % (folder, version, " ".join(models))).encode()
        files["%s/%s/%s" % (folder, version, name)] = header + bytes(i % 251 for i in range(200000))
    return b'<?xml version="1.0" encoding="utf-8"?>' + ET.tostring(root)


class Handler(http.server.BaseHTTPRequestHandler):
    def reply(self, code, body=b"", **headers):
        self.send_response(code)
        for name, value in headers.items():
            self.send_header(name.replace("_", "-"), value)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, fmt, *args):
        print("cloud: " + fmt % args, flush=True)


class FirmwareHandler(Handler):
    def do_GET(self):
        path, _, query = self.path.partition("?")
        if path == "/FirmwareListXml":
            since = self.headers.get("If-Modified-Since")
            if since and email.utils.parsedate_to_datetime(since).timestamp() >= started:
                return self.reply(304)
            return self.reply(200, catalogue, Content_Type="application/xml",
                              Last_Modified=email.utils.formatdate(started, usegmt=True))
        body = files.get(urllib.parse.unquote(query).replace("\\", "/"))
        if path == "/FirmwareGet" and body is not None:
            return self.reply(200, body, Content_Type="application/octet-stream")
        self.reply(404)


class ControlHandler(Handler):
    def do_GET(self):
        path, _, query = self.path.partition("?")
        if path != "/down":
            return self.reply(404)
        seconds = float(urllib.parse.parse_qs(query).get("seconds", ["0"])[0])
        firmware["down_until"] = time.time() + seconds
        if firmware["server"] is not None and seconds > 0:
            firmware["server"].shutdown()
            firmware["server"].server_close()
            firmware["server"] = None
        threading.Timer(seconds, firmware_up).start() if seconds > 0 else firmware_up()
        self.reply(200, b"down for %g s\n" % seconds)


class DdnsHandler(Handler):
    def do_POST(self):
        if self.path != "/deviceService/queryDeviceInfoByNickName.do":
            return self.reply(404)
        request = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8")
        nickname = ET.fromstring(request).findtext("nickname", "")
        response = ET.Element("TruVisionEzDdnsResponse")
        for name, ip, commport, httpport, serial in NICKNAMES:
            if name == nickname:
                for tag, value in (("ip", ip), ("commport", commport), ("httpport", httpport), ("serial", serial)):
                    ET.SubElement(response, tag).text = str(value)
        ET.SubElement(response, "nickname").text = nickname
        self.reply(200, ET.tostring(response, encoding="utf-8"), Content_Type="application/xml")


def serve(address, handler, tls):
    server = http.server.ThreadingHTTPServer(address, handler)
    if tls:
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(CERT, KEY)
        server.socket = context.wrap_socket(server.socket, server_side=True, do_handshake_on_connect=False)
    threading.Thread(target=server.serve_forever, daemon=True).start()
    return server


def firmware_up():
    if firmware["server"] is None and time.time() >= firmware["down_until"]:
        firmware["server"] = serve(FIRMWARE, FirmwareHandler, True)


catalogue = build_catalogue()


def start():
    firmware_up()
    serve(CONTROL, ControlHandler, False)
    serve(DDNS, DdnsHandler, True)
