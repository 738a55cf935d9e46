"""Stands in for the serial cable between the program and a device: one pseudo-terminal pair per
device. The program's end is linked where Mono lists serial ports (/dev/ttyUSB<n>, or any path
given); the device keeps the other end. Mono's SerialPort opens a pseudo-terminal only with
stubs/ptyshim/libptyshim.so preloaded (see README.md).

The link notices when the program opens and closes its end: while no one holds the program's
end, the device end reports a hang-up. It also writes the device's log: every line or byte
received ("<"), and what the device sent back (">").
"""
import errno
import os
import select
import time
import tty


def shown(data):
    """Text with control characters written as \\t or <0xNN>, for the log."""
    out = []
    for ch in data:
        code = ord(ch)
        if ch == "\t":
            out.append("\\t")
        elif code < 0x20 or code >= 0x7F:
            out.append("<0x%02X>" % code)
        else:
            out.append(ch)
    return "".join(out)


class Log:
    def __init__(self, path):
        self.file = open(path, "a", buffering=1, encoding="ascii", errors="replace") if path else None

    def write(self, direction, text):
        if self.file:
            now = time.time()
            stamp = time.strftime("%H:%M:%S", time.localtime(now)) + ".%03d" % (int(now * 1000) % 1000)
            self.file.write("%s %s %s\n" % (stamp, direction, text))


class PtyLink:
    def __init__(self, link_path, log):
        self.link_path = link_path
        self.log = log
        self.master, slave = os.openpty()
        tty.setraw(slave)
        self.device_name = os.ttyname(slave)
        # With the device's copy of the program end closed, a hang-up shows until the program
        # opens it.
        os.close(slave)
        os.set_blocking(self.master, False)
        if os.path.lexists(link_path):
            if not os.path.islink(link_path):
                raise SystemExit("%s exists and is no link; choose another port path" % link_path)
            if os.path.exists(link_path):
                raise SystemExit("%s links to %s, which is there; another stand-in may use it"
                                 % (link_path, os.readlink(link_path)))
            # A link left by a stand-in that did not end well.
            os.unlink(link_path)
        try:
            os.symlink(self.device_name, link_path)
        except OSError as e:
            raise SystemExit("cannot link %s: %s%s" % (link_path, e.strerror,
                             " (links under /dev need root)" if link_path.startswith("/dev/") else ""))
        self.connected = False
        self.outgoing = bytearray()

    def close(self):
        if os.path.islink(self.link_path) and os.readlink(self.link_path) == self.device_name:
            os.unlink(self.link_path)
        os.close(self.master)

    def program_holds_port(self):
        poller = select.poll()
        poller.register(self.master, select.POLLIN)
        return not any(ev & select.POLLHUP for _, ev in poller.poll(0))

    def read(self):
        """Bytes the program sent, decoded one character a byte; '' when nothing is waiting."""
        try:
            return os.read(self.master, 4096).decode("latin-1")
        except OSError as e:
            if e.errno in (errno.EAGAIN, errno.EIO):
                return ""
            raise

    def send(self, data):
        """What the device sends; with no program on the other end it goes nowhere."""
        if isinstance(data, str):
            data = data.encode("latin-1")
        if not self.connected:
            self.log.write("#", "not sent, the port is closed: " + shown(data.decode("latin-1")))
            return
        self.log.write(">", shown(data.decode("latin-1")))
        self.outgoing += data
        self.flush()

    def flush(self):
        while self.outgoing:
            try:
                written = os.write(self.master, self.outgoing)
            except OSError as e:
                if e.errno in (errno.EAGAIN, errno.EIO):
                    return
                raise
            del self.outgoing[:written]
