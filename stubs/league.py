# Stand-in for the league data behind comunio.es / comuniazo.com: a small league held in memory.
import datetime
import random

_r = random.Random(15)
GAMEDAY = 15
GAMEDAYS = [{"id": 900 + n, "gameday": n, "date": str(datetime.date(2026, 9, 5) + datetime.timedelta(7 * n - 7))}
            for n in range(1, GAMEDAY + 1)]
COMMUNITY = {"id": 77, "name": "Liga de Amigos"}
_CLUBS = [("Barcelona", "t178"), ("Real Madrid", "t186"), ("Atlético", "t175"), ("Athletic", "t174"),
          ("Valencia", "t191"), ("Sevilla", "t179"), ("Villarreal", "t449"), ("Málaga", "t182"),
          ("Betis", "t185"), ("Celta", "t176"), ("Granada", "t5683"), ("Real Sociedad", "t188"),
          ("Eibar", "t953"), ("Getafe", "t1450"), ("Rayo Vallecano", "t184"), ("Deportivo", "t180"),
          ("Espanyol", "t177"), ("Levante", "t855"), ("Sporting", "t616"), ("Las Palmas", "t407"),
          ("Elche", "t954"), ("Córdoba", "t952"), ("Almería", "t1564")]
CLUBS = [{"id": i + 1, "name": n, "ref": r} for i, (n, r) in enumerate(_CLUBS)]

_FIRST = ["Álvaro", "Sergio", "Iker", "Raúl", "Pablo", "Diego", "Javi", "Dani", "Marcos", "Hugo", "Adrián",
          "Rubén", "Óscar", "Jorge", "Nacho", "Luis", "Mario", "Íñigo", "Fede", "Toni", "Borja", "Unai"]
_LAST = ["Ortega", "Navas", "Soler", "Rivas", "Cano", "Prieto", "Vidal", "Moreno", "Gil", "Herrera",
         "Peña", "Ibáñez", "Campos", "Lozano", "Ruiz", "Santos", "Molina", "Castro", "Roldán", "Vega"]
# (keepers, defenders, midfielders, strikers) per owner: demo 501, rivals 502-504, then free players (0)
_SHAPE = {501: (2, 5, 5, 3), 502: (1, 5, 4, 3), 503: (1, 4, 4, 2), 504: (2, 4, 5, 2), 0: (2, 3, 3, 3)}
_POS = ["keeper", "defender", "midfielder", "striker"]
PLAYERS, _owner, _k = [], {}, 0
for owner, shape in _SHAPE.items():
    for pos, count in zip(_POS, shape):
        for _ in range(count):
            pid = 1001 + len(PLAYERS)
            # the first 8 clubs hold most players, clubs 9-20 a few; the last three (not in this season) none
            if len(PLAYERS) % 4:
                club, _k = _k % 8 + 1, _k + 1
            else:
                club = 9 + (len(PLAYERS) // 4) % 12
            gp = {g: _r.choice([-2, 0, 1, 2, 2, 4, 4, 6, 8, 10]) for g in range(1, GAMEDAY + 1)}
            PLAYERS.append({"id": pid, "name": "%s %s" % (_FIRST[len(PLAYERS) % 22], _LAST[(len(PLAYERS) * 7) % 20]),
                            "club": club, "position": pos, "quote": _r.randint(4, 60) * 100000 + 50000 * _r.randint(0, 1),
                            "points": sum(gp.values()), "gameday_points": gp, "status": None})
            _owner.setdefault(owner, []).append(pid)
for pid, st in [(1003, "LESIONADO"), (1010, "DUDOSO"), (1019, "TARJETA_ROJA"), (1027, "LESIONADO"),
                (1036, "ACUMULACION_TARJETAS_AMARILLAS"), (1044, "NO_CONVOCADO"), (1052, "doble_amarilla")]:
    PLAYERS[pid - 1001]["status"] = st


def _lineup(ids):
    by = {p: [i for i in ids if PLAYERS[i - 1001]["position"] == p] for p in _POS}
    return by["keeper"][:1] + by["defender"][:4] + by["midfielder"][:4] + by["striker"][:2]


_PEOPLE = [(501, "demo", "secreto", "Demo", "Manager", 12000000, True),
           (502, "lucia", "lucia123", "Lucía", "Gómez", 8350000, False),
           (503, "pedro", "pedro123", "Pedro", "Marín", 15200000, False),
           (504, "carmen", "carmen12", "Carmen", "Sáez", 4100000, False)]
USERS = []
for uid, login, pw, first, last, money, admin in _PEOPLE:
    ids = _owner[uid]
    line = _lineup(ids)
    gp = {g: sum(PLAYERS[i - 1001]["gameday_points"][g] for i in line) for g in range(1, GAMEDAY + 1)}
    USERS.append({"id": uid, "login": login, "password": pw, "firstname": first, "name": last,
                  "money": money, "players": list(ids), "lineup": line, "tactic": "442",
                  "points": sum(gp.values()), "gameday_points": gp, "admin": admin, "bonus": 0,
                  "penalty": 0, "titles": [2014] if uid == 503 else [], "service": uid != 504,
                  "description": "Equipo de %s %s" % (first, last)})

_free = _owner[0]
MARKET = [{"player": _free[0], "owner": 0, "price": PLAYERS[_free[0] - 1001]["quote"], "date": "11.12.26"},
          {"player": _free[4], "owner": 0, "price": PLAYERS[_free[4] - 1001]["quote"], "date": "12.12.26"},
          {"player": _free[6], "owner": 0, "price": PLAYERS[_free[6] - 1001]["quote"], "date": "12.12.26"},
          {"player": _free[9], "owner": 0, "price": PLAYERS[_free[9] - 1001]["quote"], "date": "13.12.26"},
          {"player": _owner[502][-1], "owner": 502, "price": PLAYERS[_owner[502][-1] - 1001]["quote"] + 500000, "date": "12.12.26"},
          {"player": _owner[503][-1], "owner": 503, "price": PLAYERS[_owner[503][-1] - 1001]["quote"] + 200000, "date": "13.12.26"},
          {"player": _owner[501][-1], "owner": 501, "price": PLAYERS[_owner[501][-1] - 1001]["quote"] + 300000, "date": "13.12.26"}]
_q = lambda pid: PLAYERS[pid - 1001]["quote"]
BIDS = [{"id": 7001, "player": _free[0], "from": 501, "to": 0, "price": _q(_free[0]) + 150000, "date": "13.12.26", "status": "Pendiente"},
        {"id": 7002, "player": _owner[501][-1], "from": 502, "to": 501, "price": _q(_owner[501][-1]) + 400000, "date": "13.12.26", "status": "Pendiente"},
        {"id": 7003, "player": _owner[503][0], "from": 501, "to": 503, "price": _q(_owner[503][0]) + 100000, "date": "05.12.26", "status": "Rechazada"},
        {"id": 7004, "player": _owner[501][1], "from": 501, "to": 0, "price": _q(_owner[501][1]) + 50000, "date": "02.12.26", "status": "Efectuada"},
        {"id": 7005, "player": _owner[502][-1], "from": 503, "to": 502, "price": _q(_owner[502][-1]) + 600000, "date": "13.12.26", "status": "Pendiente"}]
TRANSFERS = [{"player": _owner[501][1], "from": 0, "to": 501, "price": _q(_owner[501][1]) + 50000, "gameday": 14, "date": "2026-12-03"}]

MATCHES = []
_dates = ["Vie 11/12 20:30", "Sáb 12/12 16:00", "Sáb 12/12 18:15", "Sáb 12/12 20:30", "Sáb 12/12 22:05",
          "Dom 13/12 12:00", "Dom 13/12 16:00", "Dom 13/12 18:15", "Dom 13/12 20:30", "Lun 14/12 20:30"]
for n in range(10):
    MATCHES.append({"home": 2 * n + 1, "away": 2 * n + 2, "home_goals": _r.randint(0, 3),
                    "away_goals": _r.randint(0, 2), "date": _dates[n]})

_best = lambda pos, n: sorted((p for p in PLAYERS if p["position"] == pos),
                              key=lambda p: -p["gameday_points"][GAMEDAY])[:n]
_once = [_best("keeper", 1), _best("defender", 4), _best("midfielder", 4), _best("striker", 2)]
NEWS = [{"date": "13.12.26", "author": "Comunio", "subject": "Once ideal de la jornada %d." % GAMEDAY,
         "message": " - ".join(" ".join("%s (%d P)" % (p["name"], p["gameday_points"][GAMEDAY]) for p in line)
                               for line in _once), "community": None, "user": None}]
for n in range(23):
    d = "%02d.12.26" % (12 - n // 3)
    if n % 3 == 0:
        p = PLAYERS[(n * 7) % len(PLAYERS)]
        NEWS.append({"date": d, "author": "Comunio", "subject": "Fichaje",
                     "message": "%s cambia de equipo por %s €." % (p["name"], format(p["quote"], ",").replace(",", ".")),
                     "community": 77, "user": None})
    else:
        u = USERS[n % 4]
        NEWS.append({"date": d, "author": u["login"], "subject": "Mensaje %d" % (23 - n),
                     "message": "¡Vamos %s! Jornada %d." % (u["firstname"], 14 - n // 3),
                     "community": 77, "user": u["id"]})
