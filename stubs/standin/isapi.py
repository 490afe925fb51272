"""Stand-in for the devices' HTTP API (the requests DeviceManager's IsApi makes): one web server per
simulated device of stubs/sdk/devices.txt (the SDK stand-in's table, or the file DEVICE_SDK_TABLE
names), on the device's loopback address and HTTP port. Each device keeps its own state, seeded from
its line of the table: network interfaces, video channels (analog inputs, then IP channels) and titles.
  GET  /api/System/deviceInfo                   DeviceInfo XML
  GET  /api/System/Network/interfaces           NetworkInterfaceList XML
  PUT  /api/System/Network/interfaces/<id>      a NetworkInterface: changes that interface
  GET  /api/System/Video/channels               VideoChannelList XML: every channel, enabled, address, title
  PUT  /api/System/Video/channels/<id>          a VideoChannel: its <enabled> and/or <title>
  GET  /api/ContentMgmt/InputProxy/channels     recorders only (serial TVR.../TVN...): the IP channels
  POST /api/ContentMgmt/InputProxy/channels     recorders only: imports a camera sheet, text/csv or .xls
  GET  /api/Streaming/channels/<id>/picture     a JPEG snapshot of the channel
A camera sheet: row 1 names the recorder model in its 2nd cell, row 2 holds the column names, each
further row with a first cell is a camera: column 1 its channel (on an "HD" model's sheet the IP
channels follow the analog ones in row order), column 2 its address, column 34 its title (read from
the CSV form only). Every request needs the device's user and password, by HTTP Basic or Digest;
others get 401. A device that is not activated (password '-') refuses every login."""
import base64
import csv
import hashlib
import http.server
import io
import itertools
import os
import re
import struct
import threading
import time
import xml.etree.ElementTree as ET

HERE = os.path.dirname(os.path.abspath(__file__))
TABLE = os.environ.get("DEVICE_SDK_TABLE", os.path.join(HERE, "..", "sdk", "devices.txt"))
REALM = "device"
NONCE = os.urandom(16).hex()


class Device:
    def __init__(self, line):
        (self.serial, self.model, self.mac, self.ip, mask, gateway, _, http, _, self.user, self.password, _,
         firmware, build, analog, cameras, nic2, flags) = line.split()
        self.http, self.analog = int(http), int(analog)
        self.firmware = "%s build %s" % (firmware, build)
        self.recorder = self.serial.startswith(("TVR", "TVN"))
        self.lock = threading.Lock()
        mac2 = self.mac[:-2] + "%02X" % ((int(self.mac[-2:], 16) + 1) % 256)
        self.nics = {1: dict(ip=self.ip, mask=mask, gateway=gateway, mac=self.mac, type="static")}
        if nic2 != "-":
            self.nics[2] = dict(ip=nic2, mask=mask, gateway=gateway, mac=mac2, type="static")
        if "z" in flags:
            self.nics[3] = dict(ip="0.0.0.0", mask="0.0.0.0", gateway="0.0.0.0", mac="00-00-00-00-00-00", type="dhcp")
        self.channels = {n: dict(enabled=True, title="Camera %02d" % n, address=None)
                         for n in range(1, self.analog + 1)}
        for address in ([] if cameras == "-" else cameras.split(",")):
            n = len(self.channels) + 1
            self.channels[n] = dict(enabled=True, title="Camera %02d" % n, address=address)
        if not self.channels:
            self.channels[1] = dict(enabled=True, title="Camera 01", address=None)

    def import_sheet(self, rows, titles):
        hd = len(rows) > 0 and len(rows[0]) > 1 and "HD" in rows[0][1]
        cameras = [row for row in rows[2:] if row and row[0].strip()]
        for i, row in enumerate(cameras):
            n = self.analog + 1 + i if hd else int(float(row[0]))
            channel = self.channels.setdefault(n, dict(enabled=True, title="Camera %02d" % n))
            channel["address"] = row[1] if len(row) > 1 else ""
            if titles and len(row) > 33:
                channel["title"] = row[33]

    def channel(self, n):
        c = self.channels[n]
        address = [] if c["address"] is None else [("address", c["address"])]
        return node("VideoChannel", ("id", n), ("enabled", str(c["enabled"]).lower()), *address, ("title", c["title"]))


def node(tag, *items):
    """An element holding (name, text) pairs and elements."""
    e = ET.Element(tag)
    for item in items:
        if isinstance(item, tuple):
            ET.SubElement(e, item[0]).text = str(item[1])
        else:
            e.append(item)
    return e


def interface(n, nic):
    return node("NetworkInterface", ("id", n),
                node("IPAddress", ("ipAddress", nic["ip"]), ("subnetMask", nic["mask"]),
                     ("addressingType", nic["type"]), node("DefaultGateway", ("ipAddress", nic["gateway"]))),
                node("Link", ("MACAddress", nic["mac"].replace("-", ":").lower())))


def shared_strings(parts):
    """The strings of an SST record and its CONTINUE records; characters that run on into the next
    record resume after a new options byte there."""
    data, strings, at = b"".join(parts), [], 8
    ends = list(itertools.accumulate(map(len, parts)))
    for _ in range(struct.unpack_from("<I", data, 4)[0]):
        left, flags = struct.unpack_from("<HB", data, at)
        runs = struct.unpack_from("<H", data, at + 3)[0] if flags & 8 else 0
        at += 5 if flags & 8 else 3
        extra = struct.unpack_from("<I", data, at)[0] if flags & 4 else 0
        at += 4 if flags & 4 else 0
        text = ""
        while True:
            width = 2 if flags & 1 else 1
            n = min(left, (min(e for e in ends if e > at) - at) // width)
            text += data[at:at + n * width].decode("utf-16-le" if width == 2 else "latin-1")
            at, left = at + n * width, left - n
            if not left:
                break
            flags, at = data[at], at + 1
        strings.append(text)
        at += runs * 4 + extra
    return strings


def xls_rows(data):
    """The cells of the first worksheet of an .xls file (BIFF8 in an OLE2 compound file), as text rows."""
    size = 1 << struct.unpack_from("<H", data, 30)[0]
    fat_count, directory, _, cutoff, mini_start = struct.unpack_from("<IIIII", data, 44)
    fat = []
    for s in struct.unpack_from("<%dI" % min(fat_count, 109), data, 76):
        fat += struct.unpack_from("<%dI" % (size // 4), data, 512 + s * size)

    def chain(n, table, piece):
        out = b""
        while n < 0xFFFFFFFA:
            out, n = out + piece(n), table[n]
        return out
    big = lambda n: data[512 + n * size:512 + (n + 1) * size]
    entries = chain(directory, fat, big)
    mini = chain(struct.unpack_from("<I", entries, 116)[0], fat, big)  # the root entry holds the small streams
    mini_fat = chain(mini_start, fat, big)
    mini_fat = struct.unpack("<%dI" % (len(mini_fat) // 4), mini_fat)
    book = b""
    for i in range(0, len(entries), 128):
        if entries[i:i + 18].decode("utf-16-le") == "Workbook\0":
            start, length = struct.unpack_from("<II", entries, i + 116)
            if length < cutoff:
                book = chain(start, mini_fat, lambda n: mini[n * 64:n * 64 + 64])[:length]
            else:
                book = chain(start, fat, big)[:length]
    strings, cells, sheet, pos = [], {}, False, 0
    while pos + 4 <= len(book):
        kind, length = struct.unpack_from("<HH", book, pos)
        body, pos = book[pos + 4:pos + 4 + length], pos + 4 + length
        if kind == 0x0809:
            sheet = struct.unpack_from("<H", body, 2)[0] == 0x10
        elif kind == 0x000A and sheet:
            break
        elif kind == 0x00FC:
            parts = [body]
            while pos + 4 <= len(book) and struct.unpack_from("<H", book, pos)[0] == 0x003C:
                more = struct.unpack_from("<H", book, pos + 2)[0]
                parts, pos = parts + [book[pos + 4:pos + 4 + more]], pos + 4 + more
            strings = shared_strings(parts)
        elif sheet and kind == 0x00FD:
            row, col, _, index = struct.unpack_from("<HHHI", body)
            cells[row, col] = strings[index]
        elif sheet and kind == 0x0203:
            row, col, _, value = struct.unpack_from("<HHHd", body)
            cells[row, col] = "%d" % value if value == int(value) else repr(value)
    rows = [[""] * (1 + max([c for r, c in cells if r == n] or [-1])) for n in range(1 + max([r for r, _ in cells] or [-1]))]
    for (row, col), text in cells.items():
        rows[row][col] = text
    return rows


def jpeg(seed):
    """A 64x48 grey baseline JPEG whose 8x8 blocks each hold one level (DC only, every quantiser 8)."""
    out = bytearray(b"\xFF\xD8\xFF\xDB\x00\x43\x00" + bytes([8] * 64))
    out += bytes([0xFF, 0xC0, 0, 11, 8, 0, 48, 0, 64, 1, 1, 0x11, 0])
    out += bytes([0xFF, 0xC4, 0, 31, 0x00, 0, 0, 0, 12] + [0] * 12 + list(range(12)))
    out += bytes([0xFF, 0xC4, 0, 20, 0x10, 1] + [0] * 16)
    out += bytes([0xFF, 0xDA, 0, 8, 1, 1, 0x00, 0, 63, 0])
    bits, previous = "", 0
    for by in range(6):
        for bx in range(8):
            level = 40 + (bx * 23 + by * 41 + seed) % 176
            diff, previous = level - 128 - previous, level - 128
            size = abs(diff).bit_length()
            bits += format(size, "04b") + (format(diff if diff >= 0 else diff + (1 << size) - 1, "0%db" % size) if size else "") + "0"
    bits += "1" * (-len(bits) % 8)
    for i in range(0, len(bits), 8):
        out.append(int(bits[i:i + 8], 2))
        if out[-1] == 0xFF:
            out.append(0)
    return bytes(out + b"\xFF\xD9")


class Handler(http.server.BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def log_message(self, format, *args):
        print("%s %s" % (self.server.device.ip, format % args), flush=True)

    def answer(self, status, body=b"", kind="application/xml"):
        if isinstance(body, ET.Element):
            body = ET.tostring(body, encoding="utf-8", xml_declaration=True)
        self.send_response(status)
        if status == 401:
            self.send_header("WWW-Authenticate", 'Digest realm="%s", nonce="%s", qop="auth"' % (REALM, NONCE))
            self.send_header("WWW-Authenticate", 'Basic realm="%s"' % REALM)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def authorised(self, d):
        scheme, _, value = self.headers.get("Authorization", "").partition(" ")
        if d.password == "-":
            return False
        if scheme == "Basic":
            return base64.b64decode(value).decode("utf-8", "replace") == "%s:%s" % (d.user, d.password)
        if scheme != "Digest":
            return False
        p = dict(re.findall(r'(\w+)="?([^",]*)"?', value))
        md5 = lambda s: hashlib.md5(s.encode("utf-8")).hexdigest()
        ha1, ha2 = md5("%s:%s:%s" % (d.user, REALM, d.password)), md5("%s:%s" % (self.command, p.get("uri", "")))
        if "qop" in p:
            expected = md5(":".join([ha1, NONCE, p.get("nc", ""), p.get("cnonce", ""), p["qop"], ha2]))
        else:
            expected = md5("%s:%s:%s" % (ha1, NONCE, ha2))
        return p.get("username") == d.user and p.get("nonce") == NONCE and p.get("response") == expected

    def handle_any(self):
        d = self.server.device
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        if not self.authorised(d):
            return self.answer(401)
        path = self.path.split("?")[0].rstrip("/")
        try:
            with d.lock:
                result = self.route(d, path, body)
        except Exception as e:
            result = 400, node("ResponseStatus", ("statusString", "Bad Request: %s" % e))
        if not isinstance(result, tuple):
            result = 200, result
        self.answer(*result)

    def route(self, d, path, body):
        verb = self.command
        match = re.fullmatch(r"/api/([A-Za-z/]+?)(?:/(\d+)(/picture)?)?", path)
        resource, n, picture = (match.group(1), int(match.group(2) or 0), match.group(3)) if match else ("", 0, None)
        if verb == "GET" and path == "/api/System/deviceInfo":
            return node("DeviceInfo", ("serialNumber", d.serial), ("model", d.model),
                        ("firmwareVersion", d.firmware), ("macAddress", d.mac))
        if resource == "System/Network/interfaces":
            if verb == "GET" and not n:
                return node("NetworkInterfaceList", *[interface(k, nic) for k, nic in sorted(d.nics.items())])
            if verb == "PUT" and n in d.nics:
                sent = ET.fromstring(body.decode("utf-8"))
                nic = d.nics[n]
                nic.update(ip=sent.findtext("IPAddress/ipAddress", nic["ip"]),
                           mask=sent.findtext("IPAddress/subnetMask", nic["mask"]),
                           type=sent.findtext("IPAddress/addressingType", nic["type"]),
                           gateway=sent.findtext("IPAddress/DefaultGateway/ipAddress", nic["gateway"]))
                return interface(n, nic)
        if resource == "System/Video/channels":
            if verb == "GET" and not n:
                return node("VideoChannelList", *[d.channel(k) for k in sorted(d.channels)])
            if verb == "PUT" and n in d.channels:
                sent, channel = ET.fromstring(body.decode("utf-8")), d.channels[n]
                channel["enabled"] = sent.findtext("enabled", str(channel["enabled"]).lower()) == "true"
                channel["title"] = sent.findtext("title", channel["title"]) or ""
                return d.channel(n)
        if resource == "ContentMgmt/InputProxy/channels" and d.recorder and not n:
            if verb == "POST":
                if self.headers.get("Content-Type", "").startswith("text/csv"):
                    d.import_sheet(list(csv.reader(io.StringIO(body.decode("utf-8")))), True)
                else:
                    d.import_sheet(xls_rows(body), False)
            if verb in ("GET", "POST"):
                return node("InputProxyChannelList", *[d.channel(k) for k in sorted(d.channels)
                                                       if d.channels[k]["address"] is not None])
        if verb == "GET" and resource == "Streaming/channels" and picture and n in d.channels:
            return 200, jpeg(n * 11 + int(time.time()) % 60), "image/jpeg"
        return 404, node("ResponseStatus", ("statusString", "Not Found"))

    do_GET = do_PUT = do_POST = handle_any


class Server(http.server.ThreadingHTTPServer):
    daemon_threads = True


def start():
    with open(TABLE) as table:
        devices = [Device(line) for line in table if line.strip() and not line.startswith("#")]
    for d in devices:
        if d.http:
            server = Server((d.ip, d.http), Handler)
            server.device = d
            threading.Thread(target=server.serve_forever, daemon=True).start()
