#!/usr/bin/env python3
"""Stand-in for the servers the program reaches, which can't be had here.

The program is pointed at it with http_proxy=http://127.0.0.1:PORT, so it receives absolute-URI
requests for the addresses the code names, and answers:
- eBay's Finding service (SOAP, findItemsByKeywords): the items of catalog.json whose titles hold
  all the keywords and whose site, listing type and price match the X-EBAY-SOA-GLOBAL-ID header and
  the ListingType, MinPrice and MaxPrice filters, with timeLeft and endTime computed from each
  item's end (minutes after this server started); an item with no shipping in the catalog comes
  without shippingInfo (pickup only). A global ID that is not eBay's, or a filter
  value it can't read, finds nothing (no searchResult), as eBay refuses them.
- Item gallery pictures and the vendor's banner: blank placeholder PNGs.
- The vendor's notice server (POST function.php): a plain stand-in that answers
  function=GetNoficationWebEbay_LanguageEN with the reply line in the notice file.

Usage: server.py [--port N] [--catalog FILE] [--notice FILE]; prints the port it listens on.
"""
import argparse, datetime, json, os, struct, threading, time, urllib.parse, zlib
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS = 'http://www.ebay.com/marketplace/search/v1/services'
GLOBAL_IDS = {'EBAY-AT', 'EBAY-AU', 'EBAY-CA', 'EBAY-CH', 'EBAY-DE', 'EBAY-ENCA', 'EBAY-ES', 'EBAY-FR', 'EBAY-FRBE',
              'EBAY-FRCA', 'EBAY-GB', 'EBAY-HK', 'EBAY-IE', 'EBAY-IN', 'EBAY-IT', 'EBAY-MOTORS', 'EBAY-MY', 'EBAY-NL',
              'EBAY-PH', 'EBAY-PL', 'EBAY-SG', 'EBAY-US'}
LISTING_TYPES = {'Auction', 'AuctionWithBIN', 'Classified', 'FixedPrice', 'StoreInventory', 'All'}
STARTED = datetime.datetime.now(datetime.timezone.utc).replace(microsecond=0)


def blank_png(width, height, grey=0xe0):
    def chunk(kind, data):
        return struct.pack('>I', len(data)) + kind + data + struct.pack('>I', zlib.crc32(kind + data) & 0xffffffff)
    rows = b''.join(b'\x00' + bytes([grey]) * 3 * width for _ in range(height))
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', width, height, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(rows)) + chunk(b'IEND', b''))


def local(element):
    return element.tag.rsplit('}', 1)[-1]


def read_request(body):
    """The keywords and the item filters (name -> values) of a findItemsByKeywordsRequest."""
    request = next(e for e in ET.fromstring(body).iter() if local(e) == 'findItemsByKeywordsRequest')
    keywords, filters = '', {}
    for child in request:
        if local(child) == 'keywords':
            keywords = child.text or ''
        elif local(child) == 'itemFilter':
            name = next((c.text for c in child if local(c) == 'name'), '')
            filters[name] = [c.text or '' for c in child if local(c) == 'value']
    return keywords, filters


def price(text):
    return float(text.replace(',', ''))


def find_items(catalog, global_id, keywords, filters):
    """The matching items, or None where eBay would refuse the request."""
    if global_id not in GLOBAL_IDS:
        return None
    try:
        types = set(filters.get('ListingType', ['All']))
        low = price(filters['MinPrice'][0]) if 'MinPrice' in filters else 0.0
        high = price(filters['MaxPrice'][0]) if 'MaxPrice' in filters else float('inf')
    except (ValueError, IndexError):
        return None
    if not types <= LISTING_TYPES:
        return None
    words = keywords.lower().split()
    return [item for item in catalog
            if item['globalId'] == global_id and all(w in item['title'].lower() for w in words)
            and ('All' in types or item['listingType'] in types) and low <= item['price'] <= high]


def item_xml(item, now):
    end = STARTED + datetime.timedelta(minutes=item['endsInMinutes'])
    left = max(int((end - now).total_seconds()), 0)
    time_left = 'P%dDT%dH%dM%dS' % (left // 86400, left % 86400 // 3600, left % 3600 // 60, left % 60)
    amount = lambda tag, value: '<%s currencyId="%s">%.2f</%s>' % (tag, item['currency'], value, tag)
    return ('<item><itemId>%s</itemId><title>%s</title><globalId>%s</globalId>'
            '<galleryURL>http://thumbs.ebaystatic.com/pict/%s.jpg</galleryURL>'
            '<viewItemURL>http://www.ebay.com/itm/%s</viewItemURL>'
            '%s<sellingStatus>%s<timeLeft>%s</timeLeft></sellingStatus>'
            '<listingInfo><endTime>%s</endTime><listingType>%s</listingType></listingInfo></item>') % (
        item['itemId'], escape(item['title']), item['globalId'], item['itemId'], item['itemId'],
        '<shippingInfo>%s</shippingInfo>' % amount('shippingServiceCost', item['shipping']) if 'shipping' in item else '',
        amount('currentPrice', item['price']), time_left,
        end.strftime('%Y-%m-%dT%H:%M:%S.000Z'), item['listingType'])


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        if url.path.startswith('/pict/'):
            self.reply(200, 'image/png', blank_png(140, 140))
        elif url.hostname == 'www.vendor.example' and url.path == '/banner.png':
            self.reply(200, 'image/png', blank_png(468, 60, 0xc0))
        else:
            self.reply(404, 'text/plain', b'not found')

    def do_POST(self):
        url = urllib.parse.urlsplit(self.path)
        body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        if url.path.endswith('/FindingService/v1'):
            keywords, filters = read_request(body)
            items = find_items(self.server.catalog, self.headers.get('X-EBAY-SOA-GLOBAL-ID', ''), keywords, filters)
            now = datetime.datetime.now(datetime.timezone.utc)
            result = '' if items is None else '<searchResult count="%d">%s</searchResult>' % (
                len(items), ''.join(item_xml(item, now) for item in items))
            envelope = ('<?xml version="1.0" encoding="utf-8"?><soapenv:Envelope xmlns:soapenv="http://schemas.xmlsoap.org/soap/envelope/">'
                        '<soapenv:Body><findItemsByKeywordsResponse xmlns="%s">%s</findItemsByKeywordsResponse>'
                        '</soapenv:Body></soapenv:Envelope>') % (NS, result)
            self.reply(200, 'text/xml; charset=utf-8', envelope.encode('utf-8'))
        elif url.hostname == 'www.vendor.example' and url.path == '/function.php':
            form = urllib.parse.parse_qs(body.decode('utf-8'))
            notice = ''
            if form.get('function') == ['GetNoficationWebEbay_LanguageEN']:
                with open(self.server.notice, encoding='utf-8') as f:
                    notice = f.read().strip()
            self.reply(200, 'text/html; charset=utf-8', notice.encode('utf-8'))
        else:
            self.reply(404, 'text/plain', b'not found')

    def reply(self, status, content_type, data):
        self.send_response(status)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(data)))
        self.send_header('Connection', 'close')
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, format, *args):
        pass


def exit_with_parent():
    """Ends this server when the process that started it (the tests, run.sh) has ended."""
    parent = os.getppid()
    while os.getppid() == parent:
        time.sleep(1)
    os._exit(0)


def main():
    here = __file__.rsplit('/', 1)[0] if '/' in __file__ else '.'
    parser = argparse.ArgumentParser()
    parser.add_argument('--port', type=int, default=0)
    parser.add_argument('--catalog', default=here + '/catalog.json')
    parser.add_argument('--notice', default=here + '/notice.txt')
    args = parser.parse_args()
    server = ThreadingHTTPServer(('127.0.0.1', args.port), Handler)
    with open(args.catalog, encoding='utf-8') as f:
        server.catalog = json.load(f)
    server.notice = args.notice
    print(server.server_address[1], flush=True)
    threading.Thread(target=exit_with_parent, daemon=True).start()
    server.serve_forever()


if __name__ == '__main__':
    main()
