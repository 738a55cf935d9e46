"""Stands in for the fluid dispenser that NordsonComTool drives (see notes/serial.md 3.4).

The program sends ENQ (0x05) and waits for ACK (0x06); then it sends one frame,
STX <2-digit length> <4-character command> <data> <2 hex checksum> ETX, and waits for a frame
ending in ETX. The checksum is the two's complement of the low byte of the sum of every character
between STX and the checksum. The dispenser checks length and checksum, applies pressure (PS,
tenths of psi), vacuum (VS, tenths of inches of water), pulse time (DS, tenths of milliseconds)
and steady (MT) or timed (TT) mode to its own state, and answers A0 (done) or A2 (refused).
"""
from ptylink import shown

STX, ETX, EOT, ENQ, ACK = "\x02", "\x03", "\x04", "\x05", "\x06"


def checksum(text):
    return "%02X" % (-sum(text.encode("latin-1")) & 0xFF)


def frame(text):
    body = "%02X" % len(text) + text
    return STX + body + checksum(body) + ETX


class Dispenser:
    # command: (state field, digits of data, unit of one count)
    VALUES = {"PS  ": ("pressure", 4, 0.1), "VS  ": ("vacuum", 4, 0.1), "DS  ": ("pulse_time", 5, 0.0001)}
    MODES = {"MT  ": "steady", "TT  ": "timed"}

    def __init__(self, link):
        self.link = link
        self.pressure = 0.0     # psi
        self.vacuum = 0.0       # inches of water
        self.pulse_time = 0.0   # seconds
        self.mode = "timed"
        self.frame = None

    def on_connect(self, now):
        self.frame = None

    def on_disconnect(self):
        self.frame = None

    def tick(self, now):
        pass

    def receive(self, text):
        for ch in text:
            if self.frame is not None:
                self.frame += ch
                if ch == ETX:
                    self.handle_frame(self.frame)
                    self.frame = None
            elif ch == STX:
                self.frame = ch
            elif ch == ENQ:
                self.link.log.write("<", "<0x05>")
                self.link.send(ACK)
            else:
                self.link.log.write("<", shown(ch))

    def handle_frame(self, received):
        self.link.log.write("<", shown(received))
        body, check = received[1:-3], received[-3:-1]
        error = self.apply(body) if check == checksum(body) else "checksum %s, expected %s" % (check, checksum(body))
        if error:
            self.link.log.write("#", "refused: " + error)
            self.link.send(frame("A2"))
            return
        self.link.log.write("#", "state pressure=%.1f vacuum=%.1f pulse_time=%.4f mode=%s"
                            % (self.pressure, self.vacuum, self.pulse_time, self.mode))
        self.link.send(frame("A0"))

    def apply(self, body):
        """Applies a checked frame body to the state; returns why it was refused, or None."""
        try:
            length = int(body[:2], 16)
        except ValueError:
            return "length " + body[:2]
        if length != len(body) - 2:
            return "length %d, body of %d" % (length, len(body) - 2)
        command, data = body[2:6], body[6:]
        if command in self.MODES and data == "":
            self.mode = self.MODES[command]
            return None
        if command in self.VALUES:
            name, digits, unit = self.VALUES[command]
            if len(data) == digits and data.isdigit():
                setattr(self, name, int(data) * unit)
                return None
            return "data %r for %s" % (data, command.strip())
        return "unknown command %r" % command
