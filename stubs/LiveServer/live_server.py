#!/usr/bin/env python3
# Stands in for the maker's update and support server, which Main's Live Update (menu 747, F12), its internet
# timer (DownLoadLive, NotifyUs, IntVersionCheck) and Live Support reach: a small HTTP server on this machine,
# which the program finds through the LiveServer setting of Appl.Bt (http://127.0.0.1:8790/ when unset).
# It serves its folder (--dir, this script's folder by default):
#   GET  /version   the newest version of the program: the first line of version.txt (the maker publishes it)
#   GET  /<file>    a file of the folder, such as the updater LiveUpd.Exe that DownLoadLive fetches
#   POST /notify    a running program's notice (serial, version, user, date), one line added to notify.log
# Run: python3 stubs/LiveServer/live_server.py [--port 8790] [--dir FOLDER]
import argparse
import os
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote


class Handler(BaseHTTPRequestHandler):
    folder = "."

    def reply(self, code, body, kind="application/octet-stream"):
        self.send_response(code)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        name = os.path.basename(unquote(self.path.split("?")[0]))
        if name == "version":
            name = "version.txt"
        path = os.path.join(self.folder, name)
        if not name or not os.path.isfile(path):
            self.reply(404, b"not found", "text/plain")
            return
        with open(path, "rb") as f:
            body = f.read()
        if name == "version.txt":
            body = body.splitlines()[0].strip() if body.strip() else b""
            self.reply(200, body, "text/plain")
        else:
            self.reply(200, body)

    def do_POST(self):
        if self.path.split("?")[0] != "/notify":
            self.reply(404, b"not found", "text/plain")
            return
        text = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8", "replace")
        with open(os.path.join(self.folder, "notify.log"), "a", encoding="utf-8") as f:
            f.write(text.replace("\r", " ").replace("\n", " ") + "\n")
        self.reply(200, b"OK", "text/plain")

    def log_message(self, format, *args):
        pass


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument("--port", type=int, default=8790)
    parser.add_argument("--dir", default=os.path.dirname(os.path.abspath(__file__)))
    args = parser.parse_args()
    Handler.folder = args.dir
    ThreadingHTTPServer(("127.0.0.1", args.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
