#!/usr/bin/env python3
# Stands in for the OA server that Util.HSPost / HSGetFile call: POST /seeyon/rest/token checks
# userName/password against oa/users.json and answers {"id": token}; GET
# /seeyon/rest/attachment/file/<id>?token=... sends the file oa/files/<id>.
# Usage: oa_server.py PORT   (listens on 127.0.0.1)
import json, os, sys, uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse, parse_qs

HERE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "oa")
USERS = json.load(open(os.path.join(HERE, "users.json")))
TOKENS = set()


class Handler(BaseHTTPRequestHandler):
    def reply(self, code, body, ctype="application/json"):
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_POST(self):
        if self.path != "/seeyon/rest/token":
            return self.reply(404, b"")
        req = json.loads(self.rfile.read(int(self.headers["Content-Length"])))
        if USERS.get(req.get("userName")) != req.get("password"):
            return self.reply(401, b'{"message":"bad user or password"}')
        token = str(uuid.uuid4())
        TOKENS.add(token)
        self.reply(200, json.dumps({"id": token}).encode())

    def do_GET(self):
        url = urlparse(self.path)
        prefix = "/seeyon/rest/attachment/file/"
        if parse_qs(url.query).get("token", [""])[0] not in TOKENS:
            return self.reply(401, b"")
        path = os.path.join(HERE, "files", url.path[len(prefix):])
        if not url.path.startswith(prefix) or "/" in url.path[len(prefix):] or not os.path.isfile(path):
            return self.reply(404, b"")
        self.reply(200, open(path, "rb").read(), "application/octet-stream")


ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
