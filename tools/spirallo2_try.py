#!/usr/bin/env python3
"""Sets up a project for a try of Spirallo2 under a documents root (VX_DOCUMENTS_ROOT).

usage: tools/spirallo2_try.py DOCUMENTS_ROOT

Writes, under DOCUMENTS_ROOT:
  Projects/Demo/project.db, meta.db   the project and meta databases (CalveFen.Data/Schema/*.sql)
                                      with three measurements of the pipe (two Laser, one ToF) and
                                      one of another pipe
  projects.json                       the project list naming them
  ValvaRia.Spirallo2/spirallo_startup.json   the startup file naming project, pipe and project path
  sample/sample.mp4, sample.txt       a video to import, with its index file (VIF) and calibration
Then start the program with VX_DOCUMENTS_ROOT=DOCUMENTS_ROOT. Needs gst-launch-1.0 for the video.
"""
import json
import os
import sqlite3
import subprocess
import sys
import uuid

SCHEMA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "CalveFen.Data", "Schema")


def key():
    # Keys as the data layer writes them: upper-case GUID text.
    return str(uuid.uuid4()).upper()


def main():
    root = os.path.abspath(sys.argv[1])
    project_dir = os.path.join(root, "Projects", "Demo")
    os.makedirs(project_dir, exist_ok=True)
    project, pipe = key(), key()

    for name in ("project", "meta"):
        with sqlite3.connect(os.path.join(project_dir, name + ".db")) as db:
            db.executescript(open(os.path.join(SCHEMA, name + ".sql")).read())
    with sqlite3.connect(os.path.join(project_dir, "project.db")) as db:
        # MES_Type: 0 M1875Slow (Laser), 1 CircleTof (ToF); MES_Status: 0 Pending.
        for section, date, kind in ((pipe, "2025-03-02 10:30:00", 0), (pipe, "2025-04-15 08:05:00", 0),
                                    (pipe, "2025-04-16 09:00:00", 1), (key(), "2025-05-01 12:00:00", 0)):
            db.execute("INSERT INTO SECMES (MES_PrimaryKey, MES_SEC_PrimaryKey, MES_Name, MES_Date, MES_Type, MES_Status) "
                       "VALUES (?, ?, ?, ?, ?, 0)", (key(), section, date, date, kind))

    def connection(name):
        return {"DatabaseType": "Sqlite", "Datasource": project_dir, "DatabaseName": name}
    with open(os.path.join(root, "projects.json"), "w") as f:
        json.dump([{"ProjectId": project, "DbConnectionInfo": connection("project.db"),
                    "MetaDbConnectionInfo": connection("meta.db")}], f, indent=2)

    os.makedirs(os.path.join(root, "ValvaRia.Spirallo2"), exist_ok=True)
    with open(os.path.join(root, "ValvaRia.Spirallo2", "spirallo_startup.json"), "w") as f:
        json.dump({"SpiralloApplication": {"ProjectPath": project_dir, "ProjectPrimaryKey": project,
                                           "PipePrimaryKey": pipe, "Unit": "m", "MhStartName": "MH01",
                                           "MhEndName": "MH02", "InspInFlowDirection": True,
                                           "ReverseScan": False, "ExpectedInnerDiameterMM": 300},
                   "Contractor": {"CompanyName": "Pipe Survey Ltd", "StreetAndNO": "Main Street 1"},
                   "Printing": {"Cell01Label": "Street", "Cell01Value": "Station Road"}}, f, indent=2)

    # A 30 s video and its VIF: one index row every 0.5 s, 0.1 m apart, and the laser calibration.
    sample = os.path.join(root, "sample")
    os.makedirs(sample, exist_ok=True)
    subprocess.run(["gst-launch-1.0", "-q", "videotestsrc", "num-buffers=300", "!",
                    "video/x-raw,width=320,height=240,framerate=10/1", "!", "x264enc", "!", "mp4mux", "!",
                    "filesink", "location=" + os.path.join(sample, "sample.mp4")], check=True)
    rows = "".join('Val%05d="%.3f;%.3f;0;0;90"\n' % (i, i * 0.5, i * 0.1) for i in range(61))
    with open(os.path.join(sample, "sample.txt"), "w") as f:
        f.write('[ClipInfo]\nDeviceName="Ethernet"\n[IndexInfo]\nDistanceUnit="m"\n[Indexing]\n' + rows.replace(".", ",") +
                "[LaserCalibration]\nSlope=1.02\nIntercept=0.5\n")
    print("project %s, pipe %s under %s" % (project, pipe, root))


if __name__ == "__main__":
    main()
