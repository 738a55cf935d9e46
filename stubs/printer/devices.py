"""Stands in for the devices on the printer's head bus (heads 11-16, 21-26, 41 and beds 91, 92) and
for the controller's own firmware store, as the print panel's device tool reaches them through the
controller (notes printpanel_c.md 1d and 3.1, printpanel_a.md 1c), and for what the controller
measures for the panel's production jobs (Z sensors, pick-and-place head).

Each device holds pages: page 0 its tables (kinds 0-6 of the program's tableInfoType: position,
RTD1-3, STM32 temperature sensor, LED PWM, pulse train), page 1 its properties string (kind 7,
records NAME=value as the head panel writes them), pages 2 and 3 its history (kinds 8 and 9, counted
from what it received and measured). Requests, with <a> the device's bus address:

  M743 T<a> S<info>        device information (deviceInfoType): 2 answers >RI:<a>:UID:<uid>,
                           11 >RI:<a>:P_W:<password>/<a> (which unlocks one write or flash), any
                           other >RI:<a>:INF<kk>:<record>:...; without T the controller answers
                           for itself (address 00).
  M741 T<a> [P<p>] S<kind> a page or table: kind 7 answers >RI:<a>:SOP:<properties> (records
                           joined by '~'), kinds 0-6, 8 and 9 >RI:<a>:P<p>S<kk>:<record>:..., kind
                           10 the page P (default 0) in hex, 16 bytes a record.
  M742 T<a> P<p> S<kind> <record>:<record>...   writes the page or table, once unlocked.
  M705 T<a>                resets the device (T10/T20 a yoke, T0 all): it announces its boot
                           loader (>BL:<a>) and, unless firmware records follow, starts again
                           (>RG:<a>) after a second.
  :<Intel HEX record>      firmware: to the device in its boot loader, else to the controller;
                           at the end record the image is checked and the device starts it (the
                           controller restarts and announces itself with BOOTUP). The firmware's
                           revision is worked out from the image.
  M701 T<a> S<s>           S0 leaves the device's record out of the >RT reports, S1 puts it back
                           (a device in its boot loader reports nothing).
  M682                     (no T) reads the five Z sensors: >Z1:<counts> ... >Z5:<counts>, 10000
                           at Z0 and 1000 more a millimetre, each off by its own amount (fixed
                           by the controller's UID).
  M632 H2 S<step> ...      the pick-and-place head: S1 home, S2 pick, S3 place (P0 keeps the part),
                           S4 turn by R; picks and places are noted in the log.

A device's M-code replies all begin with the 13 characters ">RI:<aa>:<5 chars>:" the program skips
before splitting the rest into records (':') and lines ('~').

What the program's own code shows, and this follows: the request words M743 T<a> S<deviceInfoType>,
M741 T<a> S7, M742 <text>, M705 T<a> (T10/T20 a yoke), M701/M719 T<a> S0 P0, M682 and
M632 H2 S1 P1 T<a>; the kinds' numbers (Structures.cs: UID 2, password 11, properties 7); the
replies >RI:<a>:SOP|P_W|UID:<payload> with exactly four fields, the password before '/', the raw
dump from character 13 split at ':' and '~'; >BL:<a>, >RG:<a>, >Z1..>Z5 and >Hy with BOOTUP; the Z
sensors' count scale (their boxes hold 0-500000 and start at 10000). Its comments name M742 beside
the P_W and UID replies, but its senders ask for both with M743 S11 and S2; this follows the senders.
Choices of this stand-in (or of the program's added device code it answers) that the program's own
code does not show:
  - the page word P of M741 and M742, the layout "M742 T<a> P<p> S<kind> <records joined by ':'>"
    and page 0 holding all tables;
  - the 5-character options INF<kk> and P<p>S<kk> of the other replies, the "/<address>" after the
    password, and the records each information kind and page answers with (revision, sizes,
    counters, temperatures, table values);
  - that a password request unlocks one write or flash, and a write or flash without one is
    refused;
  - that a reset goes through the boot loader and the device starts again after a second unless
    firmware records come, that firmware is sent as plain Intel HEX record lines, and that a
    revision is the CRC-32 of the image;
  - that Run Quiet (M701 S0) leaves the device out of >RT reports;
  - 1000 counts a millimetre for the Z sensors and their own offsets;
  - the pick-and-place head's steps S2 pick, S3 place (P0 keeps the part) and S4 turn by R.
"""
import hashlib
import zlib

UNIQUE_ID, PASSWORD = 2, 11
SOAP, HISTORY0, HISTORY1, RAW = 7, 8, 9, 10
PAGE_OF_KIND = {SOAP: 1, HISTORY0: 2, HISTORY1: 3}
BEDS = (91, 92)
YOKES = {10: range(11, 17), 20: range(21, 27)}
BOOT_SECONDS = 1.0
CONTROLLER = "00"
SENSOR_COUNTS, SENSOR_COUNTS_PER_MM = 10000, 1000


def digest(*parts):
    return hashlib.sha1(":".join(str(p) for p in parts).encode()).hexdigest().upper()


def fixed(value):
    return "%.2f" % value


def rtd_table(r0):
    """Temperature to resistance of a platinum sensor of r0 ohms at 0 C (Callendar-Van Dusen)."""
    return ["%d %s" % (t, fixed(r0 * (1 + 3.9083e-3 * t - 5.775e-7 * t * t))) for t in range(0, 301, 25)]


def tables(address):
    return {
        0: ["%d %d" % (i, i * 3200 + address) for i in range(8)],
        1: rtd_table(100.0), 2: rtd_table(500.0), 3: rtd_table(1000.0),
        4: ["%d %s" % (t, fixed(760 + 2.5 * (t - 25))) for t in range(-40, 126, 15)],
        5: ["%d %d" % (t, min(100, t // 3)) for t in range(0, 301, 50)],
        6: ["%d %d" % (i, int(1e6 / (50 * (i + 1)) ** 0.5 * 10)) for i in range(10)],
    }


class HexImage:
    """Intel HEX records as the boot loader takes them: each record's checksum is checked, data
    records are kept; the image is whole at the end record."""

    def __init__(self):
        self.data = bytearray()
        self.records = 0
        self.bad = 0

    def add(self, record):
        """True at a good end record."""
        try:
            raw = bytes.fromhex(record[1:])
        except ValueError:
            raw = b""
        if len(raw) < 5 or raw[0] + 5 != len(raw) or sum(raw) % 256:
            self.bad += 1
            return False
        self.records += 1
        if raw[3] == 0:
            self.data += raw[4:-1]
        return raw[3] == 1

    def revision(self):
        return "%08X" % zlib.crc32(bytes(self.data))


class Device:
    def __init__(self, address, controller_uid):
        self.address = address
        self.uid = digest(controller_uid, address)[:12]
        self.password = digest("password", self.uid)[:6]
        self.unlocked = False
        bed = address in BEDS
        self.properties = ["TYPE=" + ("HOTBED" if bed else "EXTRUDERA"), "TEMP=" + ("60" if bed else "200"),
                           "FAN=50", "JOG=" + str(address % 10 * 100 + 100), "STEP=4"]
        self.tables = tables(address)
        self.firmware = bytes(("firmware of device %d" % address).encode())
        self.counters = dict(POWERUPS=1, RESETS=0, FLASHES=0, WRITES=0, READS=0)
        self.reporting = True
        self.boot_until = None
        self.image = None
        self.hottest = None
        self.coldest = None

    def revision(self):
        return "%08X" % zlib.crc32(self.firmware)

    def info(self, kind):
        """Records of M743 S<kind>."""
        pages = [self.page_text(p) for p in range(4)]
        return {
            0: ["REV=" + self.revision(), "SIZE=%d" % len(self.firmware)],
            1: ["FLASH=%d" % (len(self.firmware) + sum(len(p) for p in pages)), "PAGES=4"],
            3: ["ALIAS=%d" % self.address],
            7: ["PAGE%d=%d" % (p, len(text)) for p, text in enumerate(pages)],
            8: ["TABLE%d=%d" % (k, sum(len(":".join(self.tables[j])) for j in range(k))) for k in sorted(self.tables)],
            10: ["REPORTS=%d" % self.reporting],
            12: ["PAGE%d=%08X" % (p, zlib.crc32(text.encode())) for p, text in enumerate(pages)],
        }.get(kind, self.history(HISTORY0) if kind in (4, 5, 6) else [])

    def history(self, kind):
        if kind == HISTORY0:
            return ["%s=%d" % item for item in sorted(self.counters.items())]
        return ["TMAX=" + ("-" if self.hottest is None else fixed(self.hottest)),
                "TMIN=" + ("-" if self.coldest is None else fixed(self.coldest))]

    def records(self, kind):
        if kind == SOAP:
            return list(self.properties)
        if kind in (HISTORY0, HISTORY1):
            return self.history(kind)
        return list(self.tables.get(kind, []))

    def page_text(self, page):
        if page == 0:
            return ":".join(":".join(self.tables[k]) for k in sorted(self.tables))
        return "~".join(self.records({1: SOAP, 2: HISTORY0, 3: HISTORY1}[page]))

    def hex_page(self, page):
        data = self.page_text(page).encode()
        return ["%04X %s" % (i, data[i:i + 16].hex().upper()) for i in range(0, len(data), 16)]

    def write(self, page, kind, records):
        if kind == SOAP:
            self.properties = [r for text in records for r in text.split("~") if r]
        elif kind in self.tables:
            self.tables[kind] = records
        else:
            return False
        self.counters["WRITES"] += 1
        return True

    def measure(self, heater):
        if heater is not None:
            self.hottest = max(self.hottest if self.hottest is not None else heater.actual, heater.actual)
            self.coldest = min(self.coldest if self.coldest is not None else heater.actual, heater.actual)


class DeviceTools:
    """The controller's side of the device tool and of the production jobs; mixed into Printer,
    which gives send(), link, heaters, position, uid and power_up()/register()."""

    def setup_devices(self):
        self.devices = {a: Device(a, self.uid) for a in sorted(self.heaters)}
        self.firmware = HexImage()
        self.firmware.data += ("controller firmware %s" % self.version).encode()
        self.controller_unlocked = False
        self.controller_image = None
        self.restart_at = None
        self.nozzle = dict(part=None, turn=0.0, placed=0)

    def note(self, text):
        self.link.log.write("#", text)

    def addressed(self, cmd, default=None):
        address = cmd.get("T")
        if address is None:
            return default
        address = int(address)
        group = [a for a in self.devices if address == 0 or a in YOKES.get(address, [address])]
        if not group:
            self.note("no device at address %d" % address)
        return group

    def reply(self, address, option, records):
        self.send(">RI:%s:%s:%s\n" % (address, option, ":".join(records)))

    def reporting(self, address):
        device = self.devices.get(address)
        return device is None or (device.reporting and device.boot_until is None)

    # device information, pages and tables

    def M743(self, cmd, text):
        kind = int(cmd.get("S", 0))
        if cmd.get("T") is None:
            self.controller_information(kind)
            return
        for address in self.addressed(cmd):
            device = self.devices[address]
            if kind == UNIQUE_ID:
                self.reply(address, "UID", [device.uid])
            elif kind == PASSWORD:
                device.unlocked = True
                self.reply(address, "P_W", ["%s/%d" % (device.password, address)])
            else:
                device.counters["READS"] += 1
                self.reply(address, "INF%02d" % kind, device.info(kind))

    def controller_information(self, kind):
        if kind == UNIQUE_ID:
            self.reply(CONTROLLER, "UID", [self.uid])
        elif kind == PASSWORD:
            self.controller_unlocked = True
            self.reply(CONTROLLER, "P_W", ["%s/0" % digest("password", self.uid)[:6]])
        else:
            self.reply(CONTROLLER, "INF%02d" % kind, ["REV=" + self.firmware.revision(), "SIZE=%d" % len(self.firmware.data)])

    def M741(self, cmd, text):
        kind = int(cmd.get("S", SOAP))
        page = int(cmd.get("P", PAGE_OF_KIND.get(kind, 0)))
        for address in self.addressed(cmd) or []:
            device = self.devices[address]
            device.counters["READS"] += 1
            if kind == SOAP:
                self.reply(address, "SOP", ["~".join(device.properties)])
            elif kind == RAW:
                self.reply(address, "P%dS%02d" % (page, kind), device.hex_page(page))
            else:
                self.reply(address, "P%dS%02d" % (page, kind), device.records(kind))

    def M742(self, cmd, text):
        words = text.split(None, 4)
        if len(words) < 5 or cmd.get("T") is None:
            self.note("write without device, page and kind")
            return
        for address in self.addressed(cmd) or []:
            device = self.devices[address]
            if not device.unlocked:
                self.note("write to device %d refused: no password asked" % address)
            elif device.write(int(cmd.get("P", 0)), int(cmd.get("S", -1)), words[4].split(":")):
                device.unlocked = False
                self.note("device %d: page %d kind %d written" % (address, int(cmd.get("P", 0)), int(cmd.get("S", -1))))

    # resets, boot loader and firmware

    def M705(self, cmd, text):
        for address in self.addressed(cmd) or []:
            device = self.devices[address]
            device.counters["RESETS"] += 1
            device.boot_until = self.clock() + BOOT_SECONDS
            device.image = None
            self.send(">BL:%d\n" % address)

    def clock(self):
        return self.last_tick or 0.0

    def hex_record(self, record):
        booting = [d for d in self.devices.values() if d.boot_until is not None]
        if booting:
            device = booting[-1]
            device.boot_until = self.clock() + BOOT_SECONDS
            device.image = device.image or HexImage()
            if device.image.add(record):
                self.flashed(device)
            return
        self.controller_image = self.controller_image or HexImage()
        if self.controller_image.add(record):
            image, self.controller_image = self.controller_image, None
            if image.bad or not self.controller_unlocked:
                self.note("controller firmware refused: %s" % ("bad records" if image.bad else "no password asked"))
                return
            self.firmware = image
            self.version = image.revision()
            self.note("controller firmware written, %d bytes, revision %s" % (len(image.data), self.version))
            self.restart_at = self.clock() + BOOT_SECONDS

    def flashed(self, device):
        image, device.image = device.image, None
        if image.bad or not device.unlocked:
            self.note("device %d firmware refused: %s" % (device.address, "bad records" if image.bad else "no password asked"))
        else:
            device.firmware = bytes(image.data)
            device.counters["FLASHES"] += 1
            self.note("device %d firmware written, %d bytes, revision %s" % (device.address, len(image.data), device.revision()))
        device.unlocked = False
        self.start_device(device)

    def start_device(self, device):
        device.boot_until = None
        self.send(">RG:%d\n" % device.address)

    def devices_tick(self, now):
        for address, device in self.devices.items():
            device.measure(self.heaters.get(address))
            if device.boot_until is not None and now >= device.boot_until:
                self.start_device(device)
        if self.restart_at is not None and now >= self.restart_at:
            self.restart_at = None
            self.controller_unlocked = False
            self.power_up("FIRMWARE")
            self.register(bootup=True)

    def M701(self, cmd, text):
        for address in self.addressed(cmd) or []:
            self.devices[address].reporting = cmd.get("S", 1) != 0

    # production jobs

    def M682(self, cmd, text):
        if cmd.get("T") is not None:
            return
        for sensor in range(1, 6):
            offset = int(digest(self.uid, "Z", sensor)[:4], 16) % 400 - 200
            self.send(">Z%d:%d\n" % (sensor, round(SENSOR_COUNTS + SENSOR_COUNTS_PER_MM * self.position["Z"]) + offset))

    def M632(self, cmd, text):
        step = int(cmd.get("S", 0))
        where = "X%s Y%s" % (fixed(self.position["X"]), fixed(self.position["Y"]))
        if step == 1:
            self.nozzle.update(part=None, turn=0.0)
            self.note("pick-and-place head homed")
        elif step == 2:
            self.nozzle.update(part=where, turn=0.0)
            self.note("part picked at " + where)
        elif step == 4:
            self.nozzle["turn"] += cmd.get("R", 0.0)
        elif step == 3 and self.nozzle["part"] is None:
            self.note("nothing to place at " + where)
        elif step == 3 and cmd.get("P", 1) == 0:
            self.note("place at %s tried, part kept" % where)
        elif step == 3:
            self.nozzle["placed"] += 1
            self.note("part %d placed at %s turned %s" % (self.nozzle["placed"], where, fixed(self.nozzle["turn"])))
            self.nozzle.update(part=None, turn=0.0)
