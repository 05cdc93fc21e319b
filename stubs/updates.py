#!/usr/bin/env python3
"""Stand-in for the update server of updates.example (stubs/run starts it and points http_proxy at it).

Serves the files of a folder by the request's path, on 127.0.0.1.
Usage: updates.py FOLDER PORT
"""
import http.server
import os
import sys
import urllib.parse


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        # Through a proxy the request line holds the whole URL: keep only its path.
        path = urllib.parse.urlsplit(self.path).path
        name = os.path.join(self.server.folder, path.lstrip("/"))
        if not os.path.isfile(name):
            self.send_error(404)
            return
        with open(name, "rb") as f:
            body = f.read()
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    server = http.server.HTTPServer(("127.0.0.1", int(sys.argv[2])), Handler)
    server.folder = sys.argv[1]
    server.serve_forever()


if __name__ == "__main__":
    main()
