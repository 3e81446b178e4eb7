#!/usr/bin/env python3
"""Stand-in for the USB-CDC devices BriroTia talks to (none is attached to this machine).

Each device given on the command line gets a pseudo-terminal, linked as COMn in the working
directory (Mono opens SerialPort.PortName there) and listed as "<product> (COMn)" in
pnp-devices.txt for the WMI stand-in. It answers the protocol as the project's control classes
speak it, from state it keeps, so what is written is what is read back.

    python3 devices.py KIND:COMn[:legacy][:version=V][:pid=P][:uk] ... [bootloader:PID]
        KIND: ezuhf-tx ezuhf-rx tinytelemetry ezosd xugong vortex ezantennatracker

"bootloader:PID" plugs a product in bootload mode (vid_04d8&pid_PID) for the bootloader
stand-in (mpusbapi.c), giving a fresh device the ID locations of that product and right fuses,
and an EzOSD or EzAntennaTracker the EEPROM its firmware keeps; given alone, it does only that
and returns.

Lines end "\\r\\n". While the file COMn.download exists, a XuGong or Vortex is in download mode:
it asks for a file with 'C' and takes it by YMODEM, keeping it as COMn.received.
":version=1.48a" makes a device report that firmware version, ":pid=55C0" that product ID
(an EzUHF 2W Tx), ":uk" a UK receiver. ":legacy" makes a device answer the connect handshake with a plain
"Version ..." line and the E/I EEPROM commands instead of the robust v/e/i replies.
"""
import binascii
import fcntl
import os
import random
import select
import signal
import sys
import time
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

    def __init__(self, port, options):
        self.port = port
        self.legacy = "legacy" in options
        self.options = dict(o.split("=", 1) for o in options if "=" in o)
        self.uk = "uk" in options
        self.pid = self.options.get("pid", self.pid)
        self.eeprom = bytearray(256)
        self.eeprom[0] = 1
        self.buf = ""

    def tick(self):
        """Called twice a second; returns what the device sends on its own."""
        return ""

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
        version = self.options.get("version", "%d.%d" % self.version)
        return "Version: %s (2)%s" % (version, " UK" if self.uk else "")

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
    """The EzUHF link's common side: version, product ID, bind, unit tests, diagnostics and the
    spectrum scans, over EEPROM settings it keeps."""
    product = "EzUHF"
    version = (1, 55)
    RF_CHANNELS = 12
    ARGS = dict(Device.ARGS, F=12, J=12)
    LINES = {"U": ["RF module: PASS", "EEPROM: PASS", "Unit tests PASS"],
             "L": ["Link status: OK, 0 lost packets"], "Z": ["Link status zeroed"],
             "M": ["Beeper silenced"], "Y": ["Tx power enabled"], "H": ["Hopping stopped"],
             "1": ["Antenna 1"], "2": ["Antenna 2"], "3": ["Antenna auto"]}

    def __init__(self, port, options):
        Device.__init__(self, port, options)
        self.passes = 0
        for address, value in {67: 8, 84: 0, 85: 0, 86: self.RF_CHANNELS, 33: 75, 32: 0, 22: 0x2C, 38: 0x01}.items():
            self.eeprom[address] = value

    def spectrum(self, arg):
        """"F"/"J" + start, stop, step (4 hex digits each, 156.25 Hz units): one "x,y" line per
        step, the RSSI in dBm, then "END"."""
        start, stop, step = int(arg[0:4], 16), int(arg[4:8], 16), max(1, int(arg[8:12], 16))
        self.passes += 1
        noise = random.Random(self.passes)
        lines = ["S %04X%04X" % (start, stop), "NOTE: first line is value at lowpass filter time constant set to 0"]
        for x in range(start, stop, step):
            level = -105 + noise.randint(-3, 3)
            if (x // step) % 64 == 10:
                level = -60 + noise.randint(-10, 10)
            lines.append("%d,%d" % (x, level))
        return lines + ["END"]

    def positions(self, count, center):
        """Live channel positions, moving a little on each read."""
        self.passes += 1
        return [center + (self.passes * 7 + 13 * i) % 40 - 20 for i in range(count)]

    def command(self, cmd, arg):
        if cmd in "FJ":
            return self.spectrum(arg)
        if cmd in self.LINES:
            return self.LINES[cmd]
        if cmd == "N":
            return self.bind()
        if cmd in "<>":
            return robust(cmd, [12] + [0x55 + i if cmd == "<" else 0xA0 + i for i in range(12)])
        if cmd == "E" and arg == "0101":         # the bootload request: restart into the bootloader
            plug_bootloader("vid_04d8&pid_" + self.pid.lower())
        return Device.command(self, cmd, arg)


class EzUHFTx(EzUHF):
    """The transmitter: PPM and head-tracker PPM characterisation, live positions."""
    product = "EzUHF Tx"
    pid = "5540"
    RF_CHANNELS = 0x10                 # what the Tx page stores for its "12CH" entry
    FRAME_TICKS = 33750                # 22.5 ms in 40/60 us ticks

    def ppm_edges(self, tick_scale, header):
        """120 "idx,ticks,level" lines: the rising edges (one level) of a 12-channel PPM train of
        1.00 to 1.55 ms channels in a 22.5 ms frame, whose sync gap is over 2.5 ms."""
        lines, time_us = [header], 1000
        widths = [1000 + 50 * c for c in range(12)]
        widths.append(22500 - sum(widths))
        while len(lines) < 121:
            for width in widths:
                if len(lines) < 121:
                    lines.append("%d,%d,1" % (len(lines) - 1, int(time_us * tick_scale)))
                    time_us += width
        return lines

    def command(self, cmd, arg):
        if cmd == "S":
            return ["CharacterizeTxPPM", "PPM Frame Time:%d" % self.FRAME_TICKS, "Start: 1000"] + self.ppm_edges(1500 / 8000.0, "x")[1:]
        if cmd == "C":
            return str(self.FRAME_TICKS)
        if cmd == "O":
            return self.ppm_edges(375 / 8000.0, "CharacterizeHTPPM")
        if cmd == "K":
            return ",".join(str(p) for p in self.positions(8, 128))
        if cmd == "a":
            return robust("a", [12] + self.positions(12, 128))
        return EzUHF.command(self, cmd, arg)

    def bind(self):
        return ["Bind mode"]


class EzUHFRx(EzUHF):
    """The receiver: RSSIs, calibration, bind."""
    product = "EzUHF Rx"
    pid = "5550"

    def command(self, cmd, arg):
        if cmd == "S":
            return ["Instantaneous RSSI", "Filtered RSSI", "Antenna 1: -67", "Antenna 2: -71"]
        if cmd == "C":
            return ["Calibrating", "Calibration done, offset 12"]
        return EzUHF.command(self, cmd, arg)

    def bind(self):
        return ["Binding...", "Tx found, Tx ID %d" % (self.eeprom[38] << 8 | self.eeprom[22]), "Bound"]


class LineDevice(Device):
    """A device whose commands end with "\\r" and whose queries ("name?") get one answer line."""

    def feed(self, text):
        self.buf += text
        out = []
        while "\r" in self.buf:
            line, self.buf = self.buf.split("\r", 1)
            reply = self.line(line.strip())
            if reply is not None:
                out.append(reply)
        return "".join(l + "\r\n" for l in out)

    def line(self, line):
        if line.endswith("?"):
            return self.query(line[:-1])
        for key in sorted(self.settings, key=len, reverse=True):
            if line.startswith(key) and line != key:
                self.settings[key] = line[len(key):]
                return None
        return None

    def query(self, key):
        return self.settings.get(key)


class EzOSD(LineDevice):
    """The EzOSD running its current-sensor calibration firmware."""
    product = "EzOSD"
    pid = "5510"

    def __init__(self, port, options):
        LineDevice.__init__(self, port, options)
        self.settings = {"cv": "847", "cc": "8065", "co": "514", "av": "940", "ac": "614"}

    def query(self, key):
        if key == "r":
            value = {k: int(v) for k, v in self.settings.items()}
            mv = value["av"] * value["cv"] // 64
            ma = (value["ac"] - value["co"]) * value["cc"] // 64
            return "%d,%d,%d,%.2f,%d" % (mv, ma, 230, mv * ma / 1e6, 1500)
        return LineDevice.query(self, key)


class YmodemReceiver:
    """Download mode of the XuGong and the Vortex: 'C' asks for a file, then YMODEM with
    1024-byte blocks and CRC-16; the file is kept as COMn.received."""
    receiving = False

    def downloading(self):
        return os.path.exists(self.port + ".download")

    last_request = 0.0

    def tick(self):
        # every 1.5 s, as a YMODEM receiver asks; a line read between two requests times out
        if self.downloading() and not self.receiving and time.time() - self.last_request >= 1.5:
            self.last_request = time.time()
            return "C"
        return ""

    def feed(self, text):
        """None when not in download mode, else the answer to what arrived."""
        if not self.downloading():
            return None
        self.buf += text
        out = ""
        while self.buf and not self.receiving and self.buf[0] != "\x02":
            out += "C" if self.buf[0] == "D" else ""
            self.buf = self.buf[1:]
        while self.buf:
            if self.buf[0] != "\x02":
                self.buf = self.buf[1:]          # EOT, or noise between packets
                continue
            if len(self.buf) < 1029:
                break
            packet, self.buf = self.buf[:1029].encode("latin-1"), self.buf[1029:]
            number, data = packet[1], packet[3:1027]
            if packet[2] != 255 - number or binascii.crc_hqx(data, 0) != int.from_bytes(packet[1027:], "big"):
                out += "\x15"
            elif not self.receiving:
                self.receiving, self.size, self.data = True, int(data.split(b"\0")[1]), b""
                out += "\x06C"
            elif number == 0:
                with open(self.port + ".received", "wb") as f:
                    f.write(self.data[:self.size])
                os.remove(self.port + ".download")
                self.receiving = False
                out += "\x06"
            else:
                self.data += data
                out += "\x06"
        return out


class XuGong(YmodemReceiver, LineDevice):
    product = "XuGong v2/Pro"
    pid = "55A0"

    def __init__(self, port, options):
        LineDevice.__init__(self, port, options)
        self.settings = {"v": "2.05", "b": "1300", "s": "7", "wd": "1000", "wa": "120", "d": "1",
                         "p": "6-7-8-10", "u": "0-0-0-1-IRCOSD", "m": "1",
                         "cc": "80", "cv": "100", "ac": "1000", "av": "1969"}

    def query(self, key):
        value = self.settings.get(key)
        if value is None:
            return None
        return {"v": "v%s", "b": "%s mA", "wd": "%s m", "wa": "%s m"}.get(key, "%s") % value

    def feed(self, text):
        reply = YmodemReceiver.feed(self, text)
        return LineDevice.feed(self, text) if reply is None else reply


class Vortex(YmodemReceiver, Device):
    """MSP frames '$' 'O' '<' len code payload xor, answered '$' 'O' '>' ..."""
    product = "Vortex"
    pid = "55B0"

    def __init__(self, port, options):
        Device.__init__(self, port, options)
        self.state = {1: bytes([1, 2, 3, 4]), 2: bytes([1, 0, 5, 2]), 4: bytes([1, 6, 3, 8]),
                      7: b"PILOT\0\0\0", 9: (1300).to_bytes(4, "little"), 12: bytes([0])}
        self.resets = 0

    def frame(self, code, payload):
        body = bytes([len(payload), code]) + payload
        checksum = 0
        for b in body:
            checksum ^= b
        return ("$O>" + (body + bytes([checksum])).decode("latin-1"))

    def feed(self, text):
        reply = YmodemReceiver.feed(self, text)
        if reply is not None:
            return reply
        self.buf += text
        out = ""
        while True:
            start = self.buf.find("$O<")
            if start < 0 or len(self.buf) < start + 6:
                break
            raw = self.buf[start:].encode("latin-1")
            size = raw[3]
            if len(raw) < 6 + size:
                break
            code, payload = raw[4], raw[5:5 + size]
            self.buf = self.buf[start + 6 + size:]
            checksum = 0
            for b in raw[3:5 + size]:
                checksum ^= b
            if checksum != raw[5 + size]:
                continue
            if code in (5, 8, 10, 13):       # setters store under their getter's code
                stored = {5: 4, 8: 7, 10: 9, 13: 12}[code]
                if code == 5:
                    payload = bytes([payload[0], self.state[4][1], payload[1], self.state[4][3]])
                self.state[stored] = payload
            elif code == 6:
                self.resets += 1
            out += self.frame(code, self.state.get(code, b""))
        return out


class EzAntennaTracker(Device):
    """The tracker's TrackerLink: "T" + command, ArgH, ArgL (hex pairs), answered by a robust 't'
    reply of two bytes."""
    product = "EzAntennaTracker"
    pid = "5521"
    ARGS = dict(Device.ARGS, T=6)
    COMMANDS = ["INVALID", "IDENTIFY", "VERSION", "GETFREQ", "SETFREQ", "GETFREQFINE", "SETFREQFINE",
                "SETCHANNEL", "GETCHANNEL", "GETVSENSE", "GETRSSI", "GETOPTION", "SETOPTION", "RXBEEP",
                "LEDFLASH", "READADC", "ECHO", "READEEPROM", "WRITEEEPROM"]

    def __init__(self, port, options):
        Device.__init__(self, port, options)
        self.values = {"FREQ": 5800, "FREQFINE": 0, "CHANNEL": 1, "OPTION": 0}

    def command(self, cmd, arg):
        if cmd != "T":
            return Device.command(self, cmd, arg)
        number, high, low = int(arg[:2], 16), int(arg[2:4], 16), int(arg[4:], 16)
        name = self.COMMANDS[number] if number < len(self.COMMANDS) else "INVALID"
        value = 0xFFFF
        if name in ("ECHO", "RXBEEP", "LEDFLASH"):
            value = high << 8 | low
        elif name.startswith("SET"):
            value = self.values[name[3:]] = high << 8 | low
        elif name.startswith("GET") and name[3:] in self.values:
            value = self.values[name[3:]]
        elif name == "READEEPROM":
            value = self.eeprom[high]
        elif name == "WRITEEEPROM":
            self.eeprom[high] = value = low
        elif name in ("IDENTIFY", "VERSION", "GETVSENSE", "GETRSSI", "READADC"):
            value = {"IDENTIFY": 0x5521, "VERSION": 0x0105, "GETVSENSE": 12400, "GETRSSI": 87, "READADC": 512}[name]
        return robust("t", [value >> 8, value & 0xFF])


KINDS = {"ezuhf-tx": EzUHFTx, "ezuhf-rx": EzUHFRx, "tinytelemetry": TinyTelemetry, "ezosd": EzOSD,
         "xugong": XuGong, "vortex": Vortex, "ezantennatracker": EzAntennaTracker}


# The settings an EzOSD's and an EzAntennaTracker's firmware keep in EEPROM (location 0 = 1):
# EzOSD on, metric, 11.1 V alarm, 2200 mAh, normal margins and telemetry; the tracker's 1000 and
# 2000 us per 360 degrees, tilt 0..90, pan -180..180, no offsets or bearing correction, automatic
# telemetry rate, LCD contrast 5 and the home and last positions' end markers.
FIRMWARE_EEPROM = {0x5510: {0: 1, 2: 0x08, 3: 111, 5: 22, 18: 1, 21: 1},
                   0x5521: {0: 1, 7: 100, 8: 100, 10: 9, 11: 18, 12: 0, 13: 36, 14: 45, 15: 45, 17: 90,
                            21: 3, 22: 13, 52: 10, 72: 10}}


def plug_bootloader(vid_pid):
    """A device restarting into its USB bootloader: the bootloader stand-in serves that VID/PID."""
    if not os.path.exists("mpusb.mem"):
        pid = int(vid_pid[-4:], 16)
        flash = bytearray(b"\x12" * 0x800 + b"\xFF" * (0x8000 - 0x800))
        ids = bytes([pid >> 8, 0, pid & 0xFF, 0, 1, 0, 0, 0]) + b"\xFF" * 8
        config = bytes.fromhex("240E361EFF8185FF0F800FE00F40")
        eeprom = bytearray(b"\xFF" * 256 if pid not in FIRMWARE_EEPROM else 256)
        for address, value in FIRMWARE_EEPROM.get(pid, {}).items():
            eeprom[address] = value
        with open("mpusb.mem", "wb") as f:
            f.write(flash + ids + config + eeprom)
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
        device = KINDS[parts[0]](parts[1], parts[2:])
        master, slave = os.openpty()
        tty.setraw(slave)
        fcntl.fcntl(master, fcntl.F_SETFL, fcntl.fcntl(master, fcntl.F_GETFL) | os.O_NONBLOCK)
        device.slave = slave
        if os.path.lexists(device.port):
            os.remove(device.port)
        os.symlink(os.ttyname(slave), device.port)
        devices[master] = device
        names.append("%s (%s)" % (device.product, device.port))
    if not devices:
        return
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
    next_tick = time.time()
    parent = os.getppid()
    while os.getppid() == parent:           # the program or test run that started it is alive
        ready, _, _ = select.select(list(devices), [], [], max(0, next_tick - time.time()))
        replies = []
        for fd in ready:
            try:
                data = os.read(fd, 4096).decode("latin-1")
            except OSError:
                continue
            replies.append((fd, devices[fd].feed(data)))
        if time.time() >= next_tick:
            next_tick = time.time() + 0.5
            replies += [(fd, d.tick()) for fd, d in devices.items()]
        for fd, reply in replies:
            if reply:
                try:
                    os.write(fd, reply.encode("latin-1"))
                except OSError:
                    pass
    stop()


if __name__ == "__main__":
    main(sys.argv[1:])
