#!/usr/bin/env python3
# Stand-in for the licence web service, which this machine cannot reach: HTTP on 127.0.0.1:8888,
# answering POST /flexnet/services/LicenseService. It prints the Basic user, host id, product and
# state of each getFulfillmentCount request it receives. It stands in for a licence server, so it
# always refuses: every count is 0. Any other request gets a SOAP fault.
import base64
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape
from http.server import BaseHTTPRequestHandler, HTTPServer

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
OPS = "urn:com.macrovision:flexnet/operations"


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
            '</soap:Body></soap:Envelope>' % (SOAP, body)).encode()


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        data = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            if self.path != "/flexnet/services/LicenseService":
                raise ValueError("no service at " + self.path)
            request = ET.fromstring(data).find("{%s}Body/{%s}getFulfillmentCountRequest" % (SOAP, OPS))
            if request is None:
                raise ValueError("only getFulfillmentCount is served")
            query = "{%s}queryParams/{%s}%%s/{%s}value" % (OPS, OPS, OPS)
            auth = self.headers.get("Authorization", "")
            user = base64.b64decode(auth[6:]).decode().split(":")[0] if auth.startswith("Basic ") else ""
            print("user=%s hostid=%s product=%s state=%s" % (user, request.findtext(query % "hostId"),
                  request.findtext(query % "product"), request.findtext(query % "state")), flush=True)
            status, body = 200, envelope('<getFulfillmentCountResponse xmlns="%s"><statusInfo><status>SUCCESS'
                                         '</status></statusInfo><responseData><count>0</count></responseData>'
                                         '</getFulfillmentCountResponse>' % OPS)
        except (ValueError, ET.ParseError) as e:
            status, body = 500, envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s"
                                         "</faultstring></soap:Fault>" % escape(str(e)))
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


server = HTTPServer(("127.0.0.1", 8888), Handler)
print("listening on 127.0.0.1:8888", flush=True)
server.serve_forever()
