#!/usr/bin/env python3
"""Stand-in for the server that keeps each radio's factory calibration (the real one can't be
had here). A small HTTP server on 127.0.0.1: GET /calibration?code=CODE looks CODE up in a JSON
data file of radios and their calibration values and answers one "Name=Value" line per value,
or 404 "not found".
"""
import argparse
import json
import os
import urllib.parse
from http.server import BaseHTTPRequestHandler, HTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))


def main():
    parser = argparse.ArgumentParser(description="Stand-in calibration server")
    parser.add_argument("--port", type=int, default=8391)
    parser.add_argument("--data", default=os.path.join(HERE, "calibration-data.json"))
    args = parser.parse_args()

    class Handler(BaseHTTPRequestHandler):
        def do_GET(self):
            url = urllib.parse.urlparse(self.path)
            code = urllib.parse.parse_qs(url.query).get("code", [""])[0]
            with open(args.data) as data:
                radios = json.load(data)
            record = radios.get(code) if url.path == "/calibration" else None
            body = ("".join("%s=%s\n" % item for item in record.items()) if record else "not found\n").encode()
            self.send_response(200 if record else 404)
            self.send_header("Content-Type", "text/plain")
            self.send_header("Content-Length", str(len(body)))
            self.end_headers()
            self.wfile.write(body)

    server = HTTPServer(("127.0.0.1", args.port), Handler)
    print("stand-in calibration server on http://127.0.0.1:%d/" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
