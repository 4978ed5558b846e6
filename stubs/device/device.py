#!/usr/bin/env python3
"""Stand-in for the measuring device on the other end of the serial port (socat links its stdin and
stdout to the pseudo-terminal). About once a second it sends one reading,
current,capacity,calories,percentage,elapsed, computed as it runs from a current that drifts up and
down and the charge drawn so far; each command letter it receives is reported on stderr."""
import math
import os
import select
import sys
import time

FULL_MAH = 2000.0
start = last = time.monotonic()
capacity = 0.0
while True:
    if select.select([0], [], [], 1.0)[0]:
        data = os.read(0, 64)
        if not data:
            break
        for letter in data.decode("ascii", "replace"):
            if letter.isalpha():
                print("device received " + letter, file=sys.stderr, flush=True)
    now = time.monotonic()
    if now - last < 1.0:
        continue
    current = 0.5 + 0.25 * math.sin((now - start) / 10.0)
    capacity += current * 1000.0 * (now - last) / 3600.0
    last = now
    calories = current * 3.6
    percentage = max(0.0, 100.0 - 100.0 * capacity / FULL_MAH)
    elapsed = time.strftime("%H:%M:%S", time.gmtime(now - start))
    os.write(1, ("%.2f,%.2f,%.2f,%.1f,%s\n" % (current, capacity, calories, percentage, elapsed)).encode())
