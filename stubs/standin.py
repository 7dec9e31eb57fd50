#!/usr/bin/env python3
"""Stand-in HTTPS server (not product code) on 127.0.0.1:443 for the hosts the code names.

Requests are dispatched on the Host header: the update server (update_host.py) and, when present,
the CRM web API (crm_host.py). Run stubs/setup-hosts.sh first. Options:
  --update-version V   the version that version.json announces (default 9.9.9.9)
  --port P             listen port (default 443)
  --api-keys PUB:PRIV[,PUB:PRIV...]  key pairs the CRM logins accept (default test-public:test-private,
                       or the environment variable CRM_API_KEYS)
"""
import argparse
import json
import ssl
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
sys.path.insert(0, HERE)
import update_host  # noqa: E402
try:
    import crm_host  # noqa: E402
except ImportError:
    crm_host = None


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def _dispatch(self):
        host = (self.headers.get("Host") or "").split(":")[0].lower()
        length = int(self.headers.get("Content-Length") or 0)
        body = self.rfile.read(length) if length else b""
        if host == update_host.HOST:
            status, ctype, payload = update_host.handle(self.command, self.path, body)
        elif crm_host is not None and crm_host.serves(host):
            status, ctype, payload = crm_host.handle(host, self.command, self.path, self.headers, body)
        else:
            status, ctype, payload = 404, "application/json", json.dumps({"error": "unknown host"}).encode()
        self.send_response(status)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(payload)))
        self.end_headers()
        self.wfile.write(payload)

    do_GET = do_POST = do_PUT = do_DELETE = _dispatch

    def log_message(self, fmt, *args):
        sys.stderr.write("standin: %s %s\n" % (self.address_string(), fmt % args))


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument("--update-version", default="9.9.9.9")
    parser.add_argument("--port", type=int, default=443)
    parser.add_argument("--api-keys", default=os.environ.get("CRM_API_KEYS", "test-public:test-private"))
    args = parser.parse_args()
    update_host.VERSION = args.update_version
    if crm_host is not None:
        crm_host.API_KEYS = {tuple(pair.split(":", 1)) for pair in args.api_keys.split(",") if ":" in pair}
    server = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.minimum_version = ssl.TLSVersion.TLSv1_2
    context.load_cert_chain(os.path.join(HERE, ".cert", "standin.pem"), os.path.join(HERE, ".cert", "standin.key"))
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print("standin listening on 127.0.0.1:%d" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
