# Stand-in for the USB-CAN adapter and the sensor nodes on its bus (can-panel.md section 3).
# The program writes 8-byte Modbus-style frames; byte 0 picks the target: 0xFB is the adapter
# (register 0x67 = bus rate number), 1..249 a node. Nodes answer 03 and 06 (CRC not required)
# with the Modbus reply followed by [source ID][length]. After the first frame received, node 1
# sends its identity frame (0x25) unsolicited. Each frame goes out in one write.
# Usage: /usr/bin/python3 adapter.py DEVICE   (logs every frame to stderr)
import os
import select
import sys
import time
import tty


def crc(data):
    c = 0xFFFF
    for b in data:
        c ^= b
        for _ in range(8):
            c = (c >> 1) ^ 0xA001 if c & 1 else c >> 1
    return bytes([c & 0xFF, c >> 8])


def node(addr, temp, hum):
    # 0..1 measurements x100; 0x61..0x6A info block (version, sub-type, prefix, type code,
    # count, ID, rate number, mode, protocol, upload interval); 0x6D target ID.
    regs = [0] * 0x80
    regs[0], regs[1] = temp & 0xFFFF, hum
    regs[0x61:0x6B] = [1709, 4, 1, 1810, 2, addr, 8, 1, 0, 1]
    return regs


nodes = [node(1, -100, 6000), node(2, 2345, 5000)]
rate = 8
fd = os.open(sys.argv[1], os.O_RDWR | os.O_NOCTTY)
tty.setraw(fd)


def send(frame):
    os.write(fd, frame)
    print("->", frame.hex(" "), file=sys.stderr, flush=True)
    time.sleep(0.06)  # the receive-event stand-in takes 30 ms of quiet as the end of a frame


def answer(f):
    global rate
    addr, fc, reg, val = f[0], f[1], f[2] << 8 | f[3], f[4] << 8 | f[5]
    if addr == 0xFB:
        if fc == 6 and reg == 0x67:
            rate = val
            print("rate", rate, file=sys.stderr, flush=True)
            send(f[:6] + crc(f[:6]))
        elif fc == 3 and reg == 0x67:
            send(bytes([0xFB, 3, 2, 0, rate]) + crc(bytes([0xFB, 3, 2, 0, rate])))
        return
    for regs in nodes:
        if regs[0x66] != addr:
            continue
        if fc == 3 and reg + val <= len(regs) and 0 < val <= 120:
            body = bytes([addr, 3, 2 * val]) + b"".join(v.to_bytes(2, "big") for v in regs[reg:reg + val])
        elif fc == 6 and reg < len(regs):
            regs[reg] = val
            body = f[:6]
        else:
            return
        body += crc(body)
        send(body + bytes([addr, len(body)]))
        return


identity_sent = False
while True:
    burst = os.read(fd, 512)
    while select.select([fd], [], [], 0.02)[0]:
        burst += os.read(fd, 512)
    print("<-", burst.hex(" "), file=sys.stderr, flush=True)
    if len(burst) == 15:
        burst = burst[7:]  # a 7-byte prefix frame followed by the real one (can-panel.md J7)
    for i in range(0, len(burst) - 7, 8):
        answer(burst[i:i + 8])
    if not identity_sent:
        identity_sent = True
        time.sleep(0.2)  # apart from the reply, so the program takes it as its own frame
        regs = nodes[0]
        ident = bytes([regs[0x66], 0x25, 0, regs[0x66], regs[0x67], 0]) + regs[0x64].to_bytes(2, "big")
        ident += crc(ident)
        send(ident + bytes([regs[0x66], len(ident)]))
