# Stand-in for Comunio's SOAP web service (POST http://www.comunio.es/soapservice.php), SOAP 1.1 rpc/encoded.
import datetime
import hashlib
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

NS = "http://www.comunio.es/soapservice.php?wsdl"
ENC = "http://schemas.xmlsoap.org/soap/encoding/"
# complex types: field names and types, as the C# classes beside soapservicewsdl declare them
TYPES = {t: [f.split(":") for f in s.split()] for t, s in {
    "PlayerState": "userid:int state:boolean",
    "UserItem": "id:int login:string firstname:string name:string communityid:int points:int budget:int teamvalue:int",
    "PlayerPoints": "userid:int points:int",
    "GamedayItem": "id:int gameday:int date:string",
    "PlayerExchangemarket": "id:int name:string ownername:string club:string position:Position quote:int points:int "
                            "recommendedprice:int placeddate:string",
    "NewsItem": "date:string author:string subject:string message:string",
    "Club": "id:int name:string",
    "Player": "id:int name:string club:string position:Position quote:int points:int",
    "PlayerInfo": "id:int name:string clubid:int position:Position quote:int points:int",
    "User": "id:int login:string name:string points:int",
    "TransferItem": "playerid:int name:string fromuserid:int touserid:int price:int gameday:int date:string",
    "Playerlineup": "userid:int playerid:int name:string position:Position points:int",
    "TradableMatchStats": "playerid:int gameday:int points:int",
    "Playerscore": "playerid:int name:string position:Position points:int"}.items()}


class Fault(Exception):
    pass


def _qname(t):
    return ("xsd:" + t if t in ("int", "boolean", "string") else "ns1:" + t) if t[0] != "[" else _qname(t[1:-1]) + "[]"


def _enc(tag, t, v):
    """One value of type t ('int', 'Player', '[Player]', ...) as the element tag, SOAP-encoded."""
    if t[0] == "[":
        return '<%s xsi:type="SOAP-ENC:Array" SOAP-ENC:arrayType="%s[%d]">%s</%s>' % (
            tag, _qname(t[1:-1]), len(v), "".join(_enc("item", t[1:-1], x) for x in v), tag)
    if t in TYPES:
        body = "".join(_enc(f, ft, v[f]) for f, ft in TYPES[t])
    else:
        body = escape(str(v).lower() if t == "boolean" else str(v))
    return '<%s xsi:type="%s">%s</%s>' % (tag, _qname(t), body, tag)


def _envelope(inner):
    return ('<?xml version="1.0" encoding="UTF-8"?><SOAP-ENV:Envelope xmlns:SOAP-ENV="http://schemas.xmlsoap.org/soap/'
            'envelope/" xmlns:SOAP-ENC="%s" xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/'
            '2001/XMLSchema-instance" xmlns:ns1="%s" SOAP-ENV:encodingStyle="%s"><SOAP-ENV:Body>%s</SOAP-ENV:Body>'
            '</SOAP-ENV:Envelope>' % (ENC, NS, ENC, inner)).encode("utf-8")


def _request(body):
    """The operation's name and its arguments by wire name: text, or a list for a soapenc array."""
    items = list(next(e for e in ET.fromstring(body) if e.tag.endswith("}Body")))
    refs = {e.get("id"): e for e in items[1:]}

    def value(e):
        e = refs[e.get("href")[1:]] if e.get("href") else e
        return [value(i) for i in e] if e.get("{%s}arrayType" % ENC) else (e.text or "")
    return items[0].tag.split("}")[-1], {a.tag.split("}")[-1]: value(a) for a in items[0]}


# ---- lookups: an id the league does not hold is a client fault naming it
def _find(rows, v, what, key="id"):
    try:
        return next(r for r in rows if str(r[key]) == str(v).strip())
    except StopIteration:
        raise Fault("unknown %s %s" % (what, v))


def _user(L, a):
    return _find(L.USERS, a["userid"], "user id")


def _users(L, a):
    return [_find(L.USERS, v, "user id") for v in a["arr_userid"]]


def _community(L, v):
    return _find([L.COMMUNITY], v, "community id")


def _player(L, v):
    return _find(L.PLAYERS, v, "player id")


def _club(L, v):
    return _find(L.CLUBS, v, "club id")


def _gameday(L, a):
    if "gameday_id" in a:
        return _find(L.GAMEDAYS, a["gameday_id"], "gameday id")["gameday"]
    return _find(L.GAMEDAYS, a["gameday"], "gameday", "gameday")["gameday"]


def _members(L, v):
    _community(L, v)
    return L.USERS


# ---- the league's rows as the service's types
def _p(L, p):
    return dict(p, club=_club(L, p["club"])["name"])


def _info(L, p):
    return dict(p, clubid=p["club"])


def _line(L, u, ids, g):
    return [dict(userid=u["id"], playerid=i, name=_player(L, i)["name"], position=_player(L, i)["position"],
                 points=_player(L, i)["gameday_points"][g]) for i in ids]


def _own(L, a, key, current=False):
    """The user's lineup or squad (key) with each player's points on the gameday asked, or the current one."""
    u = _user(L, a)
    return _line(L, u, u[key], L.GAMEDAY if current else _gameday(L, a))


def _stats(L, a):
    p, g = _player(L, a["playerid"]), _gameday(L, a)
    return dict(playerid=p["id"], gameday=g, points=p["gameday_points"][g])


def _rank(users, pts):
    return [dict(u, points=pts(u)) for u in sorted(users, key=lambda u: -pts(u))]


def _transfers(L, a, keys):
    u, g = _user(L, a), _gameday(L, a)
    return [dict(t, playerid=t["player"], name=_player(L, t["player"])["name"], fromuserid=t["from"], touserid=t["to"])
            for t in L.TRANSFERS if t["gameday"] == g and u["id"] in [t[k] for k in keys]]


def _news(L, headline, content, community, user):
    L.NEWS.insert(0, {"date": datetime.date.today().strftime("%d.%m.%y"), "author": "Comunio", "subject": headline,
                      "message": content, "community": community, "user": user})
    return True


def _computernews(L, a):
    cid, since = _community(L, a["communityid"])["id"], datetime.date.today() - datetime.timedelta(int(a["days"]))
    return [dict(n) for n in L.NEWS if n["user"] is None and n["community"] in (None, cid)
            and datetime.datetime.strptime(n["date"], "%d.%m.%y").date() >= since][:int(a["items"])]


def _set(u, key, value):
    u[key] = value
    return True


def _titles(users, tid, add):
    for u in users:
        u["titles"] = [t for t in u["titles"] if t != int(tid)] + ([int(tid)] if add else [])
    return True


def _bonus(u, amount):
    u["bonus"] += amount
    u["money"] += amount
    return True


def _best(L, g):
    by = lambda pos, n: sorted((p for p in L.PLAYERS if p["position"] == pos),
                               key=lambda p: -p["gameday_points"][g])[:n]
    return [dict(p, playerid=p["id"], points=p["gameday_points"][g])
            for pos, n in [("keeper", 1), ("defender", 4), ("midfielder", 4), ("striker", 2)] for p in by(pos, n)]


def _information(L, a):
    u = _user(L, a)
    if hashlib.md5(u["password"].encode()).hexdigest() != a["md5password"].strip().lower():
        raise Fault("wrong password for user id %s" % u["id"])
    return dict(u, communityid=L.COMMUNITY["id"], budget=u["money"], teamvalue=sum(p["quote"] for p in _team(L, u)))


# the service runs to the season's end, the 38th gameday
_season_end = lambda L: str(datetime.date.fromisoformat(L.GAMEDAYS[0]["date"]) + datetime.timedelta(7 * 37))
_team = lambda L, u: [_player(L, i) for i in u["players"]]

# operation name -> (return type, function of the league and the arguments)
OPS = {
    "checkPermissions": ("boolean", lambda L, a: _user(L, a)["service"]),
    "checkmultiPermissions": ("[PlayerState]", lambda L, a: [dict(userid=u["id"], state=u["service"])
                                                             for u in _users(L, a)]),
    "checkcommunitypermissions": ("boolean", lambda L, a: _user(L, a)["admin"]),
    "getsoapservicerelease": ("int", lambda L, a: 1),  # this stand-in's own release
    "getuserid": ("int", lambda L, a: _find(L.USERS, a["login"], "login", "login")["id"]),
    "getlogin": ("string", lambda L, a: _user(L, a)["login"]),
    "getUserInformation": ("UserItem", _information),
    "getusersfirstname": ("string", lambda L, a: _user(L, a)["firstname"]),
    "getusersname": ("string", lambda L, a: _user(L, a)["name"]),
    "getuserspoints": ("int", lambda L, a: _user(L, a)["points"]),
    "getmultiuserspoints": ("[PlayerPoints]", lambda L, a: [dict(userid=u["id"], points=u["points"])
                                                            for u in _users(L, a)]),
    "getusersgamdaybudgetstate": ("boolean", lambda L, a: _user(L, a)["money"] >= 0),
    "getmultiusersgamdaybudgetstate": ("[PlayerState]", lambda L, a: [dict(userid=u["id"], state=u["money"] >= 0)
                                                                      for u in _users(L, a)]),
    "getusersdescription": ("string", lambda L, a: _user(L, a)["description"]),
    "getteamvalue": ("int", lambda L, a: sum(p["quote"] for p in _team(L, _user(L, a)))),
    "getteamsize": ("int", lambda L, a: len(_user(L, a)["players"])),
    "getcommunityid": ("int", lambda L, a: _user(L, a) and L.COMMUNITY["id"]),
    "getcommunityname": ("string", lambda L, a: _community(L, a["communityid"])["name"]),
    "getcommunitynamebyuserid": ("string", lambda L, a: _user(L, a) and L.COMMUNITY["name"]),
    "getuserlogins": ("[string]", lambda L, a: [u["login"] for u in _members(L, a["communityid"])]),
    "getuserids": ("[int]", lambda L, a: [u["id"] for u in _members(L, a["communityid"])]),
    "getgamedays": ("[GamedayItem]", lambda L, a: L.GAMEDAYS),
    "getcommunityadmins": ("[int]", lambda L, a: [u["id"] for u in _members(L, a["communityid"]) if u["admin"]]),
    "getcommunitymarket": ("[PlayerExchangemarket]", lambda L, a: _community(L, a["communityid"]) and [dict(
        _p(L, _player(L, m["player"])), recommendedprice=m["price"], placeddate=m["date"],
        ownername=_find(L.USERS, m["owner"], "user id")["login"] if m["owner"] else "Computer") for m in L.MARKET]),
    "getplayerbyid": ("Player", lambda L, a: _p(L, _player(L, a["playerid"]))),
    "getusergamedaypoints": ("int", lambda L, a: _user(L, a)["gameday_points"][_gameday(L, a)]),
    "getmultiusergamedaypoints": ("[PlayerPoints]", lambda L, a: [
        dict(userid=u["id"], points=u["gameday_points"][_gameday(L, a)]) for u in _users(L, a)]),
    "getlatestgameday": ("int", lambda L, a: L.GAMEDAY),
    "getlatestgamedayid": ("int", lambda L, a: _find(L.GAMEDAYS, L.GAMEDAY, "gameday", "gameday")["id"]),
    "getcomputernews": ("[NewsItem]", _computernews),
    "communityexists": ("boolean", lambda L, a: int(a["communityid"]) == L.COMMUNITY["id"]),
    "getclubs": ("[Club]", lambda L, a: L.CLUBS),
    "getplayersbyclubid": ("[Player]", lambda L, a: [_p(L, p) for p in L.PLAYERS
                                                     if p["club"] == _club(L, a["clubid"])["id"]]),
    # the league has one id per player, so the external (sportal.de) id is that id
    "getplayerssportaldeid": ("int", lambda L, a: _player(L, a["playerid"])["id"]),
    "getplayerbysportaldeid": ("int", lambda L, a: _player(L, a["sportaldeid"])["id"]),
    "getplayersbyuserid": ("[Player]", lambda L, a: [_p(L, p) for p in _team(L, _user(L, a))]),
    "getplayersinfobyuserid": ("[PlayerInfo]", lambda L, a: [_info(L, p) for p in _team(L, _user(L, a))]),
    "getpartnerranking": ("[User]", lambda L, a: _rank(L.USERS, lambda u: u["points"])),
    "getlastpartnerranking": ("[User]", lambda L, a: _rank(L.USERS, lambda u: u["gameday_points"][L.GAMEDAY])),
    "getserviceranking": ("[User]", lambda L, a: _rank([u for u in L.USERS if u["service"]], lambda u: u["points"])),
    "signupservice": ("boolean", lambda L, a: _set(_user(L, a), "service", True)),
    "getserviceexpirationdate": ("string", lambda L, a: _season_end(L) if _user(L, a)["service"] else ""),
    "getregisteredusers": ("[int]", lambda L, a: [u["id"] for u in L.USERS if u["service"]]),
    "postcommunitynews": ("boolean", lambda L, a: _news(L, a["headline"], a["content"],
                                                       _community(L, a["communityid"])["id"], None)),
    "postusernews": ("boolean", lambda L, a: _news(L, a["headline"], a["content"], L.COMMUNITY["id"],
                                                  _user(L, a)["id"])),
    "postmultiusernews": ("boolean", lambda L, a: all([_news(L, a["headline"], a["content"], L.COMMUNITY["id"], u["id"])
                                                       for u in _users(L, a)])),
    "postadminnews": ("boolean", lambda L, a: _news(L, a["headline"], a["content"], None, None)),
    "getcurrentbudget": ("int", lambda L, a: _user(L, a)["money"]),
    "setuserbonus": ("boolean", lambda L, a: _bonus(_user(L, a), int(a["amount"]))),
    "getcommunitybonus": ("int", lambda L, a: sum(u["bonus"] for u in _members(L, a["communityid"]))),
    "getuserbonus": ("int", lambda L, a: _user(L, a)["bonus"]),
    "getuserpenalty": ("int", lambda L, a: _user(L, a)["penalty"]),
    "setusertitle": ("boolean", lambda L, a: _titles([_user(L, a)], a["titleid"], True)),
    "deleteusertitle": ("boolean", lambda L, a: _titles([_user(L, a)], a["titleid"], False)),
    "deleteteamtitle": ("boolean", lambda L, a: _titles(_members(L, a["communityid"]), a["titleid"], False)),
    "getusertitle": ("[int]", lambda L, a: _user(L, a)["titles"]),
    "cancelservice": ("boolean", lambda L, a: _set(_user(L, a), "service", False)),
    "getuserspublictransfers": ("[TransferItem]", lambda L, a: _transfers(L, a, ("from", "to"))),
    "getusertransfers": ("[TransferItem]", lambda L, a: _transfers(L, a, ("from", "to"))),
    "getplayersbought": ("[TransferItem]", lambda L, a: _transfers(L, a, ("to",))),
    "getplayerssold": ("[TransferItem]", lambda L, a: _transfers(L, a, ("from",))),
    "getuserscurrentlineup": ("[Playerlineup]", lambda L, a: _own(L, a, "lineup", True)),
    "getuserslineupbygameday": ("[Playerlineup]", lambda L, a: _own(L, a, "lineup")),
    "getalluserscurrentlineup": ("[Playerlineup]", lambda L, a: _user(L, a) and [
        x for u in L.USERS for x in _line(L, u, u["lineup"], L.GAMEDAY)]),
    "getalluserslineupbygameday": ("[Playerlineup]", lambda L, a: _user(L, a) and [
        x for u in L.USERS for x in _line(L, u, u["lineup"], _gameday(L, a))]),
    "getplayergamedaypoints": ("int", lambda L, a: _player(L, a["playerid"])["gameday_points"][_gameday(L, a)]),
    "getplayergamedaystatistics": ("TradableMatchStats", _stats),
    "getquote": ("int", lambda L, a: _player(L, a["playerid"])["quote"]),
    "getuseridsbyplayer": ("[int]", lambda L, a: [u["id"] for u in L.USERS
                                                  if _player(L, a["player"])["id"] in u["players"]]),
    "getwatchlistsbyplayer": ("[int]", lambda L, a: _player(L, a["player"]) and []),  # the league keeps no watch lists
    "getusersplayerbygameday": ("[Playerlineup]", lambda L, a: _own(L, a, "players")),
    "getmultiusersplayerbygameday": ("[[Playerlineup]]", lambda L, a: [_line(L, u, u["players"], _gameday(L, a))
                                                                       for u in _users(L, a)]),
    "getbestlineupbygameday": ("[Playerscore]", lambda L, a: _best(L, _gameday(L, a))),
}
# the ...id forms take gameday_id where the others take gameday; _gameday reads either
for _op in ["getusergamedaypoints", "getmultiusergamedaypoints", "getuserslineupbygameday",
            "getplayergamedaystatistics", "getusersplayerbygameday", "getmultiusersplayerbygameday"]:
    OPS[_op + "id"] = OPS[_op]
OPS["getplayersbyclubidinclretired"] = OPS["getplayersbyclubid"]  # the league has no retired players


def answer(body, league):
    """(HTTP status, SOAP response) for one request body."""
    try:
        try:
            op, args = _request(body)
        except (ET.ParseError, StopIteration, IndexError):
            raise Fault("not a SOAP request")
        if op not in OPS:
            raise Fault("unknown operation %s" % op)
        t, f = OPS[op]
        try:
            result = f(league, args)
        except KeyError as e:
            raise Fault("missing argument %s" % e)
        except (ValueError, TypeError):
            raise Fault("bad argument in %s" % sorted(args.items()))
        return 200, _envelope("<%sResponse>%s</%sResponse>" % (op, _enc("return", t, result), op))
    except Fault as e:
        return 500, _envelope("<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>%s</faultstring>"
                              "<detail/></SOAP-ENV:Fault>" % escape(str(e)))
