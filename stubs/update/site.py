#!/usr/bin/python3
# Stand-in for the update site http://www.talvenor.example/upload/update/ that FrmUpdate checks:
# a plain HTTP server on 127.0.0.1, reached by the program as its http_proxy. It serves the files
# of FOLDER (UpdateList.xml, the updater RV1000升级程序.exe) for the site's paths.
# Usage: site.py FOLDER [PORT]; PORT 0 (default) takes a free one. Prints the port on stdout.
import http.server
import posixpath
import sys
import urllib.parse

SITE = "/upload/update/"


class Site(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        # A proxy is sent the absolute URL (GET http://host/path); the program asks for
        # "update//RV1000升级程序.exe", hence normpath.
        path = posixpath.normpath(urllib.parse.urlsplit(path).path)
        if not path.startswith(SITE):
            return ""
        return super().translate_path("/" + path[len(SITE):])


folder = sys.argv[1]
server = http.server.ThreadingHTTPServer(
    ("127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 0),
    lambda *a: Site(*a, directory=folder))
print(server.server_address[1], flush=True)
server.serve_forever()
