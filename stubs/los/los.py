#!/usr/bin/env python3
"""Stand-in for the LOS web services (AuthService.asmx and Loan.asmx), for PrintingManager off its network.

A SOAP 1.1 server on localhost, Python standard library only. It answers the operations the program calls:
AuthService GetUserAuthTicket, Loan CheckValidAppStatus and RecievePdf, and a plain GET of the domain.
Users, loans and app versions come from data.json beside it; received PDFs are stored under --store.
Usage: los.py [--port 8731] [--store DIR]
"""
import argparse, base64, inspect, json, os, re, secrets, threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS = 'http://www.lendersoffice.com/los/webservices/'
HERE = os.path.dirname(os.path.abspath(__file__))
DATA = json.load(open(os.path.join(HERE, 'data.json')))
TICKETS, LOCK = set(), threading.Lock()


class Fault(Exception):
    pass


def version(text):
    return tuple(int(part) for part in text.split('.'))


def result(status, message=''):
    return '<result status="%s">%s</result>' % (status, escape(message)) if message else '<result status="%s" />' % status


def get_user_auth_ticket(userName, passWord):
    if DATA['users'].get(userName) != passWord or not passWord:
        raise Fault('Invalid user name or password.')
    ticket = secrets.token_hex(16)
    with LOCK:
        TICKETS.add(ticket)
    return ticket


def check_valid_app_status(appName, appVersion):
    app = DATA['apps'].get(appName)
    if app is None:
        return result('Error', 'Unknown application: %s.' % appName)
    try:
        given = version(appVersion)
    except (ValueError, AttributeError):
        return result('Error', 'Invalid version: %s.' % appVersion)
    if given < version(app['lowest']):
        return result('NewVersionMustUpdate', 'Version %s of %s is no longer supported.' % (appVersion, appName))
    if given < version(app['current']):
        return result('NewVersionAvailable', 'Version %s of %s is available.' % (app['current'], appName))
    return result('Current', '%s %s is current.' % (appName, appVersion))


def recieve_pdf(AuthTicket, sLNm, DocumentClassification, base64PdfContent):
    if AuthTicket not in TICKETS:
        return result('Error', 'Invalid ticket. Please sign in again.')
    if sLNm not in DATA['loans']:
        return result('Error', 'Loan %s was not found.' % sLNm)
    try:
        content = base64.b64decode(base64PdfContent or '', validate=True)
    except ValueError:
        content = b''
    if not content.startswith(b'%PDF'):
        return result('Error', 'The document is not a PDF.')
    folder = os.path.join(STORE, sLNm)
    os.makedirs(folder, exist_ok=True)
    name = re.sub(r'[^\w.-]+', '_', DocumentClassification or 'Unclassified')
    with LOCK:
        path = os.path.join(folder, '%s_%d.pdf' % (name, len(os.listdir(folder)) + 1))
        with open(path, 'wb') as f:
            f.write(content)
    return result('OK')


SERVICES = {
    '/los/webservice/authservice.asmx': {'GetUserAuthTicket': get_user_auth_ticket},
    '/los/webservice/loan.asmx': {'CheckValidAppStatus': check_valid_app_status, 'RecievePdf': recieve_pdf},
}


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
            '<soap:Body>%s</soap:Body></soap:Envelope>' % body).encode('utf-8')


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'  # keep-alive and "Expect: 100-continue", as the client expects of IIS

    def send(self, code, content, content_type='text/xml; charset=utf-8'):
        self.send_response(code)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(content)))
        self.end_headers()
        self.wfile.write(content)

    def do_GET(self):
        self.send(200, b'<html><body>LOS web services (stand-in)</body></html>', 'text/html')

    def do_POST(self):
        data = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        operations = SERVICES.get(self.path.lower().split('?')[0])
        action = self.headers.get('SOAPAction', '').strip('"').rsplit('/', 1)[-1]
        if operations is None or action not in operations:
            return self.send(404, b'Not found', 'text/plain')
        try:
            request = ET.fromstring(data).find('.//{%s}%s' % (NS, action))
            operation = operations[action]
            answer = operation(*[request.findtext('{%s}%s' % (NS, name)) for name in inspect.signature(operation).parameters])
            self.send(200, envelope('<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse>'
                                    % (action, NS, action, escape(answer), action, action)))
        except Fault as e:
            self.send(500, envelope('<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring></soap:Fault>' % escape(str(e))))

    def log_message(self, format, *args):
        pass


if __name__ == '__main__':
    parser = argparse.ArgumentParser()
    parser.add_argument('--port', type=int, default=8731)
    parser.add_argument('--store', default=os.path.join(HERE, 'received'))
    options = parser.parse_args()
    STORE = options.store
    ThreadingHTTPServer(('127.0.0.1', options.port), Handler).serve_forever()
