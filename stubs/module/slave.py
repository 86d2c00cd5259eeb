# Stand-in for the sensor module (RS-485 Modbus RTU slave) that the module panel talks to.
# Debian's pymodbus does the Modbus work (03, 06, 0x10); this only loads the registers.
# Usage: /usr/bin/python3 slave.py DEVICE BAUD REGISTERS_FILE
# Registers file: one "address value" per line (decimal; a negative value is stored as its
# 16-bit two's complement), or "address "text"" for ASCII, 2 chars per register, high byte first.
# '#' starts a comment.
import shlex
import sys
import time

from pymodbus.datastore import ModbusSequentialDataBlock, ModbusServerContext, ModbusSlaveContext
from pymodbus.server import StartSerialServer
from pymodbus.transaction import ModbusRtuFramer


class GapRtuFramer(ModbusRtuFramer):
    """Drops a partial frame once the line has been silent (the RTU inter-frame gap)."""

    last = 0.0

    def processIncomingPacket(self, data, callback, unit, **kwargs):
        now = time.monotonic()
        if now - self.last > 0.05:
            self.resetFrame()
        self.last = now
        super().processIncomingPacket(data, callback, unit, **kwargs)


def load(path):
    values = [0] * 65536
    for line in open(path, encoding="utf-8"):
        words = shlex.split(line, comments=True)
        if not words:
            continue
        addr = int(words[0], 0)
        if line.split(None, 1)[1].lstrip().startswith('"'):
            text = words[1].encode("ascii")
            text += b"\0" * (len(text) % 2)
            for i in range(0, len(text), 2):
                values[addr + i // 2] = text[i] << 8 | text[i + 1]
        else:
            values[addr] = int(words[1], 0) & 0xFFFF
    return values


def no_exception(response):
    # The panel would show an exception reply's bytes as data (rs485-panel.md 4.1).
    if response.isError():
        response.should_respond = False
    return response, False


dev, baud, regs = sys.argv[1], int(sys.argv[2]), sys.argv[3]
slave = ModbusSlaveContext(hr=ModbusSequentialDataBlock(0, load(regs)), zero_mode=True)
StartSerialServer(context=ModbusServerContext(slaves=slave, single=True), framer=GapRtuFramer,
                  port=dev, baudrate=baud, response_manipulator=no_exception)
