#!/usr/bin/env python3
"""Stand-in for the web sites that the program reads (not the real sites).

An HTTP proxy on 127.0.0.1 that answers, from seiga_data.json and the files in images/, every
request for seiga.nicovideo.jp, lohas.nicoseiga.jp, usericon.nimg.jp, www.pixiv.net, www.cosp.jp
and secure.nicovideo.jp (https, through CONNECT, with certificates signed by a CA made at start).
Nothing is forwarded anywhere: any other host gets a 502 from here.

    python3 stubs/seiga_stub.py [PORT] [STATE_DIR]

The CA is written to STATE_DIR/ca.pem (import it with `cert-sync --user`). Its name differs at every
start, as Mono picks a CA from its store by name.
"""
import html
import json
import os
import secrets
import socket
import ssl
import subprocess
import sys
import threading
from datetime import datetime, timedelta
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, quote, unquote, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
DATA = json.load(open(os.path.join(HERE, 'seiga_data.json'), encoding='utf-8'))
KEYS = ['id', 'title', 'user', 'tags', 'category', 'r15', 'date', 'views', 'comments', 'clips', 'file', 'commented', 'clipped']
IMAGES = [dict(zip(KEYS, row)) for row in DATA['images']]
for im in IMAGES:
    im['tags'] = im['tags'].split()
BY_ID = {im['id']: im for im in IMAGES}
USERS = {u['id']: u for u in DATA['users']}
SESSIONS = {}
PER_PAGE = 5
TYPES = {'.jpg': 'image/jpeg', '.png': 'image/png', '.gif': 'image/gif'}


def parse_date(text):
    return datetime.strptime(text, '%Y/%m/%d %H:%M')


NEWEST = max(parse_date(im['date']) for im in IMAGES)
PERIODS = {'hourly': 1, 'daily': 7, 'weekly': 30, 'monthly': 90}
SORTS = {'image_created': 'date', 'image_view': 'views', 'comment_count': 'comments',
         'clip_count': 'clips', 'comment_created': 'commented', 'clip_created': 'clipped'}


def enc(text):
    return quote(text, safe='').replace('.', '%2E').replace('~', '%7E')


def points(im):
    return im['views'] + 10 * im['comments'] + 20 * im['clips']


def sort_images(images, key):
    key = key or 'image_created'
    field = SORTS.get(key[:-2] if key.endswith('_a') else key, 'date')
    value = (lambda im: parse_date(im[field])) if field in ('date', 'commented', 'clipped') else (lambda im: im[field])
    return sorted(images, key=value, reverse=not key.endswith('_a'))


def by_target(images, target):
    if target == 'shunga':
        return [im for im in images if im['r15']]
    if target == 'illust':
        return [im for im in images if not im['r15']]
    return images


def session_user(headers):
    for part in (headers.get('Cookie') or '').split(';'):
        name, _, value = part.strip().partition('=')
        if name == 'user_session' and value in SESSIONS:
            return USERS[SESSIONS[value]]
    return None


def page(title, body, user=None):
    if user:
        head = '<div id="header">%s さん <a href="https://secure.nicovideo.jp/secure/logout">ログアウト</a></div>' % html.escape(user['name'])
    else:
        head = '<div id="header"><a href="https://secure.nicovideo.jp/secure/login?site=seiga">ログイン</a></div>'
    return ('<!DOCTYPE html>\n<html><head><meta charset="utf-8"><title>%s</title></head>\n<body>\n%s\n%s\n</body></html>\n'
            % (html.escape(title), head, body))


def image_list(images, pageno, next_html):
    """One page of links to image pages, and next_html (given the next page number) when one follows;
    all of them on one page where next_html is None (rankings)."""
    shown = images[(pageno - 1) * PER_PAGE:pageno * PER_PAGE] if next_html else images
    items = ''.join('<li><a href="/seiga/im%d"><img src="http://lohas.nicoseiga.jp/thumb/%di"> %s</a></li>\n'
                    % (im['id'], im['id'], html.escape(im['title'])) for im in shown)
    more = next_html(pageno + 1) if next_html and len(images) > pageno * PER_PAGE else ''
    return '<ul class="illust_list">\n%s</ul>\n%s' % (items, more)


def rel_next(path, query):
    return lambda n: '<a href="%s?page=%d%s" rel="next">次へ</a>' % (path, n, query)


def count_next(path, query, count):
    return lambda n: '<a href="%s?page=%d%s">次の%d件</a>' % (path, n, query, count)


def related_tags(images):
    tags = []
    for im in images:
        tags += [t for t in im['tags'] if t not in tags]
    return '<div class="related_tag">%s</div>\n' % ''.join(
        '<a href="/tag/%s">%s</a> ' % (enc(t), html.escape(t)) for t in tags)


def ranking(images, period, limit=10):
    if period == 'fresh':
        return sort_images(images, 'image_created')[:limit]
    if period in PERIODS:
        since = NEWEST - timedelta(days=PERIODS[period])
        images = [im for im in images if parse_date(im['date']) >= since]
    return sorted(images, key=points, reverse=True)[:limit]


def seiga(path, q, user):
    """(status, content type, body) of a page of seiga.nicovideo.jp."""
    pageno = int(q.get('page', ['1'])[0] or 1)
    sort, target = q.get('sort', [''])[0], q.get('target', ['illust_all'])[0]
    tail = '&sort=%s&target=%s' % (sort, target)
    parts = [unquote(p) for p in path.strip('/').split('/')]
    if path.startswith('/seiga/im') and parts[1][2:].isdigit():
        im = BY_ID.get(int(parts[1][2:]))
        if not im:
            return 404, 'text/html', page('エラー', '<p>画像が見つかりません。</p>', user)
        author = USERS[im['user']]
        tags = ''.join('<li><a href="/tag/%s" class="tag">%s</a></li>' % (enc(t), html.escape(t)) for t in im['tags'])
        body = ('<h1 class="title">%s</h1>\n<div class="author"><a href="/user/illust/%d"><span class="user_name">%s</span></a></div>\n'
                '<span class="created">%s</span>\n<div class="counter">閲覧 %d コメ %d クリップ %d</div>\n<ul class="tag_list">%s</ul>\n'
                % (html.escape(im['title']), author['id'], html.escape(author['name']), im['date'],
                   im['views'], im['comments'], im['clips'], tags))
        return 200, 'text/html', page(im['title'], body, user)
    if path.startswith('/image/source/') and parts[2].isdigit():
        im = BY_ID.get(int(parts[2]))
        if not im:
            return 404, 'text/html', page('エラー', '<p>画像が見つかりません。</p>')
        if not user:
            return 200, 'text/html', page('ログイン', '<p>原寸画像を見るにはログインしてください。</p>')
        return image_file(im['file'])
    if path == '/illust/list':
        images = sort_images(by_target(IMAGES, 'illust'), 'image_created')
        return 200, 'text/html', page('イラスト一覧', image_list(images, pageno, rel_next(path, '')), user)
    if parts[0] in ('search', 'tag') and len(parts) == 2:
        word = parts[1]
        if parts[0] == 'tag':
            found = [im for im in IMAGES if word in im['tags']]
            more = rel_next('/tag/' + enc(word), tail)
        else:
            found = [im for im in IMAGES if word and (word in im['title'] or any(word in t for t in im['tags']))]
            more = count_next('/search/' + enc(word), tail, PER_PAGE)
        found = sort_images(by_target(found, target), sort)
        body = related_tags(found) + image_list(found, pageno, more)
        return 200, 'text/html', page('%s の検索結果' % word, body, user)
    if parts[:2] == ['user', 'illust'] and len(parts) == 3 and parts[2].isdigit() and int(parts[2]) in USERS:
        found = sort_images(by_target([im for im in IMAGES if im['user'] == int(parts[2])], target), sort)
        return 200, 'text/html', page(USERS[int(parts[2])]['name'], image_list(found, pageno, rel_next(path, tail)), user)
    if parts[0] == 'clip' and len(parts) == 2 and parts[1] in DATA['clips']:
        found = [BY_ID[i] for i in DATA['clips'][parts[1]]]
        return 200, 'text/html', page('クリップ', image_list(found, pageno, count_next(path, '&sort=clip_number', PER_PAGE)), user)
    if path == '/illust/ranking/':
        return 200, 'text/html', page('総合ランキング', image_list(ranking(by_target(IMAGES, 'illust'), 'total'), 1, None), user)
    if parts[:3] == ['illust', 'ranking', 'point'] and len(parts) == 5:
        period, category = parts[3], parts[4]
        if category == 'g_popular':
            images = [im for im in IMAGES if im['clips'] >= 40 and not im['r15']]
        else:
            images = [im for im in IMAGES if im['category'] == category and not im['r15']]
        return 200, 'text/html', page('ランキング', image_list(ranking(images, period), 1, None), user)
    if parts[:2] == ['shunga', 'ranking'] and len(parts) == 3:
        return 200, 'text/html', page('R-15ランキング', image_list(ranking(by_target(IMAGES, 'shunga'), parts[2]), 1, None), user)
    if path == '/illust/taglist':
        tags = {}
        for im in sorted(IMAGES, key=lambda im: parse_date(im['date'])):
            for t in im['tags']:
                tags.setdefault(t, [parse_date(im['date']), 0])[1] += 1
        order = sorted(tags, key=lambda t: tags[t][0 if sort == 'created' else 1], reverse=True)
        shown = order[(pageno - 1) * 10:pageno * 10]
        body = '<ul>%s</ul>' % ''.join('<li><a href="/tag/%s" class="tag">%s</a> (%d)</li>\n' % (enc(t), html.escape(t), tags[t][1]) for t in shown)
        return 200, 'text/html', page('タグ一覧', body, user)
    if path == '/':
        return 200, 'text/html', page('ニコニコ静画', '<p>ニコニコ静画</p>', user)
    return 404, 'text/html', page('エラー', '<p>ページが見つかりません。</p>', user)


def image_file(name):
    with open(os.path.join(HERE, 'images', name), 'rb') as f:
        return 200, TYPES[os.path.splitext(name)[1]], f.read()


def cosp(path, q):
    if path == '/photo_proxy.aspx':
        names = {'poptitle': DATA['cosp_titles'], 'popchar': DATA['cosp_chars']}.get(q.get('t', [''])[0], [])[:50]
    elif path == '/photo_list.aspx':
        names = DATA['cosp_chars'] if q.get('d', ['0'])[0] == '1' else DATA['cosp_titles']
        pageno = int(q.get('p', ['1'])[0] or 1)
        names = names[(pageno - 1) * 10:pageno * 10]
    else:
        return 404, 'text/html', b'not found'
    body = '<html><head><meta charset="Shift_JIS"></head><body><ul>%s</ul></body></html>' % ''.join(
        '<li><a href="/photo_list.aspx?w=%s" class="meirio">%s</a></li>\n' % (enc(n), html.escape(n)) for n in names)
    return 200, 'text/html; charset=Shift_JIS', body.encode('shift_jis', 'xmlcharrefreplace')


def answer(method, url, headers, body):
    """(status, content type, body, extra headers) for one request."""
    parts = urlsplit(url)
    host, path, q = parts.hostname or '', parts.path or '/', parse_qs(parts.query, keep_blank_values=True)
    user = session_user(headers)
    if host == 'seiga.nicovideo.jp':
        return seiga(path, q, user) + ({},)
    if host == 'lohas.nicoseiga.jp' and path.startswith('/thumb/') and path[7:-1].isdigit() and int(path[7:-1]) in BY_ID:
        return image_file(DATA['thumb']) + ({},)
    if host == 'usericon.nimg.jp' and path.startswith('/usericon/'):
        sub, _, name = path[10:].partition('/')
        uid = name[:-4]
        if name.endswith('.jpg') and uid.isdigit() and int(uid) in USERS and sub == str(int(uid) // 10000):
            return image_file(USERS[int(uid)]['icon']) + ({},)
    if host == 'www.pixiv.net' and path == '/tags.php':
        items = ''.join('<li><a href="?tag=%s" class="tag-name">%s</a></li>\n' % (enc(t), html.escape(t)) for t in DATA['pixiv_tags'])
        return 200, 'text/html', '<html><body><ul>%s</ul></body></html>' % items, {}
    if host == 'www.cosp.jp':
        return cosp(path, q) + ({},)
    if host == 'secure.nicovideo.jp' and path == '/secure/login' and method == 'POST':
        form = parse_qs(body.decode('ascii', 'replace'))
        mail, password = form.get('mail_tel', [''])[0], form.get('password', [''])[0]
        for u in USERS.values():
            if mail and u.get('mail') == mail and u.get('pass') == password:
                token = 'user_session_%d_%s' % (u['id'], secrets.token_hex(16))
                SESSIONS[token] = u['id']
                return 302, 'text/html', '', {'Location': 'http://seiga.nicovideo.jp/',
                                               'Set-Cookie': 'user_session=%s; Domain=.nicovideo.jp; Path=/' % token}
        return 200, 'text/html', page('ログイン', '<p>メールアドレスまたはパスワードが間違っています。</p>'), {}
    return 404, 'text/html', 'not found', {}


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'
    tls_host = None

    def do_CONNECT(self):
        host = self.path.split(':')[0]
        self.send_response(200, 'Connection established')
        self.end_headers()
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(*leaf_cert(host))
        conn = context.wrap_socket(self.connection, server_side=True)
        inner = type('TlsHandler', (Handler,), {'tls_host': host})
        inner(conn, self.client_address, self.server)
        self.close_connection = True

    def handle_any(self):
        length = int(self.headers.get('Content-Length') or 0)
        body = self.rfile.read(length) if length else b''
        url = self.path if self.tls_host is None else 'https://%s%s' % (self.tls_host, self.path)
        if not url.startswith(('http://', 'https://')):
            url = 'http://%s%s' % (self.headers.get('Host', ''), self.path)
        status, ctype, content, extra = answer(self.command, url, self.headers, body)
        if isinstance(content, str):
            content = content.encode('utf-8')
            ctype += '; charset=utf-8'
        self.send_response(status)
        self.send_header('Content-Type', ctype)
        self.send_header('Content-Length', str(len(content)))
        for name, value in extra.items():
            self.send_header(name, value)
        self.end_headers()
        if self.command != 'HEAD':
            self.wfile.write(content)

    do_GET = do_POST = do_HEAD = handle_any

    def log_message(self, fmt, *args):
        sys.stderr.write('stub: %s\n' % (fmt % args))


STATE = None
CERT_LOCK = threading.Lock()


def openssl(*args):
    subprocess.run(['openssl', *args], check=True, capture_output=True)


def leaf_cert(host):
    """Certificate and key for host, signed by the CA of this run."""
    with CERT_LOCK:
        cert, key = os.path.join(STATE, host + '.pem'), os.path.join(STATE, host + '.key')
        if not os.path.exists(cert):
            ext = os.path.join(STATE, host + '.ext')
            with open(ext, 'w') as f:
                f.write('subjectAltName=DNS:%s\nextendedKeyUsage=serverAuth\n' % host)
            openssl('req', '-newkey', 'rsa:2048', '-nodes', '-keyout', key, '-out', cert + '.csr', '-subj', '/CN=' + host)
            openssl('x509', '-req', '-in', cert + '.csr', '-CA', os.path.join(STATE, 'ca.pem'),
                    '-CAkey', os.path.join(STATE, 'ca.key'), '-CAcreateserial', '-days', '30', '-out', cert, '-extfile', ext)
        return cert, key


def main():
    global STATE
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 18080
    STATE = sys.argv[2] if len(sys.argv) > 2 else os.path.join(HERE, '.run')
    os.makedirs(STATE, exist_ok=True)
    for name in os.listdir(STATE):
        os.remove(os.path.join(STATE, name))
    openssl('req', '-x509', '-newkey', 'rsa:2048', '-nodes', '-keyout', os.path.join(STATE, 'ca.key'),
            '-out', os.path.join(STATE, 'ca.tmp'), '-days', '30', '-subj', '/CN=seiga stub CA ' + secrets.token_hex(4),
            '-addext', 'basicConstraints=critical,CA:TRUE', '-addext', 'keyUsage=critical,keyCertSign,cRLSign')
    os.rename(os.path.join(STATE, 'ca.tmp'), os.path.join(STATE, 'ca.pem'))
    server = ThreadingHTTPServer(('127.0.0.1', port), Handler)
    server.daemon_threads = True
    sys.stderr.write('stub: listening on 127.0.0.1:%d\n' % port)
    server.serve_forever()


if __name__ == '__main__':
    main()
