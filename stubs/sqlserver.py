#!/usr/bin/env python3
"""Stand-in for Microsoft SQL Server, which can't be had on these machines.

Listens on 127.0.0.1 (port from the first argument, 1433 by default) and speaks enough
TDS 7.x for Mono's SqlClient: prelogin (encryption not supported), login7 (any user is
let in), SQL batches and sp_executesql calls. Each statement runs on an in-memory SQLite
database loaded at start from db/schema.sql and stubs/sample.sql, after the T-SQL that
the program sends is put into SQLite's words: TOP n, NewID(), ISNULL(a,b), getdate(),
and a number run straight into a keyword ("1order By").
"""
import os
import re
import socketserver
import sqlite3
import struct
import sys
import threading

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])

db = sqlite3.connect(':memory:', check_same_thread=False, isolation_level=None)
for name in ('db/schema.sql', 'stubs/sample.sql'):
    with open(os.path.join(ROOT, name), encoding='utf-8') as f:
        db.executescript(f.read())
lock = threading.Lock()


def to_sqlite(sql):
    sql = re.sub(r'\b(\d+)(?=[A-Za-z_])', r'\1 ', sql)
    top = re.search(r'\bTOP\s+(\d+)\s', sql, re.I)
    if top:
        sql = sql[:top.start()] + sql[top.end():] + ' LIMIT ' + top.group(1)
    sql = re.sub(r'\bNewID\(\)', 'random()', sql, flags=re.I)
    sql = re.sub(r'\bISNULL\(', 'IFNULL(', sql, flags=re.I)
    return re.sub(r'\bgetdate\(\)', "datetime('now','localtime')", sql, flags=re.I)


def b_varchar(s):
    return bytes([len(s)]) + s.encode('utf-16le')


def us_varchar(s):
    return struct.pack('<H', len(s)) + s.encode('utf-16le')


def done(status, count, rpc):
    if not rpc:
        return struct.pack('<BHHQ', 0xFD, status, 0, count)
    # DONEINPROC, RETURNSTATUS 0, DONEPROC, as the server ends a stored procedure
    return struct.pack('<BHHQBiBHHQ', 0xFF, status | 1, 0, count, 0x79, 0, 0xFE, status & 2, 0, 0)


def error(message):
    body = struct.pack('<iBB', 50000, 1, 16) + us_varchar(message) + b_varchar('sqlserver.py') + b_varchar('')
    body += struct.pack('<i', 1)
    return struct.pack('<BH', 0xAA, len(body)) + body


def column_type(rows, i):
    values = [r[i] for r in rows if r[i] is not None]
    if values and all(type(v) is int for v in values):
        return 'int'
    if values and all(type(v) in (int, float) for v in values):
        return 'float'
    return 'str'


def result_set(names, rows):
    types = [column_type(rows, i) for i in range(len(names))]
    info = {'int': b'\x26\x08', 'float': b'\x6D\x08', 'str': b'\xE7' + struct.pack('<H', 8000) + COLLATION}
    out = struct.pack('<BH', 0x81, len(names))
    for name, t in zip(names, types):
        out += struct.pack('<IH', 0, 1) + info[t] + b_varchar(name)
    for row in rows:
        out += b'\xD1'
        for v, t in zip(row, types):
            if v is None:
                out += b'\xFF\xFF' if t == 'str' else b'\x00'
            elif t == 'int':
                out += struct.pack('<Bq', 8, v)
            elif t == 'float':
                out += struct.pack('<Bd', 8, v)
            else:
                data = str(v).encode('utf-16le')
                out += struct.pack('<H', len(data)) + data
    return out


def execute(sql, params, rpc):
    with lock:
        try:
            cur = db.execute(to_sqlite(sql), params)
            rows = cur.fetchall()
        except sqlite3.Error as e:
            return error(str(e)) + done(0x02, 0, rpc)
    if cur.description:
        return result_set([d[0] for d in cur.description], rows) + done(0x10, len(rows), rpc)
    return done(0x10, max(cur.rowcount, 0), rpc)


def read_value(data, pos):
    """One RPC parameter: TYPE_INFO then its value. Returns (value, next position)."""
    t = data[pos]
    if t in (0x26, 0x6D):  # INTN, FLTN
        n = data[pos + 2]
        raw = data[pos + 3:pos + 3 + n]
        if n == 0:
            return None, pos + 3
        if t == 0x6D:
            return struct.unpack('<d' if n == 8 else '<f', raw)[0], pos + 3 + n
        return int.from_bytes(raw, 'little', signed=True), pos + 3 + n
    if t in (0xE7, 0xA7):  # NVARCHAR, VARCHAR
        pos += 8
        n = struct.unpack_from('<H', data, pos)[0]
        if n == 0xFFFF:
            return None, pos + 2
        raw = data[pos + 2:pos + 2 + n]
        return raw.decode('utf-16le' if t == 0xE7 else 'latin-1'), pos + 2 + n
    raise ValueError('parameter type 0x%02X is not served by this stand-in' % t)


def rpc(data):
    pos = struct.unpack_from('<I', data, 0)[0]
    name_len = struct.unpack_from('<H', data, pos)[0]
    pos += 4 + (2 if name_len == 0xFFFF else name_len * 2)  # sp_executesql by id or name, option flags
    values = []
    while pos < len(data):
        name = data[pos + 1:pos + 1 + data[pos] * 2].decode('utf-16le')
        value, pos = read_value(data, pos + 1 + data[pos] * 2 + 1)
        values.append((name, value))
    params = {name.lstrip('@'): value for name, value in values[2:]}
    return execute(values[0][1], params, True)


class Handler(socketserver.BaseRequestHandler):
    def read_message(self):
        data = b''
        while True:
            head = self.read(8)
            if len(head) < 8:
                return None, None
            data += self.read(struct.unpack_from('>H', head, 2)[0] - 8)
            if head[1] & 1:
                return head[0], data

    def read(self, n):
        buf = b''
        while len(buf) < n:
            chunk = self.request.recv(n - len(buf))
            if not chunk:
                break
            buf += chunk
        return buf

    def send(self, payload):
        parts = [payload[i:i + 4088] for i in range(0, len(payload), 4088)] or [b'']
        for i, part in enumerate(parts):
            last = 1 if i == len(parts) - 1 else 0
            self.request.sendall(struct.pack('>BBHHBB', 4, last, len(part) + 8, 0, (i + 1) % 256, 0) + part)

    def handle(self):
        while True:
            kind, data = self.read_message()
            if kind is None:
                return
            if kind == 0x12:  # PRELOGIN: VERSION, ENCRYPTION (not supported), INSTOPT, MARS
                options = [(0, bytes([16, 0, 0, 0, 0, 0])), (1, b'\x02'), (2, b'\x00'), (4, b'\x00')]
                head, body = b'', b''
                for token, value in options:
                    head += struct.pack('>BHH', token, 5 * len(options) + 1 + len(body), len(value))
                    body += value
                self.send(head + b'\xFF' + body)
            elif kind == 0x10:  # LOGIN7: the default collation, then acknowledge the client's TDS version
                collation = b'\x07' + bytes([len(COLLATION)]) + COLLATION + b'\x00'
                ack = b'\x01' + data[4:8][::-1] + b_varchar('Microsoft SQL Server') + bytes([16, 0, 0, 0])
                self.send(struct.pack('<BH', 0xE3, len(collation)) + collation +
                          struct.pack('<BH', 0xAD, len(ack)) + ack + done(0, 0, False))
            elif kind == 0x01:  # SQL batch
                headers = struct.unpack_from('<I', data, 0)[0]
                self.send(execute(data[headers:].decode('utf-16le'), {}, False))
            elif kind == 0x03:  # RPC
                try:
                    self.send(rpc(data))
                except (ValueError, IndexError, struct.error) as e:
                    self.send(error(str(e)) + done(0x02, 0, True))
            elif kind == 0x06:  # attention
                self.send(done(0x20, 0, False))


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 1433
    with Server(('127.0.0.1', port), Handler) as server:
        print('SQL Server stand-in on 127.0.0.1:%d' % port, flush=True)
        server.serve_forever()
