"""Update server stand-in (not product code): GET /product/version.json announces VERSION and
points at an installer package; GET of that package returns its bytes. The package is a
placeholder file, since the Windows installer step is not run here."""
import json

HOST = "downloads.updates.example"
VERSION = "9.9.9.9"
PACKAGE_PATH = "/product/BackEnd.msi"


def handle(method, path, body):
    if method == "GET" and path == "/product/version.json":
        data = {"version": VERSION, "url": "https://%s%s" % (HOST, PACKAGE_PATH)}
        return 200, "application/json", json.dumps(data).encode()
    if method == "GET" and path == PACKAGE_PATH:
        return 200, "application/octet-stream", ("placeholder installer package %s\n" % VERSION).encode()
    return 404, "application/json", json.dumps({"error": "not found"}).encode()
