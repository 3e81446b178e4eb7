#!/usr/bin/env python3
"""Stand-in for the firmware web site, which cannot be reached from this machine.

An HTTP proxy on 127.0.0.1 (the program reaches it through the http_proxy environment variable,
which Mono's WebRequest and WebClient honour). The site is served over https only: an https://
URL comes as CONNECT, and the tunnel's TLS ends here with the certificate that build.sh makes
(bin/webserver.pem), which the start command and the tests add to Mono's trusted roots. Inside
it, any GET is answered by the requested path's file name from stubs/firmware/, 404 when it holds
no such file; a folder (a path ending "/") lists the files. A plain http:// GET gets 403.

    python3 webserver.py [PORT]        (without PORT a free one; "ready PORT" tells which)
"""
import http.server
import os
import ssl
import sys
import urllib.parse

FIRMWARE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "firmware")
BIN = os.path.join(os.path.dirname(os.path.abspath(__file__)), "bin")
TLS = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
TLS.load_cert_chain(os.path.join(BIN, "webserver.pem"), os.path.join(BIN, "webserver.key"))


class Handler(http.server.BaseHTTPRequestHandler):
    def do_CONNECT(self):
        self.send_response(200)
        self.end_headers()
        self.connection = TLS.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb")
        self.wfile = self.connection.makefile("wb")
        self.handle_one_request()

    def do_GET(self):
        path = urllib.parse.urlparse(self.path).path
        name = os.path.basename(path)
        if not isinstance(self.connection, ssl.SSLSocket):
            self.send_error(403)
            return
        if path.endswith("/"):
            body = "\n".join(sorted(os.listdir(FIRMWARE))).encode()
        elif name and os.path.isfile(os.path.join(FIRMWARE, name)):
            with open(os.path.join(FIRMWARE, name), "rb") as f:
                body = f.read()
        else:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    server = http.server.HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 0), Handler)
    print("ready %d" % server.server_port, flush=True)
    server.timeout = 1
    parent = os.getppid()
    while os.getppid() == parent:           # the program or test run that started it is alive
        server.handle_request()
