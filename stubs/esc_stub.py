#!/usr/bin/env python3
"""Stand-in for the ESC wired to its USB-to-serial linker (a device: not rebuilt, only its side
of the settings protocol as Configuration_Form.cs expects it).

It opens a pseudo-terminal in raw mode and links its slave as /dev/ttyACM0 (--link). It sends
'=' every few hundred ms until the form answers '?', then '@' and its 129-byte frame: 64 pairs
of a random mask and value XOR mask, then the modulo-256 sum of those 128 bytes. On '!' it sends
the frame again, without '@'. On '@' and 129 bytes from the form it checks the sum, keeps the
64 values and answers '#' (or '!' on a wrong sum); after a kept write it is silent a few
seconds, as while the user unplugs and replugs the ESC, then announces itself again.
The 64-byte image is kept in a file (--image) so that a restart keeps what was written.
"""
import argparse, atexit, os, pty, random, select, signal, sys, termios, time, tty

# Byte 4 holds the family, one of bytes 5 to 8 the size, as the form's read handler matches them.
FAMILY = {"Air": (1, 5), "Heli": (2, 6), "Boat": (3, 7), "Car": (4, 8)}
SIZE = {"Air": {"2-8S": 3, "3-16S": 10, "3-24S": 14},
        "Heli": {"2-8S": 1, "3-16S": 6, "3-24S": 7},
        "Boat": {"2-6S": 3, "2-8S": 3, "3-16S": 5, "3-24S": 6},
        "Car": {"2-6S": 1, "2-8S": 1, "3-16S": 4, "3-24S": 5}}
UNKNOWN_FAMILY = 9


def frame(image):
    out = bytearray()
    for v in image:
        m = random.randrange(256)
        out += bytes((m, v ^ m))
    return bytes(out) + bytes((sum(out) % 256,))


def load_image(args):
    image = bytearray([0xff] * 64)
    image[9:35] = bytes([1] * 26)      # first choice of every setting (stored as choice + 1)
    if os.path.exists(args.image) and os.path.getsize(args.image) == 64:
        image = bytearray(open(args.image, "rb").read())
    major, minor = args.firmware.split(".")
    image[2] = int(major) * 16 + int(minor)
    image[4:9] = bytes([0xff] * 5)
    if args.unknown_model:
        image[4] = UNKNOWN_FAMILY
    else:
        family, size = args.model.split()
        image[4] = FAMILY[family][0]
        image[FAMILY[family][1]] = SIZE[family][size]
    return image


def main():
    p = argparse.ArgumentParser(description="ESC and USB-linker stand-in on a pseudo-terminal")
    p.add_argument("model", nargs="?", default="Air 3-16S", help='a name of the form\'s list, e.g. "Air 2-8S"')
    p.add_argument("--firmware", default="2.3", help="firmware version, high.low nibble")
    p.add_argument("--link", default="/dev/ttyACM0", help="path linked to the pty's slave")
    p.add_argument("--image", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "esc-image.bin"))
    p.add_argument("--unknown-model", action="store_true", help="report a model code the form does not know")
    p.add_argument("--silent", type=float, default=4.0, help="seconds silent after a kept write")
    args = p.parse_args()

    image = load_image(args)
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.islink(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    atexit.register(lambda: os.path.islink(args.link) and os.remove(args.link))
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    print("ESC stand-in on", args.link, "->", os.ttyname(slave), "image", args.image, flush=True)

    def read_exact(n, timeout):
        data, end = b"", time.time() + timeout
        while len(data) < n and time.time() < end:
            if select.select([master], [], [], 0.1)[0]:
                data += os.read(master, n - len(data))
        return data

    connected, quiet_until, next_announce = False, 0.0, 0.0
    while True:
        now = time.time()
        if not connected and now >= quiet_until and now >= next_announce:
            termios.tcflush(slave, termios.TCIFLUSH)     # drop announcements nobody read
            os.write(master, b"=")
            next_announce = now + 0.3
        if not select.select([master], [], [], 0.05)[0]:
            continue
        for c in os.read(master, 1):
            c = chr(c)
            if c == "?" and not connected and time.time() >= quiet_until:
                os.write(master, b"@" + frame(image))
                connected = True
                print("sent the settings frame", flush=True)
            elif c == "!" and connected:
                os.write(master, frame(image))
                print("sent the settings frame again", flush=True)
            elif c == "@" and connected:
                data = read_exact(129, 10)
                if len(data) == 129 and sum(data[:128]) % 256 == data[128]:
                    image = bytearray(data[2 * i] ^ data[2 * i + 1] for i in range(64))
                    open(args.image, "wb").write(image)
                    os.write(master, b"#")
                    connected, quiet_until = False, time.time() + args.silent
                    print("kept the written settings:", " ".join("%d=%d" % (i, image[i]) for i in range(4, 35)), flush=True)
                else:
                    os.write(master, b"!")
                    print("wrong sum in the written frame", flush=True)


if __name__ == "__main__":
    main()
