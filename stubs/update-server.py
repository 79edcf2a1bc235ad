#!/usr/bin/env python3
"""Stand-in for QuickLink's update server.

Serves the update feed that Program.CheckForUpdates reads: an IconManager root with a version
and a url element. It listens on 127.0.0.1 and answers any request whose path ends in
/IconManager/Update/iconManager.xml, so the program reaches it unchanged through http_proxy.

Usage: update-server.py PORT VERSION [URL]
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

port, version = int(sys.argv[1]), sys.argv[2]
url = sys.argv[3] if len(sys.argv) > 3 else "http://127.0.0.1:%d/QuickLink.zip" % port
feed = ("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<IconManager>\n  <version>%s</version>\n"
        "  <url>%s</url>\n</IconManager>\n" % (escape(version), escape(url))).encode()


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


HTTPServer(("127.0.0.1", port), Feed).serve_forever()
