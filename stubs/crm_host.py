"""CRM web API stand-in (not product code), plugged into standin.py.

Serves the endpoints SynchronizationLogic (Connector, NetworkManager) calls on the hard-coded
API hosts, keeping everything it is sent in memory and answering from it:
  api       /api/v4: POST /login; GET /{type}?where=..&page=N (header count, default 50);
            GET|PUT /{type}/{id}; POST /{type}?checkguid=extid|vendorId; POST|PUT|DELETE
            /{type}/bulk (at most BULK_MAX entries, one result per entry); GET /{type}/sync
            ?lastSyncTime=<unix s>&offset=&count=; GET|PUT /users/{id}/roles;
            GET /users/{id}/sendEmailPassword; GET /implementation/capabilities;
            POST /documents (answers the upload locator) and PUT <locator> (the file's bytes).
  external  /api: POST /authentication/external/v2/login; POST /v1/logs/sage200Addon;
            POST /v1/implementation and GET /v1/implementation/{tag} (creates a new key pair).
  provider  /api/v4: POST /log/version; POST /log/vendor_status (one upload locator per entity).
  services  /api: POST /authenticate/v1/login {username, password}.
Logins accept only the key pairs in API_KEYS (standin.py --api-keys); every other call needs the
token they hand out, as X-Session-Key or "Authorization: Bearer".
"""
import json
import re
import secrets
import threading
import time
from collections import defaultdict
from datetime import datetime, timezone
from urllib.parse import unquote

PREFIXES = {"api": "/api/v4", "external": "/api", "be-provider": "/api/v4", "be-services": "/api"}
DOMAINS = (".pridevik.com", ".pridevik.net")
BULK_MAX = 200          # Connector.ApiBulkSize: a bulk request carries no more entries than this
DEFAULT_COUNT = 50      # page size when no count header is sent
API_KEYS = {("test-public", "test-private")}
CAPABILITIES = {"sage200": True}
# Reference fields: written as an id, read back as {id, value, description} (KeyValue, KeyDescription)
REFERENCE = re.compile(r"^(?!extid$|vendorid$|id$|idparent$).+id\d*$|^salesordertype$|^z_manual_prices$|^z_estado$", re.I)
PLAIN = {"rates": {"currencyid"}}   # ids a type reads back as plain numbers (Model.Rate.CurrencyId)

lock = threading.Lock()
store = defaultdict(dict)   # type -> {id: entity}
tokens = {}                 # token -> public key
uploads = {}                # upload key -> document id
implementations = {}        # tag -> CheckImplementationResponse body
next_id = [1]


def serves(host):
    return host.endswith(DOMAINS) and _base(host) in PREFIXES


def _base(host):
    name = host.split(".")[0]
    return name[:-3] if name.endswith("pre") else name


def _json(status, data):
    return status, "application/json; charset=utf-8", json.dumps(data).encode()


def _now():
    return time.time()


def _iso(ts):
    return None if ts is None else datetime.fromtimestamp(ts, timezone.utc).strftime("%Y-%m-%dT%H:%M:%SZ")


def _get(entity, field):
    for k, v in entity.items():
        if k.lower() == field.lower():
            return v
    return None


def _set(entity, field, value):
    for k in list(entity):
        if k.lower() == field.lower():
            del entity[k]
    entity[field] = value


# ---- the where filter: =, IN (..), is [not] null, ISNULL(a, b), and/or, parentheses ----
TOKEN = re.compile(r"\s*(?:('(?:[^']|'')*')|(-?\d+(?:\.\d+)?)|([A-Za-z_][A-Za-z0-9_]*)|(\S))")


def _tokens(text):
    out, pos = [], 0
    text = text.strip()
    while pos < len(text):
        m = TOKEN.match(text, pos)
        if not m:
            raise ValueError("bad filter near %r" % text[pos:])
        s, n, w, p = m.groups()
        out.append(("s", s[1:-1].replace("''", "'")) if s else ("n", float(n)) if n else ("w", w) if w else ("p", p))
        pos = m.end()
    return out


class Filter:
    def __init__(self, text):
        self.t, self.i = _tokens(text), 0
        self.tree = self.expr()
        if self.i != len(self.t):
            raise ValueError("unexpected %r in filter" % (self.t[self.i][1],))

    def peek(self, kind=None, value=None):
        if self.i >= len(self.t):
            return False
        k, v = self.t[self.i]
        return (kind is None or k == kind) and (value is None or str(v).lower() == value)

    def take(self, kind=None, value=None):
        if not self.peek(kind, value):
            raise ValueError("filter: expected %s" % (value or kind))
        self.i += 1
        return self.t[self.i - 1]

    def expr(self):
        node = self.term()
        while self.peek("w", "or"):
            self.i += 1
            node = ("or", node, self.term())
        return node

    def term(self):
        node = self.factor()
        while self.peek("w", "and"):
            self.i += 1
            node = ("and", node, self.factor())
        return node

    def factor(self):
        if self.peek("p", "("):
            self.i += 1
            node = self.expr()
            self.take("p", ")")
            return node
        left = self.operand()
        if self.peek("w", "is"):
            self.i += 1
            negate = self.peek("w", "not") and self.take()
            self.take("w", "null")
            return ("notnull" if negate else "null", left)
        if self.peek("w", "in"):
            self.i += 1
            self.take("p", "(")
            items = [self.operand()]
            while self.peek("p", ","):
                self.i += 1
                items.append(self.operand())
            self.take("p", ")")
            return ("in", left, items)
        self.take("p", "=")
        return ("eq", left, self.operand())

    def operand(self):
        k, v = self.take()
        if k == "w" and v.lower() == "isnull" and self.peek("p", "("):
            self.i += 1
            a = self.operand()
            self.take("p", ",")
            b = self.operand()
            self.take("p", ")")
            return ("isnull", a, b)
        if k == "p":
            raise ValueError("filter: unexpected %r" % v)
        return ("field", v) if k == "w" else ("const", v)

    def matches(self, entity):
        return self._eval(self.tree, entity)

    def _value(self, node, entity):
        if node[0] == "const":
            return node[1]
        if node[0] == "isnull":
            v = self._value(node[1], entity)
            return self._value(node[2], entity) if v is None else v
        v = _get(entity, node[1])
        return v.get("id") if isinstance(v, dict) else v

    def _eval(self, node, e):
        op = node[0]
        if op == "or":
            return self._eval(node[1], e) or self._eval(node[2], e)
        if op == "and":
            return self._eval(node[1], e) and self._eval(node[2], e)
        if op in ("null", "notnull"):
            return (self._value(node[1], e) is None) == (op == "null")
        left = self._value(node[1], e)
        if op == "in":
            return any(_equal(left, self._value(x, e)) for x in node[2])
        return _equal(left, self._value(node[2], e))


def _equal(a, b):
    if a is None or b is None:
        return False        # SQL: NULL equals nothing
    try:
        return float(a) == float(b)
    except (TypeError, ValueError):
        return str(a).lower() == str(b).lower()


# ---- entities ----
def _render(entity, etype):
    out = {}
    for k, v in entity.items():
        if k.startswith("_"):
            continue
        if REFERENCE.match(k) and k.lower() not in PLAIN.get(etype, ()) and isinstance(v, (int, float)) and not isinstance(v, bool):
            v = {"id": v, "value": None, "description": None}
        out[k] = v
    return out


def _create(etype, data):
    now = _now()
    entity = dict(data)
    entity.update(id=next_id[0], dateCreated=_iso(now), dateUpdated=None, dateDeleted=None, lastModified=int(now),
                  _created=now, _updated=None, _deleted=None)
    for flag in ("deleted", "borrado"):
        if _get(entity, flag) is None:
            entity[flag] = 0
    next_id[0] += 1
    store[etype][entity["id"]] = entity
    return entity


def _update(entity, data):
    now = _now()
    for k, v in data.items():
        if k.lower() not in ("id", "datecreated", "dateupdated", "datedeleted", "lastmodified"):
            _set(entity, k, v)
    entity.update(dateUpdated=_iso(now), lastModified=int(now), _updated=now)
    return entity


def _delete(entity):
    now = _now()
    entity.update(dateDeleted=_iso(now), lastModified=int(now), _deleted=now)
    _set(entity, "deleted", 1)
    _set(entity, "borrado", 1)
    return entity


def _live(etype):
    return [e for e in store[etype].values() if not e["_deleted"]]


def _find_by(etype, field, value):
    if value is None:
        return None
    return next((e for e in _live(etype) if _equal(_get(e, field), value)), None)


def _result(entity, message, guid=None):
    out = {"id": entity["id"], "code": "200", "message": message, "error": None, "lastModified": entity["lastModified"]}
    if guid is not None:
        out["guid"] = guid
    return out


def _bulk(etype, method, entries, checkguid):
    results = []
    for entry in entries:
        guid = _get(entry, "Guid")
        data = _get(entry, "Data") or {}
        if method == "POST":
            existing = _find_by(etype, checkguid, _get(data, checkguid) if _get(data, checkguid) is not None else guid)
            results.append(_result(_update(existing, data), "updated", guid) if existing
                           else _result(_create(etype, data), "created", guid))
            continue
        entity = store[etype].get(_get(entry, "Id"))
        if entity is None or entity["_deleted"]:
            results.append({"guid": guid, "id": _get(entry, "Id"), "code": "404", "message": None,
                            "error": "%s %s not found" % (etype, _get(entry, "Id")), "lastModified": 0})
        elif method == "PUT":
            results.append(_result(_update(entity, data), "updated", guid))
        else:
            results.append(_result(_delete(entity), "deleted", guid))
    return results


def _changes(etype, query):
    since = float(query.get("lastSyncTime") or 0)
    rows = sorted(store[etype].values(), key=lambda e: e["id"])
    created = [e for e in rows if not e["_deleted"] and e["_created"] > since]
    updated = [e for e in rows if not e["_deleted"] and e["_created"] <= since and (e["_updated"] or 0) > since]
    deleted = [e for e in rows if e["_deleted"] and e["_deleted"] > since and e["_created"] <= since]
    offset, count = int(query.get("offset") or 0), int(query.get("count") or DEFAULT_COUNT)
    tagged = [("created", e) for e in created] + [("updated", e) for e in updated] + [("deleted", e) for e in deleted]
    feed = {"created": [], "updated": [], "deleted": []}
    for kind, e in tagged[offset:offset + count]:
        feed[kind].append(_render(e, etype))
    return feed


def _list(etype, query, headers):
    rows = sorted(store[etype].values(), key=lambda e: e["id"])
    if "where" in query:
        f = Filter(query["where"])
        rows = [e for e in rows if f.matches(e)]
    count = int(headers.get("count") or DEFAULT_COUNT)
    page = int(query.get("page") or 0)
    return [_render(e, etype) for e in rows[page * count:(page + 1) * count]]


def _locator(host, doc_id):
    key = secrets.token_hex(16)
    uploads[key] = doc_id
    return "https://%s/api/v4/documents/%d/content/%s" % (host, doc_id, key)


def _login(body, names):
    try:
        data = json.loads(body or b"{}")
    except ValueError:
        return _json(400, {"code": "400", "error": "invalid JSON"})
    pair = (data.get(names[0]), data.get(names[1]))
    if pair not in API_KEYS:
        return _json(401, {"code": "401", "error": "Invalid credentials"})
    token = secrets.token_hex(20)
    tokens[token] = pair[0]
    return _json(200, {"token": token})


def _parse(path):
    route, _, qs = path.partition("?")
    query = {}
    for part in qs.split("&") if qs else []:
        k, _, v = part.partition("=")
        query[unquote(k)] = unquote(v)
    return unquote(route), query


def handle(host, method, path, headers, body):
    with lock:
        try:
            return _handle(host, method, path, headers, body)
        except ValueError as ex:
            return _json(400, {"code": "400", "error": str(ex)})


def _handle(host, method, path, headers, body):
    base = _base(host)
    route, query = _parse(path)
    if not route.startswith(PREFIXES[base] + "/"):
        return _json(404, {"code": "404", "error": "not found"})
    route = route[len(PREFIXES[base]):].rstrip("/")
    if method == "POST" and route in ("/login", "/authentication/external/v2/login"):
        return _login(body, ("publicKey", "privateKey"))
    if method == "POST" and route == "/authenticate/v1/login":
        return _login(body, ("username", "password"))
    m = re.fullmatch(r"/documents/(\d+)/content/(\w+)", route)
    if method == "PUT" and m and uploads.get(m.group(2)) == int(m.group(1)):
        doc = store["documents"][uploads.pop(m.group(2))]
        doc["_content"] = body
        _update(doc, {"size": len(body)})
        return _json(200, {"id": doc["id"], "message": "uploaded %d bytes" % len(body)})

    auth = headers.get("X-Session-Key") or (headers.get("Authorization") or "").replace("Bearer ", "", 1)
    if auth not in tokens:
        return _json(401, {"code": "401", "error": "Invalid or missing session token"})
    data = json.loads(body) if body.strip() else None

    if base == "external":
        if method == "POST" and route == "/v1/logs/sage200Addon":
            return _json(200, _result(_create("logs", data), "logged"))
        if method == "POST" and route == "/v1/implementation":
            tag = secrets.token_hex(8)
            pair = ("pub-" + secrets.token_hex(8), "priv-" + secrets.token_hex(16))
            API_KEYS.add(pair)
            user = _create("users", {"name": data.get("Name"), "email": data.get("Email"), "level": 1})
            impl = _create("implementations", dict(data, tag=tag, userId=user["id"]))
            implementations[tag] = {"server": "https://api.pridevik.com/api/v4", "fullName": data.get("ImplementationName"),
                                    "status": 1, "userId": user["id"], "implementationId": impl["id"],
                                    "apiKey": {"userId": user["id"], "publicKey": pair[0], "secretKey": pair[1],
                                               "name": data.get("ImplementationName")}}
            return _json(200, {"tag": tag})
        m = re.fullmatch(r"/v1/implementation/(\w+)", route)
        if method == "GET" and m and m.group(1) in implementations:
            return _json(200, implementations[m.group(1)])
        return _json(404, {"code": "404", "error": "not found"})
    if base == "be-provider":
        if method == "POST" and route == "/log/version":
            return _json(200, _result(_create("versions", data), "version logged"))
        if method == "POST" and route == "/log/vendor_status":
            if not isinstance(data, list):
                return _json(400, {"code": "400", "error": "a JSON array of entries is expected"})
            links = []
            for status in data:
                rec = _create("vendorStatus", status)
                entity = status.get("entity")
                links.append({"entityName": entity, "errorsLink": _locator(host, _create("documents", {"name": "%s_errors" % entity, "statusId": rec["id"]})["id"]),
                              "orphansLink": _locator(host, _create("documents", {"name": "%s_orphans" % entity, "statusId": rec["id"]})["id"]),
                              "noValidsLink": _locator(host, _create("documents", {"name": "%s_noValids" % entity, "statusId": rec["id"]})["id"])})
            return _json(200, links)
        return _json(404, {"code": "404", "error": "not found"})
    if base != "api":
        return _json(404, {"code": "404", "error": "not found"})

    if method == "GET" and route == "/implementation/capabilities":
        return _json(200, {"configItem": dict(CAPABILITIES)})
    m = re.fullmatch(r"/users/(\d+)/(roles|sendEmailPassword)", route)
    if m:
        user = store["users"].get(int(m.group(1)))
        if user is None or user["_deleted"]:
            return _json(404, {"code": "404", "error": "user not found"})
        if m.group(2) == "sendEmailPassword" and method == "GET":
            return _json(200, {"id": user["id"], "message": "password email sent to %s" % _get(user, "email")})
        if method == "PUT":
            ids = [i for i in data.get("rolesId", []) if i in store["roles"]]
            _update(user, {"rolesId": sorted(set((_get(user, "rolesId") or []) + ids))})
            return _json(200, [_result(store["roles"][i], "role added") for i in ids])
        if method == "GET":
            return _json(200, [_render(store["roles"][i], "roles") for i in _get(user, "rolesId") or [] if i in store["roles"]])
    m = re.fullmatch(r"/([A-Za-z_][\w/]*?)(?:/(\d+|bulk|sync))?", route)
    if not m:
        return _json(404, {"code": "404", "error": "not found"})
    etype, sub = m.group(1), m.group(2)
    if sub == "bulk" and method in ("POST", "PUT", "DELETE"):
        if not isinstance(data, list):
            return _json(400, {"code": "400", "error": "a JSON array of entries is expected"})
        if len(data) > BULK_MAX:
            return _json(413, {"code": "413", "error": "at most %d entries per bulk request" % BULK_MAX})
        return _json(200, _bulk(etype, method, data, query.get("checkguid", "extId")))
    if sub == "sync" and method == "GET":
        return _json(200, _changes(etype, query))
    if sub and sub.isdigit():
        entity = store[etype].get(int(sub))
        if entity is None:
            return _json(404, {"code": "404", "error": "%s %s not found" % (etype, sub)})
        if method == "GET":
            return _json(200, _render(entity, etype))
        if method == "PUT":
            return _json(200, _result(_update(entity, data), "updated"))
    if sub is None and method == "GET":
        return _json(200, _list(etype, query, headers))
    if sub is None and method == "POST":
        if not isinstance(data, dict):
            return _json(400, {"code": "400", "error": "a JSON object is expected"})
        check = query.get("checkguid")
        existing = check and _find_by(etype, check, _get(data, check))
        if existing:
            return _json(200, _result(_update(existing, data), "updated"))
        entity = _create(etype, data)
        if etype == "documents":
            return _json(200, dict(_result(entity, "created"), locator=_locator(host, entity["id"])))
        return _json(200, _result(entity, "created"))
    return _json(404, {"code": "404", "error": "not found"})
