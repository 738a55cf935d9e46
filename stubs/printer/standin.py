#!/usr/bin/env python3
"""Stands in for the devices on the program's serial ports when no hardware is there: the printer's
motion controller (printer.py), the fluid dispenser (dispenser.py) and the device on the aux port
(aux.py: remote control and high-voltage supply), each on its own
pseudo-terminal (ptylink.py), linked where Mono lists ports. Python 3, standard library only.

    python3 stubs/printer/standin.py [--printer /dev/ttyUSB0] [--dispenser /dev/ttyUSB1] [--aux /dev/ttyUSB2] ...

Choose /dev/ttyUSB0 in the program's COM menu for the printer, /dev/ttyUSB1 for the dispenser and
/dev/ttyUSB2 on the aux serial port (links under /dev need root; --printer/--dispenser/--aux take
any path, "" leaves a device out). It runs until stopped (SIGINT or SIGTERM) and then removes its
links. Each device logs what it received to <log-dir>/printer.log, dispenser.log and aux.log.
Requests go through the control file (a plain file the stand-in empties at start; append to it),
one a line: "error <text>" sends the device error line >ER:<text>, "reset" resets the controller
(it announces itself with BOOTUP), "kill" sends the remote job kill 0x09, "aux <text>" sends a
line from the aux device.
"""
import argparse
import os
import select
import signal
import sys
import time

sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from aux import Aux  # noqa: E402
from dispenser import Dispenser  # noqa: E402
from printer import Printer  # noqa: E402
from ptylink import Log, PtyLink  # noqa: E402


def arguments():
    parser = argparse.ArgumentParser(description="Stand-in printer controller and dispenser on pseudo-terminals.")
    parser.add_argument("--printer", default="/dev/ttyUSB0", help="port path of the printer ('' for none)")
    parser.add_argument("--dispenser", default="/dev/ttyUSB1", help="port path of the dispenser ('' for none)")
    parser.add_argument("--aux", default="/dev/ttyUSB2", help="port path of the aux device ('' for none)")
    parser.add_argument("--log-dir", default=".", help="folder of printer.log, dispenser.log and aux.log")
    parser.add_argument("--control", default="", help="file for requests (default <log-dir>/standin.control)")
    parser.add_argument("--heads", default="11,91", help="addresses of the heaters: heads 11-16, 21-26, 41, beds 91, 92")
    parser.add_argument("--ambient", type=float, default=25.0, help="temperature of a cold heater, °C")
    parser.add_argument("--heat-rate", type=float, default=10.0, help="heating rate, °C/s (cooling is half)")
    parser.add_argument("--report-interval", type=float, default=1.0, help="seconds between >RT/>PO reports")
    parser.add_argument("--flash", default="", help="file that keeps the settings flash between runs")
    parser.add_argument("--uid", default="", help="the controller's UID (default: from the port path)")
    return parser.parse_args()


def open_control(path):
    """The control file, emptied; requests appended to it are read as they come."""
    with open(path, "w"):
        pass
    return os.open(path, os.O_RDONLY)


def read_control(fd):
    if os.fstat(fd).st_size < os.lseek(fd, 0, os.SEEK_CUR):
        os.lseek(fd, 0, os.SEEK_SET)
    return os.read(fd, 4096).decode("utf-8", "replace")


def main():
    args = arguments()
    os.makedirs(args.log_dir, exist_ok=True)
    devices = []
    printer = None
    if args.printer:
        heads = [int(a) for a in args.heads.split(",") if a.strip()]
        printer = Printer(PtyLink(args.printer, Log(os.path.join(args.log_dir, "printer.log"))), heads,
                          ambient=args.ambient, heat_rate=args.heat_rate, report_interval=args.report_interval,
                          uid=args.uid or None, flash_path=args.flash or None)
        devices.append(printer)
    if args.dispenser:
        devices.append(Dispenser(PtyLink(args.dispenser, Log(os.path.join(args.log_dir, "dispenser.log")))))
    aux = None
    if args.aux:
        aux = Aux(PtyLink(args.aux, Log(os.path.join(args.log_dir, "aux.log"))))
        devices.append(aux)
    control_path = args.control or os.path.join(args.log_dir, "standin.control")
    control = open_control(control_path) if printer or aux else None
    pending = ""

    def stop(signum, frame):
        raise KeyboardInterrupt
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    for device in devices:
        print("%s: %s -> %s" % (type(device).__name__.lower(), device.link.link_path, device.link.device_name), flush=True)
    try:
        while True:
            now = time.monotonic()
            poller = select.poll()
            by_fd = {}
            for device in devices:
                link = device.link
                holds = link.program_holds_port()
                if holds != link.connected:
                    link.connected = holds
                    link.log.write("#", "program opened the port" if holds else "program closed the port")
                    if holds:
                        device.on_connect(now)
                    else:
                        link.outgoing.clear()
                        device.on_disconnect()
                if link.connected:
                    poller.register(link.master, select.POLLIN | (select.POLLOUT if link.outgoing else 0))
                    by_fd[link.master] = device
            for fd, events in poller.poll(50):
                device = by_fd[fd]
                if events & select.POLLIN:
                    device.receive(device.link.read())
                if events & select.POLLOUT:
                    device.link.flush()
            if control is not None:
                pending += read_control(control)
                while "\n" in pending:
                    request, pending = pending.split("\n", 1)
                    if request.startswith("aux "):
                        if aux:
                            aux.request(request[4:])
                    elif request.strip() and printer:
                        printer.request(request)
            now = time.monotonic()
            for device in devices:
                device.tick(now)
    except KeyboardInterrupt:
        pass
    finally:
        for device in devices:
            device.link.close()
        if control is not None:
            os.close(control)
            os.unlink(control_path)


if __name__ == "__main__":
    main()
