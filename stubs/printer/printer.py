"""Stands in for the printer's motion controller on the program's main serial port (SerialCommTool;
notes/serial.md 3.2, the replies as PrintPanel.ProcessZalnotraMessage parses them).

Lines from the program end in LF. A line starting with a TAB is a hot command: it is carried out
and acknowledged at once. Other lines wait in the controller's queue and are acknowledged (one
0x06 each) as the controller takes them, which it does not do while paused or while waiting for a
heater (M109/M190); so the program's window of ten unacknowledged lines holds a job back then.
A line may end in "*<decimal sum of its bytes>"; a line whose sum does not match is dropped.

Single bytes from the program: 0x07 ping (answered 0x07; until the controller is registered, that
is at the first ping of a connection or after a reset, also the >Hy registration line and the >RG
line of each head); 0x01 run, 0x02 pause at end of move,
0x03 pause at end of layer (each answered with the same byte once it takes effect; a layer ends
at M790 or at a move that raises Z); 0x05 motion statistics (answered with an >IN line: lines
received, moves made and lines waiting since power-up); 0x08 link
reset (the queue and the line in progress are dropped). When the program opens the port the
controller sends 0x04, which the program answers with a ping.

Everything the controller reports is worked out from what it received: >MC echoes of the M-codes
the program acts on, >PO positions from G0/G1/G28/G92 (G90/G91, G20/G21), >RT temperatures moving
toward the set points of M104/M109/M140/M190, the settings flash (M762 writes, M761 lists it as
RI:Soap lines), the acceleration table (M305 sets, M304 lists it as >RA lines), the firmware seed
(M688, answered >MC:M686) and key (M687, never accepted). The devices on the head bus, the
controller's firmware store, the Z sensors and the pick-and-place head are in devices.py. Through the stand-in's control file it
sends a device error line >ER:<text>, restarts (>Hy with BOOTUP) or sends the remote job kill 0x09.
"""
import collections
import hashlib
import os
import re

from devices import DeviceTools
from ptylink import shown

ACK = "\x06"
WORD = re.compile(r"([A-Z])\s*([-+]?(?:\d+\.?\d*|\.\d+))")
CHECKSUM = re.compile(r"^(.*)\*(\d+)$", re.S)
AXES = "XYZABC"
GROUPS = {10: range(11, 16), 20: range(21, 26)}
BEDS = (91, 92)
# M-codes whose echo PrintPanel.processMCodeMessages acts on, and the tool an echo names when the
# command names none (the spindle for M3-M5, the bed for the bed codes, else the current tool).
# Left out: M620 (the program sends the laser state as E, the echo handler reads S) and M716-M719
# (data-log switches; the program itself sends M719 T0 S0 P0 for another purpose).
ECHOED = {0, 1, 3, 4, 5, 6, 30, 103, 104, 106, 107, 109, 140, 141, 190, 629, 670, 672, 723,
          790, 791, 792, 793, 794, 7734}
DEFAULT_TOOL = {3: 26, 4: 26, 5: 26, 140: 91, 141: 91, 190: 91}
ACCELERATION_LETTERS = "XYZABCDEFP"
MODAL_G = {20: ("inches", True), 21: ("inches", False), 90: ("absolute", True), 91: ("absolute", False)}


def number(value):
    return ("%.3f" % value).rstrip("0").rstrip(".")


class Command:
    """One G-code line: its first word (letter and number) and its other words, up to any ';'."""

    def __init__(self, text):
        words = WORD.findall(text.partition(";")[0].upper())
        self.letter, self.code = (words[0][0], int(float(words[0][1]))) if words else ("", -1)
        self.words = {}
        for letter, value in words[1:]:
            self.words.setdefault(letter, float(value))

    def get(self, letter, default=None):
        return self.words.get(letter, default)


class Heater:
    def __init__(self, address, ambient):
        self.address = address
        self.actual = ambient
        self.target = 0.0
        self.fan = 0.0

    def step(self, seconds, rate, ambient):
        goal = self.target if self.target > 0 else ambient
        change = rate * seconds if goal > self.actual else rate * seconds / 2
        self.actual += max(-change, min(change, goal - self.actual))

    def power(self, ambient):
        if self.target <= 0:
            return 0
        if self.target - self.actual > 2:
            return 100
        return max(0, min(100, round((self.target - ambient) / 4)))

    def reached(self):
        return abs(self.target - self.actual) <= 1

    def record(self, ambient):
        return "T%d %.1f %.1f %d" % (self.address, self.actual, self.target, self.power(ambient))


class FlashStore:
    """The controller's settings flash: lines written by M762, kept in a file when one is given."""

    def __init__(self, path):
        self.path = path
        self.lines = []
        if path and os.path.exists(path):
            with open(path, encoding="ascii", errors="replace") as f:
                self.lines = f.read().splitlines()

    def erase(self):
        self.lines = []
        self.save()

    def write(self, line):
        self.lines.append(line)
        self.save()

    def save(self):
        if self.path:
            with open(self.path, "w", encoding="ascii", errors="replace") as f:
                f.write("".join(line + "\n" for line in self.lines))


class AccelerationTable:
    def __init__(self):
        self.minimum, self.maximum = 104, 4000
        self.values = [self.maximum] * 100

    def set(self, cmd):
        """M305 S<size> V<min> W<max> resizes (every entry the maximum); M305 I<i> X.. P.. sets ten."""
        if cmd.get("S") is not None:
            self.values = [self.maximum] * int(cmd.get("S"))
        self.minimum = int(cmd.get("V", self.minimum))
        self.maximum = int(cmd.get("W", self.maximum))
        start = cmd.get("I")
        if start is not None:
            for offset, letter in enumerate(ACCELERATION_LETTERS):
                index = int(start) + offset
                if letter in cmd.words and 0 <= index < len(self.values):
                    self.values[index] = int(cmd.words[letter])

    def listing(self):
        rows = ["START %d %d %d" % (len(self.values), self.minimum, self.maximum)]
        for start in range(0, len(self.values) - 9, 10):
            rows.append(" ".join(str(v) for v in [start] + self.values[start:start + 10]))
        return rows + ["END"]


class Printer(DeviceTools):
    def __init__(self, link, heads, ambient=25.0, heat_rate=10.0, report_interval=1.0, uid=None,
                 flash_path=None, version="1.0"):
        self.link = link
        self.ambient = ambient
        self.heat_rate = heat_rate
        self.report_interval = report_interval
        self.uid = uid or hashlib.sha1(link.link_path.encode()).hexdigest()[:8].upper()
        self.version = version
        self.heaters = {a: Heater(a, ambient) for a in heads}
        self.flash = FlashStore(flash_path)
        self.acceleration = AccelerationTable()
        self.queue = collections.deque()
        self.last_tick = None
        self.next_report = 0.0
        self.init_at = None
        self.setup_devices()
        self.power_up("POR")

    # state

    def power_up(self, reset_source):
        """What a reset clears; the heaters cool from where they are and the flash keeps its lines."""
        self.reset_source = reset_source
        self.position = dict.fromkeys(AXES, 0.0)
        self.feed = 0.0
        self.absolute = True
        self.inches = False
        self.tool = next((a for a in sorted(self.heaters) if a not in BEDS), 11)
        for heater in self.heaters.values():
            heater.target = heater.fan = 0.0
        self.reported_position = None
        self.registered = False
        self.lines_received = self.moves = 0
        self.link_reset()

    def link_reset(self):
        self.queue.clear()
        self.partial = ""
        self.paused = False
        self.pause_at_layer = False
        self.waiting = []

    # the link

    def on_connect(self, now):
        self.init_at = now + 0.2

    def on_disconnect(self):
        self.registered = False
        self.partial = ""
        self.init_at = None

    def send(self, text):
        self.link.send(text)

    def receive(self, text):
        for ch in text:
            if ch == "\n":
                line, self.partial = self.partial, ""
                self.link.log.write("<", shown(line))
                self.lines_received += 1
                if line.startswith("\t"):
                    self.send(ACK)
                    self.execute(line)
                else:
                    self.queue.append(line)
                    self.run_queue()
            elif ord(ch) < 0x20 and ch not in "\t\r":
                self.link.log.write("<", shown(ch))
                self.control(ch)
            else:
                self.partial += ch

    def control(self, ch):
        if ch == "\x07":
            self.register()
        elif ch == "\x01":
            self.paused = self.pause_at_layer = False
            self.send("\x01")
            self.run_queue()
        elif ch == "\x02":
            self.paused = True
            self.send("\x02")
        elif ch == "\x03":
            self.pause_at_layer = True
        elif ch == "\x05":
            self.send(">IN:statistics lines %d moves %d waiting %d\n" % (self.lines_received, self.moves, len(self.queue)))
        elif ch == "\x08":
            self.link_reset()

    def register(self, bootup=False):
        if self.registered and not bootup:
            self.send("\x07")
            return
        self.send(("" if bootup else "\x07") + ">Hy:%s:%s:PTY:%s:%s\n"
                  % (self.reset_source, self.version, self.uid, "BOOTUP" if bootup else "UART1"))
        if not bootup:
            self.registered = True
            self.reported_position = None
            for address in sorted(self.heaters):
                self.send(">RG:%d\n" % address)

    def run_queue(self):
        while self.queue and not self.paused and not self.waiting:
            line = self.queue.popleft()
            self.send(ACK)
            self.execute(line)

    def tick(self, now):
        seconds = 0.0 if self.last_tick is None else now - self.last_tick
        self.last_tick = now
        for heater in self.heaters.values():
            heater.step(seconds, self.heat_rate, self.ambient)
        if self.waiting and all(h.reached() for h in self.waiting):
            self.waiting = []
            self.run_queue()
        if self.init_at is not None and now >= self.init_at:
            self.init_at = None
            self.send("\x04")
        self.devices_tick(now)
        if self.registered and now >= self.next_report:
            self.next_report = now + self.report_interval
            self.report()

    def report(self):
        records = [self.heaters[a].record(self.ambient) for a in sorted(self.heaters) if self.reporting(a)]
        if records:
            self.send(">RT:" + ":".join(records) + "\n")
        position = (tuple(self.position[a] for a in AXES), self.feed)
        if position != self.reported_position:
            self.reported_position = position
            self.send(">PO:" + ":".join("%s%.3f" % (a, self.position[a]) for a in AXES) + ":F%.3f\n" % self.feed)

    # requests through the stand-in's control file

    def request(self, text):
        self.link.log.write("#", "control: " + text)
        word, _, rest = text.strip().partition(" ")
        if word == "error":
            self.send(">ER:%s\n" % rest.strip())
        elif word == "reset":
            self.power_up("SOFT")
            self.register(bootup=True)
        elif word == "kill":
            self.send("\x09")
        else:
            self.link.log.write("#", "unknown control request")

    # commands

    def execute(self, line):
        match = CHECKSUM.match(line)
        if match:
            if sum(match.group(1).encode("latin-1")) != int(match.group(2)):
                self.link.log.write("#", "checksum does not match, line dropped")
                return
            line = match.group(1)
        text = line.strip()
        if text.startswith(":"):
            self.hex_record(text)
            return
        cmd = Command(text)
        if cmd.letter == "T":
            self.tool = cmd.code
        if cmd.letter == "G" and cmd.code in MODAL_G:
            setattr(self, *MODAL_G[cmd.code])
        handler = getattr(self, "%s%d" % (cmd.letter, cmd.code), None) if cmd.letter in "GM" else None
        if handler:
            handler(cmd, text)
        if cmd.letter == "M" and cmd.code in ECHOED:
            self.echo(cmd)

    def echo(self, cmd):
        tool = cmd.get("T")
        fields = ["M%d" % cmd.code, "T%d" % (tool if tool is not None else DEFAULT_TOOL.get(cmd.code, self.tool))]
        if cmd.code == 107:
            fields.append("S0")
        fields += [letter + number(cmd.words[letter]) for letter in "SXYZO" if letter in cmd.words]
        self.send(">MC:" + ":".join(fields) + "\n")

    def value(self, cmd, axis):
        return cmd.words[axis] * (25.4 if self.inches else 1.0)

    def move(self, cmd, text):
        self.moves += 1
        raised = False
        for axis in AXES:
            if axis in cmd.words:
                target = self.value(cmd, axis) + (0.0 if self.absolute else self.position[axis])
                raised |= axis == "Z" and target > self.position["Z"]
                self.position[axis] = target
        if "F" in cmd.words:
            self.feed = self.value(cmd, "F")
        if raised:
            self.layer_change()

    G0 = G1 = move

    def G28(self, cmd, text):
        for axis in [a for a in AXES if a in cmd.words] or AXES:
            self.position[axis] = 0.0

    def G92(self, cmd, text):
        for axis in [a for a in AXES if a in cmd.words] or AXES:
            self.position[axis] = self.value(cmd, axis) if axis in cmd.words else 0.0

    def layer_change(self):
        if self.pause_at_layer:
            self.pause_at_layer = False
            self.paused = True
            self.send("\x03")

    def M6(self, cmd, text):
        self.tool = int(cmd.get("T", self.tool))

    def M0(self, cmd, text):
        self.paused = True

    def M790(self, cmd, text):
        self.layer_change()

    def heaters_of(self, cmd, default):
        address = int(cmd.get("T", default))
        return [self.heaters[a] for a in GROUPS.get(address, [address]) if a in self.heaters]

    def set_temperature(self, cmd, default, wait):
        heaters = self.heaters_of(cmd, default)
        for heater in heaters:
            heater.target = max(0.0, cmd.get("S", heater.target))
        if wait:
            self.waiting = [h for h in heaters if h.target > 0]

    def M104(self, cmd, text):
        self.set_temperature(cmd, self.tool, False)

    def M109(self, cmd, text):
        self.set_temperature(cmd, self.tool, True)

    def M140(self, cmd, text):
        self.set_temperature(cmd, BEDS[0], False)

    def M190(self, cmd, text):
        self.set_temperature(cmd, BEDS[0], True)

    def M103(self, cmd, text):
        for heater in self.heaters_of(cmd, 10) if "T" in cmd.words else self.heaters.values():
            if heater.address not in BEDS:
                heater.target = 0.0

    def M106(self, cmd, text):
        for heater in self.heaters_of(cmd, self.tool):
            heater.fan = cmd.get("S", 0.0)

    def M107(self, cmd, text):
        for heater in self.heaters_of(cmd, self.tool):
            heater.fan = 0.0

    def M304(self, cmd, text):
        for row in self.acceleration.listing():
            self.send(">RA:%s\n" % row)

    def M305(self, cmd, text):
        self.acceleration.set(cmd)

    def M761(self, cmd, text):
        for line in self.flash.lines:
            self.send("RI:Soap:%s\n" % line)
        self.send("RI:Soap:EOS\n")

    def M762(self, cmd, text):
        if cmd.get("S") == 0:
            self.flash.erase()
        elif cmd.get("S") == 1 and ";" in text:
            self.flash.write(text.partition(";")[2])

    def seed(self):
        return hashlib.sha1(("seed " + self.uid).encode()).hexdigest()[:16].upper()

    def M688(self, cmd, text):
        self.send(">MC:M686:%s:S0\n" % self.seed())

    def M687(self, cmd, text):
        # The firmware key check: no key is accepted.
        self.send(">MC:M687:INVALID:S0\n")
