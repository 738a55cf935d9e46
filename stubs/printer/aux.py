"""Stands in for the device on the program's aux serial port (the SerialCommTool with AuxComport
set; notes/serial.md 3.3, printpanel_c.md 3.2): a remote control that sends the program text lines
("PRINT;<path>;" starts a job, "KILL" kills it, "Q..." announces the MEG device, anything else is
passed on to the printer), and on the same line the high-voltage supply, which the program drives
with Modbus-RTU frames.

What the program sends is logged: text lines (ended by a line feed) as text, Modbus frames in hex with their CRC checked
(CRC-16/Modbus, low byte first). A frame starts with a byte that is no printable character (the
slave address); its length follows from its function code. The program reads no answer to the
frames, so none is given. The lines the remote control sends come through the stand-in's control
file ("aux <text>" sends <text> and a line feed).
"""
from ptylink import shown

PRINTABLE = set(chr(c) for c in range(0x20, 0x7F)) | set("\t\r\n")


def crc16(data):
    crc = 0xFFFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def frame_length(data):
    """Length of the Modbus-RTU request starting data, or None while it is not known yet."""
    if len(data) < 2:
        return None
    if data[1] in (15, 16):
        return 9 + data[6] if len(data) > 6 else None
    return 8


class Aux:
    def __init__(self, link):
        self.link = link
        self.text = ""
        self.binary = bytearray()

    def on_connect(self, now):
        self.text, self.binary = "", bytearray()

    def on_disconnect(self):
        self.on_connect(0)

    def tick(self, now):
        pass

    def receive(self, text):
        for ch in text:
            if self.binary or (ch not in PRINTABLE and not self.text):
                self.binary.append(ord(ch))
                length = frame_length(self.binary)
                if length is not None and len(self.binary) >= length:
                    self.frame(bytes(self.binary))
                    self.binary = bytearray()
            elif ch == "\n":
                self.link.log.write("<", shown(self.text))
                self.text = ""
            else:
                self.text += ch

    def frame(self, data):
        crc = crc16(data[:-2])
        ok = data[-2] == crc & 0xFF and data[-1] == crc >> 8
        self.link.log.write("<", "modbus " + " ".join("%02X" % b for b in data)
                            + (" crc ok" if ok else " crc bad, expected %02X %02X" % (crc & 0xFF, crc >> 8)))

    def request(self, text):
        self.link.log.write("#", "control: aux " + text)
        self.link.send(text + "\n")
