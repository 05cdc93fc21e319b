#!/usr/bin/env python3
"""Stand-in for the HTTPS update server of updates.example (stubs/run starts it and points http_proxy at it).

Takes the proxy's CONNECT, answers it over TLS with the certificate and key of the PEM file
$UPDATE_CERT, which stubs/run makes for updates.example, and serves the files of a folder by
the request's path, on 127.0.0.1. A plain HTTP request is refused.
Usage: updates.py FOLDER PORT
"""
import http.server
import os
import ssl
import sys
import urllib.parse


class Handler(http.server.BaseHTTPRequestHandler):
    def do_CONNECT(self):
        self.send_response(200)
        self.end_headers()
        self.connection = self.server.tls.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb")
        self.wfile = self.connection.makefile("wb", buffering=0)
        self.close_connection = False

    def do_GET(self):
        if not isinstance(self.connection, ssl.SSLSocket):
            self.send_error(403)
            return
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
    server.tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    server.tls.load_cert_chain(os.environ["UPDATE_CERT"])
    server.serve_forever()


if __name__ == "__main__":
    main()
