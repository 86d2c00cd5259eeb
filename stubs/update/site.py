#!/usr/bin/python3
# Stand-in for the update site http://www.talvenor.example/upload/update/ that FrmUpdate checks:
# a plain HTTP server on 127.0.0.1, reached by the program as its http_proxy. It serves the files
# of FOLDER (UpdateList.xml, the updater RV1000升级程序.exe) for the site's paths. Where FOLDER has
# no updater, the file SITE_UPDATER names (default: the build of the updater stand-in in Updater/)
# is served under its name; with SITE_UPDATER empty, none is (404).
# Usage: site.py FOLDER [PORT]; PORT 0 (default) takes a free one. Prints the port on stdout.
import http.server
import os
import posixpath
import sys
import urllib.parse

SITE = "/upload/update/"
UPDATER = os.environ.get("SITE_UPDATER", os.path.join(os.path.dirname(os.path.abspath(__file__)), "Updater", "bin", "Debug", "net48", "Updater.exe"))


class Site(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        # A proxy is sent the absolute URL (GET http://host/path); the program asks for
        # "update//RV1000升级程序.exe", hence normpath.
        path = posixpath.normpath(urllib.parse.urlsplit(path).path)
        if not path.startswith(SITE):
            return ""
        local = super().translate_path("/" + path[len(SITE):])
        if UPDATER and os.path.basename(local) == "RV1000升级程序.exe" and not os.path.exists(local):
            return UPDATER
        return local


folder = sys.argv[1]
server = http.server.ThreadingHTTPServer(
    ("127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 0),
    lambda *a: Site(*a, directory=folder))
print(server.server_address[1], flush=True)
server.serve_forever()
