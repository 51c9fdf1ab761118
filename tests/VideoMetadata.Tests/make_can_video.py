#!/usr/bin/env python3
"""Makes a small H.264 MP4 carrying CAN readings in SEI messages, as the camera writes them.

usage: make_can_video.py OUT.mp4 MC:PAN [MC:PAN ...]

One frame (10 frames/s) per MC:PAN pair. Each access unit gets one SEI NAL (type 6) with a
user_data_unregistered payload (type 5): a 16-byte UUID, then two 24-byte records, little-endian
int64 timestamp, uint32 CAN id, 4 unused bytes, 8 data bytes: CAN id 0x155 with the meter count
as float32, CAN id 0x6B2 with the raw pan value as int16. Needs gst-launch-1.0 with x264enc,
h264parse, mpegtsmux, tsdemux and mp4mux.
"""
import os
import struct
import subprocess
import sys
import tempfile

UUID = bytes(range(16))


def record(timestamp, can_id, data):
    return struct.pack("<qI4x", timestamp, can_id) + data.ljust(8, b"\0")


def escape(rbsp):
    """Inserts emulation-prevention bytes: 00 00 0x (x <= 3) becomes 00 00 03 0x."""
    out = bytearray()
    zeros = 0
    for b in rbsp:
        if zeros == 2 and b <= 3:
            out.append(3)
            zeros = 0
        out.append(b)
        zeros = zeros + 1 if b == 0 else 0
    return bytes(out)


def sei_nal(frame, meter_count, pan):
    ts = frame * 100000
    payload = UUID + record(ts, 0x155, struct.pack("<f", meter_count)) + record(ts, 0x6B2, struct.pack("<h", pan))
    rbsp = bytes([5, len(payload)]) + payload + b"\x80"
    return b"\x00\x00\x00\x01\x06" + escape(rbsp)


def nal_starts(data):
    i = data.find(b"\x00\x00\x01")
    while i >= 0:
        yield i
        i = data.find(b"\x00\x00\x01", i + 3)


def main():
    out = sys.argv[1]
    readings = [(float(mc), int(pan)) for mc, pan in (a.split(":") for a in sys.argv[2:])]
    with tempfile.TemporaryDirectory() as tmp:
        raw = os.path.join(tmp, "raw.h264")
        subprocess.run(["gst-launch-1.0", "-q", "videotestsrc", "num-buffers=%d" % len(readings), "!",
                        "video/x-raw,width=64,height=64,framerate=10/1", "!", "x264enc", "bframes=0", "!",
                        "video/x-h264,stream-format=byte-stream,alignment=au", "!",
                        "filesink", "location=" + raw], check=True)
        data = open(raw, "rb").read()
        # The SEI goes right before the frame's slice (NAL type 1 or 5), one slice per frame.
        starts = [s - 1 if s > 0 and data[s - 1] == 0 else s for s in nal_starts(data)]
        slices = [s for s in starts if data[data.index(b"\x00\x00\x01", s) + 3] & 0x1F in (1, 5)]
        if len(slices) != len(readings):
            sys.exit("expected %d slices, found %d" % (len(readings), len(slices)))
        parts, last = [], 0
        for frame, (s, (mc, pan)) in enumerate(zip(slices, readings)):
            parts += [data[last:s], sei_nal(frame, mc, pan)]
            last = s
        parts.append(data[last:])
        annexb = os.path.join(tmp, "sei.h264")
        open(annexb, "wb").write(b"".join(parts))
        # h264parse alone gives the elementary stream no PTS, which mp4mux needs; a round trip
        # through MPEG-TS timestamps the frames from the stream's frame rate.
        subprocess.run(["gst-launch-1.0", "-q", "filesrc", "location=" + annexb, "!", "h264parse", "!",
                        "mpegtsmux", "!", "tsdemux", "!", "h264parse", "!", "mp4mux", "!",
                        "filesink", "location=" + out], check=True)


if __name__ == "__main__":
    main()
