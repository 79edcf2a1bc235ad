#!/usr/bin/env python3
"""Stand-in for QuickLink's update server.

Serves the update feed that Program.CheckForUpdates reads: an IconManager root with a version
and a url element. It listens on 127.0.0.1 as the program's HTTP proxy: a CONNECT to the feed's
host is answered here over TLS with a certificate of its own, made at start and trusted for Mono
with "cert-sync --user" (in $XDG_CONFIG_HOME/.mono, else ~/.config/.mono). Inside it, any GET
whose path ends in /IconManager/Update/iconManager.xml gets the feed; plain HTTP gets nothing.

Usage: update-server.py PORT VERSION [URL]
"""
import os
import ssl
import subprocess
import sys
import tempfile
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

port, version = int(sys.argv[1]), sys.argv[2]
url = sys.argv[3] if len(sys.argv) > 3 else "https://www.update-host.example/QuickLink.zip"
feed = ("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<IconManager>\n  <version>%s</version>\n"
        "  <url>%s</url>\n</IconManager>\n" % (escape(version), escape(url))).encode()

host = "www.update-host.example"
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
# The subject differs at each start: Mono looks a certificate up by its subject, and an earlier
# run's may still be trusted.
with tempfile.TemporaryDirectory() as folder:
    key, cert = os.path.join(folder, "key.pem"), os.path.join(folder, "cert.pem")
    subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "2", "-subj", "/O=%d/CN=%s" % (os.getpid(), host),
                    "-addext", "subjectAltName=DNS:" + host, "-keyout", key, "-out", cert], check=True, capture_output=True)
    subprocess.run(["cert-sync", "--quiet", "--user", cert], check=True, stdout=subprocess.DEVNULL)
    context.load_cert_chain(cert, key)


class Feed(BaseHTTPRequestHandler):
    def do_GET(self):
        if not self.path.endswith("/IconManager/Update/iconManager.xml"):
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Type", "text/xml")
        self.send_header("Content-Length", str(len(feed)))
        self.end_headers()
        self.wfile.write(feed)


class Proxy(BaseHTTPRequestHandler):
    def do_CONNECT(self):
        if self.path != host + ":443":
            self.send_error(404)
            return
        self.send_response(200)
        self.end_headers()
        Feed(context.wrap_socket(self.connection, server_side=True), self.client_address, self.server)
        self.close_connection = True


HTTPServer(("127.0.0.1", port), Proxy).serve_forever()
