#!/usr/bin/env python3
"""Stand-in for the USB-CDC devices BriroTia talks to (none is attached to this machine).

Each device given on the command line gets a pseudo-terminal, linked as COMn in the working
directory (Mono opens SerialPort.PortName there) and listed as "<product> (COMn)" in
pnp-devices.txt for the WMI stand-in. It answers the protocol as the project's control classes
speak it, from state it keeps, so what is written is what is read back.

    python3 devices.py KIND:COMn[:legacy] ... [bootloader:PID]
        KIND: ezuhf-tx ezuhf-rx tinytelemetry

"bootloader:PID" plugs a product in bootload mode (vid_04d8&pid_PID) for the bootloader
stand-in (mpusbapi.c), giving a fresh device the ID locations of that product and right fuses.

Lines end "\\r\\n". ":legacy" makes a device answer the connect handshake with a plain
"Version ..." line and the E/I EEPROM commands instead of the robust v/e/i replies.
"""
import os
import select
import signal
import sys
import tty

PNP_FILE = "pnp-devices.txt"


def crc8(data):
    """CRC-8, polynomial 0x07, initial value 0 (the program's FastCRC)."""
    crc = 0
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = ((crc << 1) ^ 0x07) & 0xFF if crc & 0x80 else (crc << 1) & 0xFF
    return crc


def robust(cmd, data):
    data = bytes(data)
    return "%s%02X%s%02X" % (cmd, len(data), data.hex().upper(), crc8(data))


def pnp_edit(add=(), remove=()):
    try:
        with open(PNP_FILE) as f:
            lines = [l.rstrip("\n") for l in f if l.strip()]
    except OSError:
        lines = []
    lines = [l for l in lines if not any(r in l for r in remove)] + list(add)
    with open(PNP_FILE + ".tmp", "w") as f:
        f.write("".join(l + "\n" for l in lines))
    os.replace(PNP_FILE + ".tmp", PNP_FILE)


class Device:
    """A device that takes one-letter commands, some followed by a fixed count of hex digits."""
    product = "Device"
    pid = "0000"
    version = (1, 0)
    ARGS = {"E": 4, "I": 2, "e": 4, "i": 2}

    def __init__(self, port, legacy):
        self.port = port
        self.legacy = legacy
        self.eeprom = bytearray(256)
        self.eeprom[0] = 1
        self.buf = ""

    def feed(self, text):
        self.buf += text
        out = []
        while self.buf:
            cmd = self.buf[0]
            need = self.ARGS.get(cmd, 0)
            if len(self.buf) < 1 + need:
                break
            arg, self.buf = self.buf[1:1 + need], self.buf[1 + need:]
            try:
                reply = self.command(cmd, arg)
            except ValueError:
                reply = None
            if reply is not None:
                out += reply if isinstance(reply, list) else [reply]
        return "".join(l + "\r\n" for l in out)

    def version_line(self):
        return "%s Version: %d.%d (PIC18F2550)" % (self.product, self.version[0], self.version[1])

    def command(self, cmd, arg):
        if cmd == "v":
            return self.version_line() if self.legacy else robust("v", self.version)
        if cmd == "V":
            return self.version_line()
        if cmd == "~":
            return "PID:" + self.pid
        if cmd in "Ee":
            addr, value = int(arg[:2], 16), int(arg[2:], 16)
            self.eeprom[addr] = value
            if cmd == "e":
                return robust("e", [addr, value])
            return ["E" + arg, "Wrote 0x%02X" % addr]
        if cmd in "Ii":
            addr = int(arg, 16)
            if cmd == "i":
                return robust("i", [addr, self.eeprom[addr]])
            return ["I" + arg, "Addr 0x%02X: %02X" % (addr, self.eeprom[addr])]
        return None


class TinyTelemetry(Device):
    product = "TinyTelemetry"
    pid = "5531"

    def command(self, cmd, arg):
        if cmd == "B":
            plug_bootloader("vid_04d8&pid_" + self.pid)
            return None
        if cmd == "D":
            return "GPS,1,GGA,120,RMC,120,GSA,118,OVR,0,INT,4800"
        if cmd == "A":
            return ["ADC0: 512, ADC1: 498", "ADC2: 130, ADC3: 0"]
        if cmd == "M":
            return "3303,250,1196560"
        if cmd == "P":
            return ["Longitude: 8.5417", "Latitude: 47.3769", "Altitude: 408.5", "Satellites: 9"]
        return Device.command(self, cmd, arg)


class EzUHF(Device):
    product = "EzUHF"


class EzUHFTx(EzUHF):
    product = "EzUHF Tx"
    pid = "5540"


class EzUHFRx(EzUHF):
    product = "EzUHF Rx"
    pid = "5550"


KINDS = {"ezuhf-tx": EzUHFTx, "ezuhf-rx": EzUHFRx, "tinytelemetry": TinyTelemetry}


def plug_bootloader(vid_pid):
    """A device restarting into its USB bootloader: the bootloader stand-in serves that VID/PID."""
    if not os.path.exists("mpusb.mem"):
        pid = int(vid_pid[-4:], 16)
        flash = bytearray(b"\x12" * 0x800 + b"\xFF" * (0x8000 - 0x800))
        ids = bytes([pid >> 8, 0, pid & 0xFF, 0, 1, 0, 0, 0]) + b"\xFF" * 8
        config = bytes.fromhex("240E361EFF8185FF0F800FE00F40")
        with open("mpusb.mem", "wb") as f:
            f.write(flash + ids + config + b"\xFF" * 256)
    with open("mpusb-vidpid", "w") as f:
        f.write(vid_pid)
    pnp_edit(add=["ObvaTra Custom USB Device\tUSB\\%s\\0001" % vid_pid.upper()],
             remove=["Custom USB Device"])


def main(args):
    devices = {}
    names = []
    for spec in args:
        parts = spec.split(":")
        if parts[0] == "bootloader":
            plug_bootloader("vid_04d8&pid_" + parts[1].lower())
            continue
        device = KINDS[parts[0]](parts[1], "legacy" in parts[2:])
        master, slave = os.openpty()
        tty.setraw(slave)
        device.slave = slave
        if os.path.lexists(device.port):
            os.remove(device.port)
        os.symlink(os.ttyname(slave), device.port)
        devices[master] = device
        names.append("%s (%s)" % (device.product, device.port))
    pnp_edit(add=["%s\tUSB\\VID_04D8&PID_%s\\%s" % (n, d.pid, d.port) for n, d in zip(names, devices.values())],
             remove=["(%s)" % d.port for d in devices.values()])

    def stop(*_):
        pnp_edit(remove=["(%s)" % d.port for d in devices.values()])
        for d in devices.values():
            if os.path.lexists(d.port):
                os.remove(d.port)
        sys.exit(0)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    print("ready", flush=True)
    while True:
        ready, _, _ = select.select(list(devices), [], [])
        for fd in ready:
            try:
                data = os.read(fd, 4096).decode("latin-1")
            except OSError:
                continue
            reply = devices[fd].feed(data)
            if reply:
                os.write(fd, reply.encode("latin-1"))


if __name__ == "__main__":
    main(sys.argv[1:])
