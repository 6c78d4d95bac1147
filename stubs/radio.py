#!/usr/bin/env python3
"""Stand-in for the uBITX radio (a device; its firmware is not rebuilt here).

Plays the radio at the other end of a virtual serial cable: makes a pseudo-terminal pair whose
program end is linked as /dev/ttyUSB<n>, so the program lists it like a USB serial adapter, and
answers the program's command frames for real (see README.md in this folder for the frames).
Its 1024-byte memory lives in a file, made on first start from seed.bin beside this script;
writes change and persist it, a restart reloads it. Analog input values, the I2C device list
and a simulated noisy cable come from a small JSON settings file, read again for every frame.
"""
import argparse
import json
import os
import signal
import sys
import time
import tty

HERE = os.path.dirname(os.path.abspath(__file__))


def checksum(data):
    return sum(data) & 0xFF


def frame(command, payload=b""):
    body = bytes([command]) + len(payload).to_bytes(2, "little") + bytes(payload)
    return body + bytes([checksum(body)])


class Radio:
    def __init__(self, memory_path, settings_path):
        self.memory_path = memory_path
        self.settings_path = settings_path
        if not os.path.exists(memory_path):
            with open(os.path.join(HERE, "seed.bin"), "rb") as seed, open(memory_path, "wb") as memory:
                memory.write(seed.read())
        self.load()

    def load(self):
        with open(self.memory_path, "rb") as memory:
            self.memory = bytearray(memory.read(1024).ljust(1024, b"\0"))

    def settings(self):
        with open(self.settings_path) as settings:
            return json.load(settings)

    def answer(self, request):
        """Returns the reply frame to one 6-byte request frame."""
        settings = self.settings()
        if settings.get("corrupt_requests"):
            request = bytes([request[0], request[1] ^ 0x01]) + request[2:]
        if checksum(request[:5]) != request[5]:
            log("refused a frame with a bad checksum: " + request.hex())
            return frame(ord("!"))
        command = chr(request[0])
        param1 = int.from_bytes(request[1:3], "little")
        param2 = int.from_bytes(request[3:5], "little")
        if command == "R":
            data = bytes(self.memory[param1:param1 + param2])
            log("read %d-%d" % (param1, param1 + param2 - 1))
            reply = frame(ord("r"), data)
        elif command == "W" and param1 < 1024:
            self.memory[param1] = param2 & 0xFF
            with open(self.memory_path, "wb") as memory:
                memory.write(self.memory)
            log("write %d = %d" % (param1, param2 & 0xFF))
            reply = frame(ord("w"))
        elif command == "S":
            log("restart")
            self.load()
            reply = frame(ord("s"))
        elif command == "A":
            value = int(settings.get("adc", {}).get("A%d" % param1, 0)) & 0x3FF
            log("analog A%d = %d" % (param1, value))
            reply = frame(ord("a"), value.to_bytes(2, "little"))
        elif command == "I":
            found = sorted(int(str(a), 0) for a in settings.get("i2c", []) if 1 <= int(str(a), 0) <= 126)
            log("i2c scan: " + " ".join("0x%02X" % a for a in found))
            reply = frame(ord("i"), bytes(found))
        else:
            log("unknown command: " + request.hex())
            return frame(ord("!"))
        if settings.get("corrupt_replies"):
            reply = reply[:-1] + bytes([reply[-1] ^ 0xFF])
        return reply


def log(text):
    print(time.strftime("%H:%M:%S ") + text, flush=True)


def free_link():
    n = 0
    while os.path.lexists("/dev/ttyUSB%d" % n):
        n += 1
    return "/dev/ttyUSB%d" % n


def main():
    parser = argparse.ArgumentParser(description="Stand-in uBITX radio on a virtual serial cable")
    parser.add_argument("--link", help="the port name to create (default: the first free /dev/ttyUSB<n>)")
    parser.add_argument("--memory", default=os.path.join(HERE, "radio-memory.bin"))
    parser.add_argument("--settings", default=os.path.join(HERE, "radio-settings.json"))
    args = parser.parse_args()

    radio = Radio(args.memory, args.settings)
    master, slave = os.openpty()
    tty.setraw(slave)
    link = args.link or free_link()
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)

    def stop(*_):
        if os.path.islink(link):
            os.remove(link)
        sys.exit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    log("stand-in radio on " + link)

    pending = b""
    while True:
        pending += os.read(master, 1024)
        while len(pending) >= 6:
            os.write(master, radio.answer(pending[:6]))
            pending = pending[6:]


if __name__ == "__main__":
    main()
