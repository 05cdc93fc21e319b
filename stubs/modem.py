#!/usr/bin/env python3
"""Stand-in for the AT-command module on the serial port (stubs/run puts it behind a socat pty).

Reads what the program sends on standard input, appends every byte to the transcript file
given as the first argument, and echoes it back as a module does by default. Each command
ends with CR: an AT command is answered OK, AT+GMM first with the model name; any other
text is answered ERROR.
"""
import os
import sys

MODEL = "STANDIN-MODEM"


def answer(command):
    if not command.upper().startswith(b"AT"):
        return b"\r\nERROR\r\n"
    if command.upper().strip() == b"AT+GMM":
        return b"\r\n" + MODEL.encode() + b"\r\n\r\nOK\r\n"
    return b"\r\nOK\r\n"


def main():
    transcript = open(sys.argv[1], "ab", buffering=0)
    line = b""
    while True:
        data = os.read(0, 4096)
        if not data:
            break
        transcript.write(data)
        reply = data
        for byte in data:
            if byte == 0x0D:
                command = line.strip(b"\n")
                line = b""
                if command:
                    reply += answer(command)
            else:
                line += bytes([byte])
        os.write(1, reply)


if __name__ == "__main__":
    main()
