# Stand-in for the web servers the app names (comunio.es, comuniazo.com, datos.gardafen.com, resultados-futbol.com), used as the HTTP proxy.
# https is answered through the proxy's tunnel (CONNECT) under a self-signed certificate for www.comunio.es, made on the
# first start as comunio.pem beside this file: the host trusts it when SSL_CERT_FILE names it.
import datetime
import html
import json
import os
import random
import secrets
import ssl
import subprocess
import sys
import tempfile
import threading
import unicodedata
import urllib.parse
from email import message_from_bytes
from http.cookies import SimpleCookie
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
import league as L

SESSIONS = {}  # cookie "c" -> user id
LOCK = threading.Lock()
GIF = bytes.fromhex("47494638396101000100800000000000ffffff21f90401000000002c00000000010001000002024401003b")
POSW = {"keeper": "Portero", "defender": "Defensa", "midfielder": "Centrocampista", "striker": "Delantero"}
CODE = {"keeper": "PT", "defender": "DF", "midfielder": "MC", "striker": "DL"}
STATUS = {"LESIONADO": ("spr-lesion", "Lesionado"), "DUDOSO": ("spr-molestias", "Molestias, duda para el partido"),
          "doble_amarilla": ("spr-doble_tarjeta", "Expulsado por doble amarilla"),
          "NO_CONVOCADO": ("spr-no_convocado", "No convocado"),
          "ACUMULACION_TARJETAS_AMARILLAS": ("spr-acum_tarjetas", "Sancionado por acumulación de amarillas"),
          "TARJETA_ROJA": ("spr-roja_directa", "Tarjeta roja directa")}
SLOTS = [("keeper", 1), ("defender", 4), ("midfielder", 4), ("striker", 2)]  # tactic 442

e = lambda s: html.escape(str(s), quote=True)
money = lambda n: format(n, ",").replace(",", ".")
today = lambda: datetime.date.today().strftime("%d.%m.%y")
slug = lambda s: unicodedata.normalize("NFKD", s).encode("ascii", "ignore").decode().lower().replace(" ", "-")
pl = lambda pid: next((p for p in L.PLAYERS if p["id"] == pid), None)
club = lambda cid: next(c for c in L.CLUBS if c["id"] == cid)
user = lambda uid: next((u for u in L.USERS if u["id"] == uid), None)
owner = lambda pid: next((u["id"] for u in L.USERS if pid in u["players"]), 0)
uname = lambda uid: user(uid)["login"] if user(uid) else "Computer"
value = lambda u: sum(pl(i)["quote"] for i in u["players"])
crest = lambda p: '<img src="/img/escudos/%d.png" alt="%s">' % (p["club"], e(club(p["club"])["name"]))
photo = lambda p: '<img src="/tradablePhoto.phtml/s/%d.gif" alt="">' % p["id"]
on_market = lambda pid: next((m for m in L.MARKET if m["player"] == pid), None)


def row(cells, tag="td"):
    return "<tr>" + "".join("<%s>%s</%s>" % (tag, c, tag) for c in cells) + "</tr>\n"


def table(head, rows, attrs='class="tablecontent03"'):
    return "<table %s>\n%s%s</table>\n" % (attrs, row(head, "th"), "".join(row(r) for r in rows))


def page(body, title="Comunio"):
    return ('<!DOCTYPE html>\n<html><head><meta charset="utf-8"><title>%s</title></head>\n<body>\n%s\n</body></html>\n'
            % (e(title), body))


def warnings(ws):
    return "".join('<div class="warning">%s</div>\n' % e(w) for w in ws)


def login_page(msg=""):
    return page('<div id="login">%s<form method="post" action="login.phtml">\n'
                'Usuario: <input type="text" name="login" value="">\nContraseña: <input type="password" name="pass" value="">\n'
                '<input type="hidden" name="action" value="login">\n<input type="submit" name=">> Login" value=">> Login">\n'
                '</form></div>' % ('<p class="error">%s</p>' % msg if msg else ""), "Comunio - >> Login")


def price_of(v):
    try:
        return int(v.replace(".", "").replace("€", "").strip())
    except ValueError:
        return None


# ---- La Liga: a round robin of the clubs that play this season for the earlier matchdays, then MATCHES
def liga():
    ids = [m[k] for m in L.MATCHES for k in ("home", "away")]
    rec = {c: dict(Played=0, Won=0, Drawn=0, Lost=0, Points=0, gf=0, ga=0) for c in ids}
    r, t, games = random.Random(23), list(ids), []
    for _ in range(L.GAMEDAY - 1):
        games += [(t[i], t[-1 - i], r.randint(0, 3), r.randint(0, 2)) for i in range(len(t) // 2)]
        t = [t[0], t[-1]] + t[1:-1]
    games += [(m["home"], m["away"], m["home_goals"], m["away_goals"]) for m in L.MATCHES]
    for h, a, gh, ga in games:
        for c, f, g in ((h, gh, ga), (a, ga, gh)):
            x = rec[c]
            x["Played"] += 1
            x["gf"] += f
            x["ga"] += g
            k = "Won" if f > g else "Drawn" if f == g else "Lost"
            x[k] += 1
            x["Points"] += {"Won": 3, "Drawn": 1, "Lost": 0}[k]
    return sorted(rec.items(), key=lambda kv: (-kv[1]["Points"], kv[1]["ga"] - kv[1]["gf"], -kv[1]["gf"]))


def srml():
    recs = "".join('<TeamRecord TeamRef="%s"><Standing><Position>%d</Position><Played>%d</Played><Won>%d</Won>'
                   '<Drawn>%d</Drawn><Lost>%d</Lost><Points>%d</Points><For>%d</For><Against>%d</Against></Standing></TeamRecord>\n'
                   % (club(c)["ref"], n, x["Played"], x["Won"], x["Drawn"], x["Lost"], x["Points"], x["gf"], x["ga"])
                   for n, (c, x) in enumerate(liga(), 1))
    return ('<?xml version="1.0" encoding="utf-8"?>\n<SoccerFeed><SoccerDocument Type="Standings" competition_id="23" '
            'season_id="2015"><Competition uID="c23"><Name>Liga BBVA</Name><TeamStandings>\n%s</TeamStandings>'
            '</Competition></SoccerDocument></SoccerFeed>\n' % recs)


# ---- comuniazo.com
def lesionados():
    rows = [['<i class="%s"></i>' % STATUS[p["status"]][0], CODE[p["position"]], e(p["name"]), STATUS[p["status"]][1]]
            for p in L.PLAYERS if p["status"] in STATUS]
    return page('<div class="box box-injuries"><h2>Lesionados y sancionados</h2>\n<table>\n%s</table></div>'
                % "".join(row(r) for r in rows), "Lesionados")


def puntos():
    boxes = ""
    for m in L.MATCHES:
        ps = [p for p in L.PLAYERS if p["club"] in (m["home"], m["away"])]
        boxes += ('<div class="box partido-small"><div class="resultado"><div>%s</div><div>%s</div>'
                  '<div><span>%d</span><span>%d</span></div><div>%s</div></div>\n<table>\n%s</table></div>\n'
                  % (e(m["date"]), e(club(m["home"])["name"]), m["home_goals"], m["away_goals"], e(club(m["away"])["name"]),
                     "".join(row([CODE[p["position"]], e(p["name"]), p["gameday_points"].get(L.GAMEDAY, 0)]) for p in ps)))
    return page("<h1>Puntos de la jornada %d</h1>\n%s" % (L.GAMEDAY, boxes), "Puntos")


def comuniazo_home():
    sp = lambda cid: '<i class="spr-%s"></i> %s' % (slug(club(cid)["name"]), e(club(cid)["name"]))
    ms = "".join('<div class="partido"><div class="fecha">%s</div><div class="casa">%s</div><div class="score">%d · %d</div>'
                 '<div class="fuera">%s</div></div>\n' % (e(m["date"]), sp(m["home"]), m["home_goals"], m["away_goals"], sp(m["away"]))
                 for m in L.MATCHES)
    d = [m["date"].split()[1] for m in L.MATCHES]
    return page('<div class="box box-jornada group"><h3>Jornada %d</h3><div class="dias">%s - %s</div>\n%s</div>'
                % (L.GAMEDAY, d[0], d[-1], ms), "Comuniazo")


def dinero():
    # puja (highest bid) = the manager's money plus a quarter of their team's value (the debt the game allows)
    return json.dumps({"lista": {"players": [{"id": u["id"], "name": u["login"], "puja": money(u["money"] + value(u) // 4),
                                              "dinero": money(u["money"])} for u in L.USERS]}})


def tabla_json():
    return json.dumps({"table": [{"pos": n, "id": club(c)["ref"], "team": club(c)["name"], "round": L.GAMEDAY,
                                  "points": x["Points"], "played": x["Played"], "wins": x["Won"], "draws": x["Drawn"],
                                  "losses": x["Lost"], "gf": x["gf"], "ga": x["ga"]} for n, (c, x) in enumerate(liga(), 1)]},
                      ensure_ascii=False)


# ---- comunio.es
def once_ideal():
    best = lambda pos, n: sorted((p for p in L.PLAYERS if p["position"] == pos),
                                 key=lambda p: -p["gameday_points"].get(L.GAMEDAY, 0))[:n]
    inner = lambda ps: "<table><tr>%s</tr></table>" % "".join(
        '<td><a href="/jugador/%d-%s.html">%s</a> (%d P)</td>' % (p["id"], slug(p["name"]), e(p["name"]),
                                                                   p["gameday_points"].get(L.GAMEDAY, 0)) for p in ps)
    return "<table>%s</table>" % "".join("<tr><td>%s</td></tr>" % inner(best(pos, n)) for pos, n in SLOTS)


def news(u, first=0, ws=()):
    items = "".join('<div class="newsitem"><div class="newsheader">%s - %s > %s</div>\n<div class="article_content_text">%s</div></div>\n'
                    % (n["date"], e(n["author"]), html.escape(n["subject"], False),
                       once_ideal() if n["subject"].startswith("Once ideal") else html.escape(n["message"], False))
                    for n in L.NEWS[first:first + 10])
    return page('<div id="username"><a href="playerInfo.phtml?pid=%d">%s</a></div>\n'
                '<div id="community_name"><a href="teamInfo.phtml?tid=%d">%s</a></div>\n'
                '<div id="userbudget"><p><strong>Saldo:</strong> %s €</p></div>\n%s<div id="postwrap">\n%s</div>\n'
                '<form method="post" action="team_news.phtml"><input type="hidden" name="newsAction" value="messageSubmitted">\n'
                'Titular: <input type="text" name="headline" value="">\n<textarea name="message"></textarea>\n'
                '<input type="submit" name="send_x" value="enviar"></form>'
                % (u["id"], e(u["login"]), L.COMMUNITY["id"], e(L.COMMUNITY["name"]), money(u["money"]), warnings(ws), items),
                "Noticias")


def team_info():
    rows = [[e(p["name"]), crest(p), money(p["quote"]), p["gameday_points"].get(L.GAMEDAY, 0), p["points"],
             e(uname(owner(p["id"]))), e(STATUS.get(p["status"], ("", "-"))[1]), POSW[p["position"]]] for p in L.PLAYERS]
    return page("<h1>%s</h1>\n%s" % (e(L.COMMUNITY["name"]), table(
        ["Jugador", "Club", "Valor", "Jornada", "Puntos", "Propietario", "Estado", "Posición"], rows)), "Comunidad")


def player_info(t):
    ps = [pl(i) for i in t["players"]]
    rows = [[n, photo(p), e(p["name"]), crest(p), money(p["quote"]), p["points"], POSW[p["position"]]]
            for n, p in enumerate(ps, 1)]
    lineup = "".join('<td class="name_cont">%s</td>' % e(pl(i)["name"]) for i in t["lineup"])
    return page('<h1>%s</h1>\n<table class="lineup"><tr>%s</tr></table>\n%s'
                % (e(t["login"]), lineup, table(["", "", "Jugador", "Club", "Valor", "Puntos", "Posición"], rows)),
                "Equipo de " + t["login"])


def lineup(u):
    sels, left = "", list(u["lineup"])
    for pos, n in SLOTS:
        mine = [pl(i) for i in u["players"] if pl(i)["position"] == pos]
        chosen = [i for i in left if pl(i)["position"] == pos][:n]
        for k in range(n):
            sel = chosen[k] if k < len(chosen) else None
            opts = '<option value="">-</option>\n' + "".join(
                '<option value="%d"%s>%s</option>\n' % (p["id"], ' selected="selected"' if p["id"] == sel else "", e(p["name"]))
                for p in mine)
            sels += '<select name="%s_%d">\n%s</select>\n' % (pos, k + 1, opts)
    return page('<form method="post" action="lineup.phtml"><input type="hidden" name="current_tactic" value="%s">\n'
                '<div id="lineup_bg">\n%s</div></form>' % (e(u["tactic"]), sels), "Alineación")


def standings(week):
    key = (lambda u: u["gameday_points"].get(L.GAMEDAY, 0)) if week else (lambda u: u["points"])
    rows = [[n, "", '<a href="playerInfo.phtml?pid=%d">%s</a>' % (u["id"], e(u["login"])), key(u), money(value(u))]
            for n, u in enumerate(sorted(L.USERS, key=lambda u: -key(u)), 1)]
    return page(table(["Pos.", "", "Nombre", "Puntos", "Valor del equipo"], rows, 'id="tablestandings"'), "Clasificación")


def market(u, ws=()):
    mybid = lambda pid: next((b for b in L.BIDS if b["player"] == pid and b["from"] == u["id"] and b["status"] == "Pendiente"), None)
    rows = []
    for m in L.MARKET:
        p, b = pl(m["player"]), mybid(m["player"])
        if m["owner"] != u["id"]:
            rows.append([e(p["name"]), crest(p), money(m["price"]), money(p["quote"]), p["points"], m["date"], e(uname(m["owner"])),
                         POSW[p["position"]], e(STATUS.get(p["status"], ("", ""))[1]),
                         '<input type="text" name="price[%d]" value="%s">' % (p["id"], b["price"] if b else "")])
    return page('%s<form method="post" action="placeOffers.phtml">\n%s<input type="submit" name="send_x" value="Enviar ofertas"></form>'
                % (warnings(ws), table(["Jugador", "Club", "Precio", "Valor", "Puntos", "Desde", "Propietario", "Posición", "", "Oferta"],
                                       rows)), "Mercado de fichajes")


def sell(u, ws=()):
    rows = [[e(p["name"]), crest(p), money(p["quote"]), p["points"], POSW[p["position"]], e(STATUS.get(p["status"], ("", "-"))[1]),
             "Sí" if p["id"] in u["lineup"] else "No", "", '<input type="text" name="price[%d]" value="">' % p["id"]]
            for p in map(pl, u["players"]) if not on_market(p["id"])]
    return page('%s<form method="post" action="putOnExchangemarket.phtml">\n%s<input type="submit" name="send_x" value="Poner en venta">'
                '\n<input type="submit" name="cancel_x" value="Cancelar"></form>'
                % (warnings(ws), table(["Jugador", "Club", "Valor", "Puntos", "Posición", "Estado", "Alineado", "", "Precio"], rows)),
                "Vender jugadores")


def exchange(u, q, ws=()):
    me, B = u["id"], L.BIDS
    if "changeoffer_x" in q:  # my pending bids
        rows = [[e(pl(b["player"])["name"]), e(uname(b["to"])), crest(pl(b["player"])), money(pl(b["player"])["quote"]),
                 money(on_market(b["player"])["price"]) if on_market(b["player"]) else "-", b["date"], b["status"],
                 '<input type="text" name="price[%d]" value="%d">' % (b["player"], b["price"])]
                for b in B if b["from"] == me and b["status"] == "Pendiente"]
        body = table(["Jugador", "Propietario", "Club", "Valor", "Precio", "Fecha", "Estado", "Oferta"], rows)
    elif "takeplayeroff_x" in q:  # my players on the market
        rows = [['<input type="checkbox" name="choice[%d]" value="%d">' % (p["id"], p["id"]), e(p["name"]), crest(p),
                 money(p["quote"]), money(m["price"]), p["points"], m["date"], POSW[p["position"]]]
                for m in L.MARKET if m["owner"] == me for p in [pl(m["player"])]]
        body = table(["", "Jugador", "Club", "Valor", "Precio", "Puntos", "Desde", "Posición"], rows)
    elif "acceptoffer_x" in q:  # pending offers I received; the input's value is the offer's (bid's) id
        rows = [['<input type="checkbox" name="choice[%d]" value="%d">' % (b["id"], b["id"]), photo(pl(b["player"])),
                 e(pl(b["player"])["name"]), e(uname(b["from"])), money(b["price"]), b["date"]]
                for b in B if b["to"] == me and b["status"] == "Pendiente"]
        body = table(["", "", "Jugador", "De", "Oferta", "Fecha"], rows)
    else:  # viewoffers: offers to me, then my bids
        r = lambda b, who: [e(pl(b["player"])["name"]), e(uname(who)), crest(pl(b["player"])), money(b["price"]), b["date"],
                            "-" if b["status"] == "Pendiente" else b["date"], b["status"]]
        body = (table(["Jugador", "De", "Club", "Precio", "Desde", "Cambio", "Estado"], [r(b, b["from"]) for b in B if b["to"] == me])
                + table(["Jugador", "Para", "Club", "Precio", "Desde", "Cambio", "Estado"], [r(b, b["to"]) for b in B if b["from"] == me]))
    return page('%s<form method="post" action="exchangemarket.phtml">\n%s</form>' % (warnings(ws), body), "Mercado de fichajes")


# ---- changes
def under(p, price, what):
    if price is None:
        return "El precio indicado para %s no es válido." % p["name"]
    if price < p["quote"]:
        return "%s %s está por debajo de su valor de mercado (%s €)." % (what, p["name"], money(p["quote"]))


def place_bids(u, f):
    ws = []
    for pid, v in f["prices"].items():
        m, p = on_market(pid), pl(pid)
        if not m or m["owner"] == u["id"]:
            continue
        w = under(p, price_of(v), "La oferta por")
        if w:
            ws.append(w)
            continue
        b = next((b for b in L.BIDS if b["player"] == pid and b["from"] == u["id"] and b["status"] == "Pendiente"), None)
        if b:
            b["price"] = price_of(v)
        else:
            L.BIDS.append({"id": max([b["id"] for b in L.BIDS] + [7000]) + 1, "player": pid, "from": u["id"],
                           "to": m["owner"], "price": price_of(v), "date": today(), "status": "Pendiente"})
    return ws


def put_on_market(u, f):
    ws = []
    for pid, v in f["prices"].items():
        if pid not in u["players"]:
            continue
        w = under(pl(pid), price_of(v), "El precio de")
        if w:
            ws.append(w)
        elif on_market(pid):
            on_market(pid)["price"] = price_of(v)
        else:
            L.MARKET.append({"player": pid, "owner": u["id"], "price": price_of(v), "date": today()})
    return ws


def exchange_post(u, f):
    me, act, ws = u["id"], f.get("action", ""), []
    pending = lambda: [b for b in L.BIDS if b["status"] == "Pendiente"]
    if act == "performTakeOff":  # choice[player id]
        for pid in f["choices"]:
            m = on_market(pid)
            if m and m["owner"] == me:
                L.MARKET.remove(m)
                for b in pending():
                    if b["player"] == pid:
                        b["status"] = "Cancelada"
    elif act == "recallOffer":  # choice[player id]
        for b in pending():
            if b["from"] == me and b["player"] in f["choices"]:
                b["status"] = "Cancelada"
    elif act == "changeOffer":  # price[player id]: my player's asking price, or my bid for that player
        for pid, v in f["prices"].items():
            m = on_market(pid)
            b = next((b for b in pending() if b["from"] == me and b["player"] == pid), None)
            if (m and m["owner"] == me) or b:
                w = under(pl(pid), price_of(v), "El precio de" if b is None else "La oferta por")
                if w:
                    ws.append(w)
                elif b is None:
                    m["price"] = price_of(v)
                else:
                    b["price"] = price_of(v)
    elif act in ("Angebote annehmen", "Angebote ablehnen"):  # choice[bid id]
        for b in pending():
            if b["to"] != me or b["id"] not in f["choices"]:
                continue
            if act == "Angebote ablehnen":
                b["status"] = "Rechazada"
                continue
            pid, buyer = b["player"], user(b["from"])
            b["status"] = "Efectuada"
            u["players"].remove(pid)
            if pid in u["lineup"]:
                u["lineup"].remove(pid)
            u["money"] += b["price"]
            if buyer:
                buyer["players"].append(pid)
                buyer["money"] -= b["price"]
            if on_market(pid):
                L.MARKET.remove(on_market(pid))
            for o in pending():
                if o["player"] == pid:
                    o["status"] = "Rechazada"
            L.TRANSFERS.append({"player": pid, "from": me, "to": b["from"], "price": b["price"], "gameday": L.GAMEDAY,
                                "date": datetime.date.today().isoformat()})
    return ws


def post_news(u, f):
    if f.get("headline", "").strip() or f.get("message", "").strip():
        L.NEWS.insert(0, {"date": today(), "author": u["login"], "subject": f.get("headline", "").strip(),
                          "message": f.get("message", ""), "community": L.COMMUNITY["id"], "user": u["id"]})


# ---- HTTP
def form(body, ctype):
    if ctype.startswith("multipart/"):
        msg = message_from_bytes(b"Content-Type: " + ctype.encode() + b"\r\n\r\n" + body)
        pairs = [(p.get_param("name", header="content-disposition"), p.get_payload(decode=True).decode("utf-8", "replace"))
                 for p in msg.get_payload()]
    else:
        pairs = urllib.parse.parse_qsl(body.decode("utf-8", "replace"), keep_blank_values=True)
    f = dict(pairs)
    num = lambda k: int(k[k.index("[") + 1:-1]) if k.endswith("]") and k[k.index("[") + 1:-1].isdigit() else None
    f["prices"] = {num(k): v for k, v in pairs if k.startswith("price[") and num(k) and v.strip()}
    f["choices"] = {num(k) for k, v in pairs if k.startswith("choice[") and num(k)}
    return f


def route(method, host, path, q, f, uid):
    """Returns (status, content type, body, extra headers)."""
    H, u = "text/html; charset=utf-8", user(uid)
    ok = lambda b, t=H, h=(): (200, t, b, list(h))
    if host == "comuniazo.com":
        if path in ("", "/"):
            return ok(comuniazo_home())
        if path == "/comunio/lesionados":
            return ok(lesionados())
        if path == "/comunio/puntos":
            return ok(puntos())
        if path == "/ajax/dinero.php":
            return ok(dinero(), "application/json; charset=utf-8")
    elif host == "datos.gardafen.com" and path == "/srml-23-2015-standings.xml":
        return ok(srml(), "text/xml; charset=utf-8")
    elif host == "resultados-futbol.com" and path == "/scripts/api/api.php" and q.get("req") == "tables":
        return ok(tabla_json(), "application/json; charset=utf-8")
    elif host == "comunio.es":
        if path == "/soapservice.php" and method == "POST":
            import soap
            status, xml = soap.answer(f["raw"], L)
            return status, "text/xml; charset=utf-8", xml, []
        if path.startswith("/tradablePhoto.phtml/"):
            return ok(GIF, "image/gif")
        if path.startswith("/jugador/"):
            s = path.split("/")[-1].split("-")[0].split(".")[0]
            p = pl(int(s)) if s.isdigit() else None
            if p:
                return ok(page("<h1>%s</h1>\n%s" % (e(p["name"]), table(["", ""], [
                    ["Club", crest(p) + " " + e(club(p["club"])["name"])], ["Posición", POSW[p["position"]]],
                    ["Valor de mercado", money(p["quote"]) + " €"], ["Puntos", p["points"]]])), p["name"]))
        elif path in ("", "/", "/login.phtml"):
            if path == "/login.phtml" and method == "POST":
                t = next((x for x in L.USERS if x["login"] == f.get("login", "")), None)
                gone = ["c=deleted; path=/; expires=Thu, 01 Jan 1970 00:00:00 GMT"]  # a failed login ends the session
                if t and f.get("pass", "")[:8] == t["password"][:8]:
                    tok = secrets.token_hex(16)
                    SESSIONS[tok] = t["id"]
                    return ok(news(t), h=["c=%s; path=/" % tok])
                if t:
                    return ok(login_page("La contraseña es falsa, por favor inténtalo de nuevo ( por favor haz caso de las "
                                         "letras mayúsculas y minúsculas)."), h=gone)
                return ok(login_page("Usuario desconocido."), h=gone)
            return ok(login_page())
        elif path in ("/team_news.phtml", "/teamInfo.phtml", "/playerInfo.phtml", "/lineup.phtml", "/standings.phtml",
                      "/exchangemarket.phtml", "/placeOffers.phtml", "/putOnExchangemarket.phtml"):
            if not u:
                return ok(login_page())
            if path == "/team_news.phtml":
                if method == "POST" and f.get("newsAction") == "messageSubmitted":
                    post_news(u, f)
                first = int(f.get("first_news", "0") or 0) if f.get("newsAction") == "reload" else 0
                return ok(news(u, first))
            if path == "/teamInfo.phtml":
                return ok(team_info())
            if path == "/playerInfo.phtml":
                t = user(int(q.get("pid", "0") or 0) if q.get("pid", "").isdigit() else 0)
                return ok(player_info(t)) if t else (404, H, page("Usuario no encontrado."), [])
            if path == "/lineup.phtml":
                return ok(lineup(u))
            if path == "/standings.phtml":
                return ok(standings("currentweekonly_x" in q))
            if path == "/placeOffers.phtml":
                return ok(market(u, place_bids(u, f) if method == "POST" else ()))
            if path == "/putOnExchangemarket.phtml":
                return ok(sell(u, put_on_market(u, f) if method == "POST" else ()))
            return ok(exchange(u, q, exchange_post(u, f) if method == "POST" else ()))
    return 404, H, page("<h1>404 No encontrado</h1>"), []


def certificate():
    """The stand-in's certificate and key for www.comunio.es, in one file, made with openssl when missing."""
    pem = os.path.join(os.path.dirname(os.path.abspath(__file__)), "comunio.pem")
    if not os.path.exists(pem):
        with tempfile.TemporaryDirectory() as d:
            cert, key = os.path.join(d, "cert.pem"), os.path.join(d, "key.pem")
            subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650", "-keyout", key,
                            "-out", cert, "-subj", "/CN=www.comunio.es", "-addext", "subjectAltName=DNS:www.comunio.es"],
                           check=True, capture_output=True)
            with open(cert) as c, open(key) as k, open(pem + ".tmp", "w") as out:
                out.write(c.read() + k.read())
            os.replace(pem + ".tmp", pem)
    tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    tls.load_cert_chain(pem)
    return tls


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    tls = None

    def log_message(self, *a):
        pass

    def do_CONNECT(self):
        """An https request through the proxy: the tunnel's TLS ends here, then its requests are answered as the others."""
        self.send_response(200)
        self.end_headers()
        try:
            self.request = self.tls.wrap_socket(self.connection, server_side=True)
        except (ssl.SSLError, OSError):  # the client refused the certificate
            self.close_connection = True
            return
        self.setup()
        self.close_connection = False

    def handle_one(self):
        url = urllib.parse.urlsplit(self.path)
        host = (url.hostname or self.headers.get("Host", "").split(":")[0]).lower()
        host = host[4:] if host.startswith("www.") else host
        if self.headers.get("Transfer-Encoding", "").lower() == "chunked":
            body = b""
            while True:
                n = int(self.rfile.readline().split(b";")[0], 16)
                body += self.rfile.read(n)
                self.rfile.readline()
                if n == 0:
                    break
        else:
            body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        f = form(body, self.headers.get("Content-Type", "")) if self.command == "POST" else {"prices": {}, "choices": set()}
        f["raw"] = body
        if self.command == "POST" and host == "comunio.es" and url.path == "/login.phtml" and not isinstance(self.request, ssl.SSLSocket):
            self.send_response(301)  # the login is taken over https only
            self.send_header("Location", "https://www.comunio.es/login.phtml")
            self.send_header("Content-Length", "0")
            self.end_headers()
            return
        c = SimpleCookie()
        try:
            c.load(self.headers.get("Cookie", ""))
        except Exception:
            pass
        uid = SESSIONS.get(c["c"].value) if "c" in c else None
        q = dict(urllib.parse.parse_qsl(url.query, keep_blank_values=True))
        with LOCK:
            try:
                status, ctype, out, cookies = route(self.command, host, url.path, q, f, uid)
            except Exception as x:
                status, ctype, out, cookies = 500, "text/plain; charset=utf-8", "error: %r" % x, []
        out = out.encode("utf-8") if isinstance(out, str) else out
        self.send_response(status)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(out)))
        for k in cookies:
            self.send_header("Set-Cookie", k)
        self.end_headers()
        if self.command != "HEAD":
            self.wfile.write(out)

    do_GET = do_POST = do_HEAD = handle_one


def serve(port=0):
    Handler.tls = certificate()
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    server.daemon_threads = True
    thread = threading.Thread(target=server.serve_forever, daemon=True)
    thread.start()
    return server, thread


if __name__ == "__main__":
    srv, th = serve(int(sys.argv[1]) if len(sys.argv) > 1 else 0)
    print("listening 127.0.0.1:%d" % srv.server_address[1], flush=True)
    try:
        th.join()
    except KeyboardInterrupt:
        pass
