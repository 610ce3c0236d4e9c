/*
 * Logs a user into a fantasy football league site, scrapes its HTML pages with HtmlAgilityPack
 * through the shared BrowserSession b, and fills public lists (news, own and rival teams, line-up,
 * market, offers, standings, match results) that separate Load* screens then render through their
 * Generar calls. Most public entry points start a coroutine that shows an activity notice, yields
 * a frame or two so it can draw, does a blocking b.Get, passes the page body to a Digest method
 * and finally triggers the matching screen. Start first reads injury states and per-player points
 * from a second stats site and seeds the name-to-position/id cache extrap from PlayerPrefs. Login
 * must succeed before anything else: it copies the session cookies into b, and News then reads
 * user data, the full player list and the ideal eleven before switching scene. Digest methods add
 * unseen players to extrap and persist them through SaveExtras.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using HtmlAgilityPack;
using System.IO;

public class Comunio : MonoBehaviour {
/// <summary>
/// Singleton set by the first Start; EstaEnElOnce and GetFoto read their data through it rather
/// than through this.
/// </summary>
public static Comunio instance;
	/// <summary>
	/// Host used to build the market, standings, player and photo requests; login, news, line-up
	/// and rival-team requests use a fixed host instead.
	/// </summary>
	public string domain="comunio.es";
	public string username=string.Empty;
	public string pass=string.Empty;
	/// <summary>
	/// Relative link to the user's own page, read from the username block; MyUser fetches it and
	/// uid is the text after its '='.
	/// </summary>
	public string uurl=string.Empty;
	public string community_name=string.Empty;
	/// <summary>
	/// Link to the community page, from which cid and the full player list mercadotot are read in
	/// DigestUserData.
	/// </summary>
	public string curl=string.Empty;
	/// <summary>
	/// Becomes true only when the site's cookie jar holds a cookie named "c" after the login post.
	/// </summary>
	public bool isLogged;
	public List<NewsItem> noticias=new List<NewsItem>();
	public string dinero=string.Empty;
	/// <summary>
	/// Number of news pages digested since the last News call; MoreNews derives its request offset
	/// from it and stops once it exceeds 5.
	/// </summary>
	public int newspage=0;
	/// <summary>
	/// Round number taken from the subject of the "Once ideal" news item; it is static, so it
	/// survives re-logins.
	/// </summary>
	public static int jornada;
	public List<Player> myteam=new List<Player>();
	public List<Player> mercadotot=new List<Player>();
	/// <summary>
	/// Names from the "name_cont" cells of the last team page digested, either the user's own or a
	/// rival's; EstaAlineado checks it.
	/// </summary>
	public List<string> alineadost=new List<string>();
	/// <summary>
	/// Players of myteam whose id matches a value selected in the line-up page.
	/// </summary>
	public List<Player> alineados=new List<Player>();
	/// <summary>
	/// Team of another user, filled by UserTeam for the rival screen.
	/// </summary>
	public List<Player> displayteam=new List<Player>();
	public List<Player> onceideal=new List<Player>();
	public List<PlayerExchangemarket> mercado=new List<PlayerExchangemarket>();
	public List<PlayerExchangemarket> mercadoConPuja=new List<PlayerExchangemarket>();
	public List<PlayerExchangemarket> mercadovender=new List<PlayerExchangemarket>();
	public List<PlayerExchangemarket> mercadoEnVenta=new List<PlayerExchangemarket>();
	public List<PlayerExchangemarket> conOfertas=new List<PlayerExchangemarket>();
	public List<PlayerEstado> estados=new List<PlayerEstado>();
	public List<Ofertas> ofertasparami=new List<Ofertas>();
	public List<Ofertas> mispujas=new List<Ofertas>();
	public List<Clasificacion> clasif=new List<Clasificacion>();
	public List<Clasificacion> clasifjornada=new List<Clasificacion>();
	/// <summary>
	/// Player name to points read from the stats site; only the first value seen for a name is
	/// kept.
	/// </summary>
	public Dictionary<string,int> puntosJugador=new Dictionary<string,int>();
	public int uid;
	public int cid;
	public TextAsset extras;
	/// <summary>
	/// Cache of name to position code and id, seeded in Start from PlayerPrefs and grown by the
	/// Digest methods; keys are the exact display names, so a name written differently on two pages
	/// gives two entries.
	/// </summary>
	Dictionary<string,PlayerExtra> extrap=new Dictionary<string,PlayerExtra>();
	/// <summary>
	/// Downloaded player photos keyed by player id, so each photo is fetched once per run.
	/// </summary>
	public Dictionary<int,Texture> fotos=new Dictionary<int, Texture>();
	public string tactica;
	/// <summary>
	/// Selected value of every select in the line-up area, compared as strings against player ids.
	/// </summary>
	public List<string> ids=new List<string>();
	/// <summary>
	/// Each b.Get replaces b._htmlDoc, so every Digest call must read the page before the next Get;
	/// FormElements is also reused by the login and MoreNews posts.
	/// </summary>
	public BrowserSession b=new BrowserSession();
	public List<Partido> partidos=new List<Partido>();
	public string jornadaResultados=string.Empty;
	/// <summary>
	/// Text of the "dias" block of the current round, static like jornada.
	/// </summary>
	public static string diasjornada=string.Empty;

	/// <summary>
	/// The setter keeps at most the first 8 characters, e.g. "abcdefghij" becomes "abcdefgh"; login
	/// reads the field pass, so a value written straight to the field is sent uncut.
	/// </summary>
	public string Pass
	{
		set {
			if (value.Length>8)
				pass=value.Substring(0,8);
			else
				pass=value;
		}
		get {
			return pass;
		}
	}


	/// <summary>
	/// The first instance survives scene loads; any later copy destroys its own GameObject and
	/// returns before any network work, so only one object ever fills the shared lists.
	/// </summary>
	void Start()
	{
		Application.runInBackground=true;
		if (instance!=null)
		{
			Destroy(this.gameObject);
			return;
		}
		else
		{
			DontDestroyOnLoad(this.gameObject);
			instance=this;
		}

		// GetEstados appends to estados, so the injury page is only read while the list is empty.
		if (estados.Count==0)
		{
			b.Get("http://www.comuniazo.com/comunio/lesionados");
			GetEstados(b._htmlDoc.DocumentNode);
		}

		// GetPlayerPoints also fills partidos from the same page, besides puntosJugador.
		b.Get("http://www.comuniazo.com/comunio/puntos");
		GetPlayerPoints(b._htmlDoc.DocumentNode);
		b.Get("http://www.comunio.es/");
		string ss=string.Empty;
		// On first run the bundled text is copied into PlayerPrefs; afterwards the stored copy,
		// which SaveExtras rewrites, is what gets loaded.
		if (!PlayerPrefs.HasKey("extras"))
		{
			PlayerPrefs.SetString("extras",extras.text);
		}
		ss=PlayerPrefs.GetString("extras");
		// Records are separated by '.' and fields by ','; "Name,DEF,12.Other,POR,3." gives two
		// records plus a trailing empty one, which is skipped because it does not have exactly 3
		// fields; the first record seen for a name wins.
		string[] points=ss.Split(".".ToCharArray()[0]);
		foreach(string point in points)
		{
			PlayerExtra p=new PlayerExtra();
			string[] data=point.Split(",".ToCharArray()[0]);
			if (data.Length==3)
			{
				p.name=data[0];
				p.pos=data[1];
				p.id=data[2];
				if (!extrap.ContainsKey(p.name))
					extrap.Add(p.name,p);
			}
		}
	}

	/// <summary>
	/// Returns an empty string for unknown names, which PlayerPosition turns into Position.undef.
	/// </summary>
	public string GetPlayerPos(string name)
	{
		if (extrap.ContainsKey(name))
			return extrap[name].pos;
		else
			return string.Empty;
	}

	/// <summary>
	/// Gives 0 both for unknown names and for names cached with an empty id, as DigestMarketTot
	/// stores them; a non-numeric stored id makes int.Parse throw.
	/// </summary>
	public int GetPlayerid(string name)
	{
		if (extrap.ContainsKey(name))
		{
if (extrap[name].id!=string.Empty)
			return int.Parse(extrap[name].id);
else
	return 0;
		}
		else
			return 0;
	}
	/// <summary>
	/// Linear search of mercadotot by exact name; the first match wins and an unknown name gives 0.
	/// </summary>
	public int GetPlayerPuntosTotales(string name)
	{
		foreach (Player p in mercadotot)
		{
			if (p.name==name)
				return p.points;
		}
		return 0;
	}

	/// <summary>
	/// A player absent from the injury list is reported with the default state "JUEGA".
	/// </summary>
	public string Estado(string nombre)
	{
		foreach (PlayerEstado pe in estados)
		{
			if (pe.name==nombre)
				return pe.estado;
		}
		return "JUEGA";
	}

	/// <summary>
	/// Every position other than keeper, defender and midfielder, including undef, maps to "DEL",
	/// whereas ReversePosition gives an empty string for undef.
	/// </summary>
	public string Posicion(Position pos)
	{
		if (pos==Position.keeper)
			return "POR";
		if (pos==Position.defender)
			return "DEF";
		if (pos==Position.midfielder)
			return "MED";
		else
			return "DEL";
	}

	/// <summary>
	/// Reads only the div whose class is exactly "box box-injuries"; each row's cells are read by
	/// index: 0 is the icon whose class gives the state, 1 the position code, 2 the name, 3 the
	/// longer description. A row with no td cells still adds a PlayerEstado with no fields set.
	/// </summary>
	public void GetEstados(HtmlNode node)
	{
		foreach (HtmlNode div in node.Descendants("div"))
		{
			// The class is checked for presence first because the Attributes indexer gives null
			// for a missing attribute and .Value would then throw.
			if (div.Attributes.AttributesWithName("class").Count()>0)
				if (div.Attributes["class"].Value=="box box-injuries")
				{
					foreach (HtmlNode tr in div.Descendants("tr"))
					{
						PlayerEstado pe=new PlayerEstado();
						int i=0;
						foreach (HtmlNode td in tr.Descendants("td"))
						{
							if (i==0)
							{
								// First throws if the first cell holds no <i> element; an icon
								// class not listed below leaves estado unset.
								string estado=td.Descendants("i").First().Attributes["class"].Value;

								if (estado=="spr-lesion")
									pe.estado="LESIONADO";
								else if (estado=="spr-molestias")
									pe.estado="DUDOSO";
								else if (estado=="spr-doble_tarjeta")
									pe.estado="doble_amarilla";
								else if (estado=="spr-no_convocado")
									pe.estado="NO_CONVOCADO";
								else if (estado=="spr-acum_tarjetas")
									pe.estado="ACUMULACION_TARJETAS_AMARILLAS";
								else if (estado=="spr-roja_directa")
									pe.estado="TARJETA_ROJA";
							}
							if (i==1)
							{
								// Codes other than these four leave pos unset.
								if (td.InnerText.Trim()=="DF")
									pe.pos="DEF";
								if (td.InnerText.Trim()=="MC")
									pe.pos="MED";
								if (td.InnerText.Trim()=="DL")
									pe.pos="DEL";
								if (td.InnerText.Trim()=="PT")
									pe.pos="POR";
							}
							if (i==2)
							{
								pe.name=td.InnerText.Trim();
							}
							if (i==3)
							{
								pe.estadoextendido=td.InnerText.Trim();
							}
							i++;
						}
						estados.Add(pe);
					}
				}
		}
	}

	/// <summary>
	/// Returns 1 or 0 rather than a bool, and always reads the singleton's ideal eleven.
	/// </summary>
	public int EstaEnElOnce(string nombre)
	{
		foreach (Player p in instance.onceideal)
		{
			if (p.name==nombre)
				return 1;
		}
		return 0;
	}

	/// <summary>
	/// Makes two passes over each "box partido-small" block: the "resultado" divs give one match
	/// each, then every table row gives a player name from cell 1 and points from cell 2.
	/// </summary>
	private void GetPlayerPoints(HtmlNode node)
	{
		foreach (HtmlNode div in node.Descendants("div"))
		{
		  if (div.Attributes.AttributesWithName("class").Count()>0)
				if (div.Attributes["class"].Value=="box partido-small")
				{
					foreach (HtmlNode div2 in div.Descendants("div"))
					{
						if (div2.Attributes.AttributesWithName("class").Count()>0)
							if (div2.Attributes["class"].Value=="resultado")
							{
							int i=0;
								Partido p=new Partido();
							// The index counts nested divs in document order: 1 is the home team,
							// 2 holds the score spans and 3 is the away team.
							foreach (HtmlNode div3 in div2.Descendants("div"))
						      {
								if (i==1)
								{
									p.equipoA=div3.InnerText.Trim();
								}
								if (i==2)
								{
									int j=0;
									// The first span is the home score; every later span
									// overwrites resB, so the last one wins.
									foreach (HtmlNode span in div3.Descendants("span"))
									{
										if (j==0)
											p.resA=span.InnerText.Trim();
										else
											p.resB=span.InnerText.Trim();
										j++;
									}
								}
								if (i==3)
								{
									p.equipoB=div3.InnerText.Trim();
								}
								i++;
								}
							partidos.Add(p);
							}
					}

					foreach (HtmlNode tr in div.Descendants("tr"))
					{
						int i=0;
						string nplayer=string.Empty;
						int nscore=0;
						foreach (HtmlNode td in tr.Descendants("td"))
						{
							if (i==1)
							nplayer=td.InnerText.Trim();
							if (i==2)
							{
								string score=td.InnerText.Trim();
								int res=0;
								// TryParse leaves 0 for text that is not a number, so such players
								// are stored with 0 points.
								int.TryParse(score,out res);
								nscore=res;
								if (!puntosJugador.ContainsKey(nplayer))
									puntosJugador.Add(nplayer,nscore);
							}
							i++;
						}
					}
				}
		}
	}

		IEnumerator St()
		{
			WWWForm w=new WWWForm();
			w.AddField(">> Login",">> Login");
			w.AddField("login",username);
			w.AddField("pass",pass);
			w.AddField("action","login");

			WWW www=new WWW("https://www.comunio.es/login.phtml",w);
			yield return www;
		}


	/// <summary>
	/// The connecting notice is shown only for Spanish or English; other languages get none, though
	/// the login still starts.
	/// </summary>
	[ContextMenu("log")]
	public void Log()
		{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Conectando...");
		else
		if (Localization.language=="English")
			NotificationCenter.ShowActivity("Connecting...");
		StartCoroutine(log());
	}

	/// <summary>
	/// Clears the previous session's lists, posts the credentials, decides success from the cookie
	/// jar, and on success loads the news, which in turn reads user data and changes scene.
	/// </summary>
	IEnumerator log()
		{
		// Yielding one frame lets the activity notice draw before the blocking Get below.
		yield return null;
			b.Get("http://www.comunio.es/");
			b.FormElements[">> Login"]=">> Login";
			b.FormElements["login"]=username;
			b.FormElements["pass"]=pass;
			b.FormElements["action"]="login";
		// Session lists are emptied so a login as a different user starts fresh; estados,
		// puntosJugador and partidos are kept, and noticias is cleared later by News.
		onceideal.Clear();
		myteam.Clear();
		mercado.Clear();
		mercadoConPuja.Clear();
		mercadovender.Clear();
		mercadoEnVenta.Clear();
		isLogged=false;
		mercadotot.Clear();
		alineados.Clear();
		alineadost.Clear();
		clasif.Clear();
		clasifjornada.Clear();
		community_name=string.Empty;
		newspage=0;
		// Each cookie of b is appended as "name=value; path=p; domain=d;" with no separator
		// between cookies, so two cookies give "a=1; path=/; domain=x;b=2; path=/; domain=x;".
		string cookies=string.Empty;
		foreach (Cookie c in b.Cookies)
		{
			cookies+=c.Name+"="+c.Value+"; path="+c.Path+"; domain="+c.Domain+";";
		}
		WWWForm w=new WWWForm();
		w.AddField(">> Login",">> Login");
		w.AddField("login",username);
		w.AddField("pass",pass);
		w.AddField("action","login");
		var request = new HTTP.Request("https://www.comunio.es/login.phtml", w);
		request.enableCookies=true;
		request.headers.Add("cookies",cookies);
		// Send runs asynchronously; the loop below yields one frame at a time until the request
		// reports done.
		request.Send();

		while(!request.isDone)
		{
			yield return null;
		}
		// A request that failed with no answer is read as an empty page.
		if (request.response==null)
			request.response=new HTTP.Response();

		// HTTP.Request keeps one static cookie jar; a cookie named "c" for the site is what marks
		// a successful login.
		if (HTTP.Request.cookies.GetCookies(new System.Uri("http://www.comunio.es")).Count>0)
		{
			b.Cookies=HTTP.Request.cookies.GetCookies(new System.Uri("http://www.comunio.es"));
			foreach (Cookie c in b.Cookies)
			{
				if (c.Name=="c")
					isLogged=true;
			}
		}
	// Phrases are searched for in this order and the first match picks the message; if none
	// matches, a page without the login button text is read as a connection problem and a page
	// that still shows it as wrong credentials.
	if (!isLogged)
	{
		if (request.response.Text.Contains("Inténtalo más tarde"))
		{
            NotificationCenter.HideActivity();
			if (Localization.language=="Spanish")
			NotificationCenter.Alert("Comunio esta saturado, intentelo más tarde","Aceptar");
		else
		if (Localization.language=="English")
			NotificationCenter.Alert("Comunio is saturated, try again later","Accept");
		}
		else
			if (request.response.Text.Contains("Por favor inténtelo más tarde."))
		{
            NotificationCenter.HideActivity();
		if (Localization.language=="Spanish")
			NotificationCenter.Alert("En este momento no es posible conectarse. Por favor inténtelo más tarde. ","Aceptar");
		else
		if (Localization.language=="English")
			NotificationCenter.Alert("At this time you can not connect. Please try again later. ","Accept");
		}

		else
			if (request.response.Text.Contains("calculo de puntos en proceso"))
		{
            NotificationCenter.HideActivity();
		if (Localization.language=="Spanish")
			NotificationCenter.Alert("Comunio está calculando puntos, intentelo más tarde","Aceptar");
		else
		if (Localization.language=="English")
			NotificationCenter.Alert("Comunio is calculating points, try again later","Accept");
		}
		else			
			if (request.response.Text.Contains("La contraseña es falsa, por favor inténtalo de nuevo ( por favor haz caso de las letras mayúsculas y minúsculas)."))
		{
            NotificationCenter.HideActivity();
			if (Localization.language=="Spanish")
				NotificationCenter.Alert("Su contraseña no coincide","Aceptar");
			else
			if (Localization.language=="English")
				NotificationCenter.Alert("Your password is incorrect","Accept");
		}
		else
			if (!request.response.Text.Contains(">> Login"))
		{
            NotificationCenter.HideActivity();
			if (Localization.language=="Spanish")
			NotificationCenter.Alert("En este momento no es posible conectarse. Por favor inténtelo más tarde. ","Aceptar");
			else
				if (Localization.language=="English")
				NotificationCenter.Alert("At this time you can not connect. Please try again later. ","Accept");
		}
        else
		{
            NotificationCenter.HideActivity();
			if (Localization.language=="Spanish")
				NotificationCenter.Alert("Sus datos son incorrectos","Aceptar");
			else
				if (Localization.language=="English")
				NotificationCenter.Alert("Your information are incorrect, please try again","Accept");	
		}
	} 
		else
		{
			// The cookies are copied again before News because News and every later b.Get rely on
			// b carrying the session.
			if (HTTP.Request.cookies.GetCookies(new System.Uri("http://www.comunio.es")).Count>0)
			{
				isLogged=true;
				b.Cookies=HTTP.Request.cookies.GetCookies(new System.Uri("http://www.comunio.es"));
			}
			News();
            NotificationCenter.HideActivity();
		}
		// A failed login hides the notice and only logs to the console; the alert, if any, was
		// raised above.
		if (!isLogged)
		{
            NotificationCenter.HideActivity();
			Debug.Log("Se ha producido un error al logearse");
		}
	}
	/// <summary>
	/// Walks every node of the news page and reacts to three ids: the username block sets username,
	/// uurl and uid; the community block sets community_name, curl and cid and loads the full
	/// player list; the budget block sets dinero.
	/// </summary>
	private void DigestUserData(HtmlNode node)
	{
		foreach (HtmlNode div in node.DescendantNodes())
		{
			if (div.Id=="username")
			{
				// username is overwritten with the name shown on the page, and a later login sends
				// this value.
				username=div.Descendants("a").First().InnerText;
				uurl=div.Descendants("a").First().Attributes.AttributesWithName("href").First().Value;
					// The id is the text after the first '=', so "x?pid=123" gives 123; a link
					// without '=' throws.
					uid=int.Parse(uurl.Split("=".ToCharArray()[0])[1]);
			}
			if (div.Id=="community_name")
			{
				community_name=div.Descendants("a").First().InnerText;
				curl=div.Descendants("a").First().Attributes.AttributesWithName("href").First().Value;
				cid=int.Parse(curl.Split("=".ToCharArray()[0])[1]);

				// This fetch replaces b's current page, so the player list has to be digested
				// right away from b._htmlDoc.
				b.Get("http://www."+domain+"/"+div.Descendants("a").First().Attributes.AttributesWithName("href").First().Value.Replace("../","/"));
				mercadotot=DigestMarketTot(b._htmlDoc.DocumentNode);
			}
			if (div.Id=="userbudget")
			{
				// Removing the <strong> label leaves only the amount; dots and the euro sign stay
				// in dinero and are stripped where it is parsed.
				div.Descendants("p").First().Descendants("strong").First().Remove();
				dinero=div.Descendants("p").First().InnerText.Trim().Replace("&nbsp;",string.Empty);
			}
		}
	}

	public void ProcesaDinero()
	{
		StartCoroutine(_ProcesaDinero());
	}

	/// <summary>
	/// Needs the standings first: it starts Clasificacion when clasif is empty and waits frame by
	/// frame until at least one row exists, then asks the stats site for every user's money and
	/// maximum bid.
	/// </summary>
	IEnumerator _ProcesaDinero()
	{
		yield return new WaitForEndOfFrame();
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		if (clasif.Count==0)
			Clasificacion();
		while (clasif.Count==0)
		{
			yield return null;
		}

		Dictionary<string,string> headers=new Dictionary<string, string>();
		headers.Add("Host","www.comuniazo.com");
		headers.Add("Referer","http://www.comuniazo.com/comunio/dinero");
		headers.Add("X-Requested-With","XMLHttpRequest");
		// The username is URL-escaped so spaces and accents survive in the query string.
		WWW w=new WWW("http://www.comuniazo.com/ajax/dinero.php?user="+System.Uri.EscapeDataString(username)+"&dinero=20000000&token=",null,headers);
		yield return w;

		SimpleJSON.JSONNode N=SimpleJSON.JSON.Parse(w.text);
		// The reply is read as JSON with the users under lista.players; each user's "id" is
		// matched against the ids scraped from the standings.
		SimpleJSON.JSONArray usuarios=N["lista"]["players"].AsArray;

		int	difdin=0;
		foreach (SimpleJSON.JSONNode n in usuarios)
		{
			foreach (Clasificacion c in clasif)
			{
				if (c.id==n["id"].AsInt)
				{
					// Amounts come with thousands dots, so "1.234.567" becomes 1234567 before
					// parsing.
					c.pujamaxima=int.Parse(n["puja"].Value.Replace(".",string.Empty));
					c.dinero=int.Parse(n["dinero"].Value.Replace(".",string.Empty));
				}
			}
			// For the user's own row the local budget is compared with the reported one: more than
			// 5499999 above gives an offset of 20000000, more than 5499999 below gives -11000000,
			// anything closer gives 0. Local 30000000 against reported 20000000 differs by
			// 10000000, so 20000000 is added to every row.
			if (n["id"].AsInt==uid)
			{
				int din=int.Parse(dinero.Replace(".",string.Empty).Replace("€",string.Empty));
				if (din-5499999>int.Parse(n["dinero"].Value.Replace(".",string.Empty)))
				difdin=20000000;
				if (din+5499999<int.Parse(n["dinero"].Value.Replace(".",string.Empty)))
					difdin=-11000000;
			}
		}
		// After the offset is applied, the own row must match the local budget within 1, otherwise
		// the user is warned; in the example above 40000000 against 30000000 raises the alert.
		foreach (Clasificacion c in clasif)
		{			
			c.pujamaxima=c.pujamaxima+difdin;
			c.dinero=c.dinero+difdin;
			if (c.id==uid)
				if (Mathf.Abs(c.dinero-int.Parse(dinero.Replace(".",string.Empty).Replace("€",string.Empty)))>1)
				{
				if (Localization.language=="Spanish")
					NotificationCenter.Alert("Hay un desfase no contabilizado en tu dinero, estos datos pueden no ser correctos.","Aceptar");	
				if (Localization.language=="English")
					NotificationCenter.Alert("There is a gap unaccounted for your money, these data may not be correct.","Accept");
				}

		}
		LoadDinero.instance.Generar();
	}

	/// <summary>
	/// Resets the page counter and item list so the news starts again from the first page, then
	/// shows any warnings on it.
	/// </summary>
	[ContextMenu("news")]
	private void News()
	{
		newspage=0;
		noticias.Clear();
		b.Get("http://www.comunio.es/team_news.phtml");
		HtmlNode body=b._htmlDoc.DocumentNode.Descendants("body").First();
		DigestNewsPage(body);
		Alerta(body);
	}

	/// <summary>
	/// Posts the offset of the next page, e.g. after two pages first_news is 20; once newspage is
	/// above 5 it returns without a request.
	/// </summary>
	[ContextMenu("Mas Noticias")]
	public void MoreNews()
	{
		if (newspage>5)
			return;
		// Clearing the form first keeps leftover login or line-up fields out of this post.
		b.FormElements.Clear();
		b.FormElements.Add("first_news",(newspage*10).ToString());
		b.FormElements.Add("newsAction","reload");
		b.Post("http://www.comunio.es/team_news.phtml");
		HtmlNode documento=b._htmlDoc.DocumentNode;
		DigestNews(documento);
		Alerta(documento);
	}

	/// <summary>
	/// User data is read only while community_name is empty, which log ensures after each login; if
	/// the page has no postwrap node nothing is parsed and newspage stays unchanged.
	/// </summary>
	private void DigestNewsPage(HtmlNode node)
	{
		if (community_name==string.Empty)
		DigestUserData(node);
		HtmlNode container=null;
		foreach (HtmlNode n in node.DescendantNodes())
		{
			if (n.Id=="postwrap")
			{
				container=n;
				break;
			}
		}
		if (container!=null)
		{
			DigestNews(container);
		}
		else
		{
		}
	}

	/// <summary>
	/// One NewsItem is built across nodes: a "newsheader" node fills date, author and subject, and
	/// the following "article_content_text" node adds the message, stores the item and starts a new
	/// one, so a header must come before its content.
	/// </summary>
	private void DigestNews(HtmlNode newscontainer)
	{
		newspage++;
		NewsItem item=new NewsItem();
		foreach (HtmlNode n in newscontainer.DescendantNodes())
		{
			if (n.Attributes.AttributesWithName("class").Count()>0)
			if (n.Attributes.AttributesWithName("class").First().Value=="newsheader")
			{
				// The header text is split on '-' and its second part on '>', so "d.m.y - Author >
				// Subject" gives date "d/m/y", author "Author " and subject "Subject"; a header
				// lacking either character throws.
				string[] cabecera=Parser.ReplaceEntities(n.InnerText).Split("-".ToCharArray()[0]);
				string sfecha=cabecera[0];
				string autorasunto=cabecera[1];
				string[] datos=autorasunto.Split(">".ToCharArray()[0]);
                item.fecha=Parser.RemoveSpecialChars(sfecha).Trim().Replace(".","/");
				item.author=datos[0];
				item.subject=datos[1].Trim();
			}
			if (n.Attributes.AttributesWithName("class").Count()>0)
			if (n.Attributes.AttributesWithName("class").First().Value=="article_content_text")
			{
				item.message=Parser.RemoveTabs(Parser.ReplaceEntities(n.InnerText));
				noticias.Add(item);
				if (!string.IsNullOrEmpty(item.subject))
					if (item.subject.Contains("Once ideal"))
				{
					// The round is the two characters before the last one of the subject: a
					// subject ending " 12." gives "12", one ending " 7." gives " 7", trimmed to 7.
					// It is read only while the ideal eleven is still empty.
					if (onceideal.Count==0)
					jornada=int.Parse(item.subject.Substring(item.subject.Length-3,2).Trim());
					OnceIdeal(n.Descendants("table").First());
				}
				item=new NewsItem();
			}
		}
		// Outside the GamePlay scene it keeps reading older pages through MoreNews until the ideal
		// eleven is found, MoreNews stops past page 5, and then loads the scene; this makes the
		// calls recursive.
		if (Application.loadedLevelName!="GamePlay")
		{
			int pagina=newspage;
			if (onceideal.Count==0)
			MoreNews();
			// Only the last page read asks for the scene.
			if ((newspage==pagina)&&((onceideal.Count!=0)||(newspage>=5)))
			Application.LoadLevel("GamePlay");
		}
NotificationCenter.HideActivity();
	}

	/// <summary>
	/// Acts only while onceideal is empty; each nested table is one line of the eleven, with table
	/// index 0 read as keeper, 1 defenders, 2 midfielders and 3 strikers. A fifth table or later
	/// leaves the position at its default and caches an empty code.
	/// </summary>
	public void OnceIdeal(HtmlNode node)
	{
		if (onceideal.Count()==0)
		{
		int i=0;
		foreach (HtmlNode table in node.Descendants("table"))
		{
		HtmlNode trs=table.Descendants("tr").First();
			// The table text is split at ')' so each piece reads like "Name (7 P"; the name is the
			// part before '(' and the points the number between '(' and 'P', here 7.
			string[] points=table.InnerText.Split(")".ToCharArray()[0]);
		int j=0;
		foreach (HtmlNode a in trs.Descendants("a"))
		{
			string href=a.Attributes.AttributesWithName("href").First().Value;
			string[] s=href.Split("/".ToCharArray()[0]);
			Player p=new Player();
			// Each player costs a blocking fetch of their own page, which also replaces b's
			// current page.
			GetPlayerData(p,"http://www."+domain+href.Replace("../","/"));
			// The id is the last path segment cut at '-' and then at '.', so "123-some.html" and
			// "123.html" both give 123.
			p.id=int.Parse(s[s.Count()-1].Split("-".ToCharArray()[0])[0].Split(".".ToCharArray()[0])[0]);
				p.name=points[j].Split("(".ToCharArray()[0])[0].Trim();
				p.puntosjornada=int.Parse(points[j].Split("(".ToCharArray()[0])[1].Split("P".ToCharArray()[0])[0].Trim());
			onceideal.Add(p);
				string pos=string.Empty;
				switch(i)
				{
				case 0:
					p.position=Position.keeper;
					pos="POR";
					break;
				case 1:
					p.position=Position.defender;
					pos="DEF";
					break;
				case 2:
					p.position=Position.midfielder;
					pos="MED";
					break;
				case 3:
					p.position=Position.striker;
					pos="DEL";
					break;
				}
if (!extrap.ContainsKey(p.name))
	extrap.Add(p.name,new PlayerExtra(p.name,pos,p.id.ToString()));
			j++;
		} 
		i++;
		}
		}
NotificationCenter.HideActivity();
	}

	public bool EstaAlineado(string nombre)
	{
		return alineadost.Contains(nombre);
	}

/// <summary>
/// Also overwrites alineadost through DigestUserTeam, so after viewing a rival EstaAlineado answers
/// for the rival's team until the user's own team is read again.
/// </summary>
public void UserTeam(int id)
	{
		b.Get("http://www.comunio.es/playerInfo.phtml?pid="+id);
		displayteam = DigestUserTeam (b._htmlDoc.DocumentNode.Descendants ("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		ControlGUI.instance.AbrirFichaAdversario();
		LoadAdversario.instance.Generar();
	}

	[ContextMenu("OTRO")]
	private void Otro()
	{
	}

	IEnumerator _Otro()
	{
		int i=0;
		while (i<1000)
		{
		b.Get("http://www.comunio.es/playerInfo.phtml?pid="+uid);
		displayteam = DigestUserTeam (b._htmlDoc.DocumentNode.Descendants ("body").First());
			Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
			foreach (Player p in displayteam)
		{
			WWWForm form = new WWWForm();
			form.AddField("nombre",p.name);
			form.AddField("pos",Posicion(p.position));
			form.AddField("com_id",p.id);
			form.AddField("add","1");
			WWW www=new WWW("http://localhost/cu/index.php",form);
			yield return www;
			Debug.Log(www.text);
		}
			uid++;
			yield return new WaitForSeconds(1);
			i++;
		}
	}

	/// <summary>
	/// A non-empty team leads on to the line-up request, where _GetAlineacion takes its second
	/// branch because myteam is now filled.
	/// </summary>
	[ContextMenu("user")]
	private void MyUser()
	{
		b.Get ("http://www.comunio.es/"+uurl);
		myteam = DigestUserTeam (b._htmlDoc.DocumentNode.Descendants ("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		if (myteam.Count>0)
			GetAlineacion();
	}

	/// <summary>
	/// Reads rows of "tablecontent03" tables; a row counts as a player when it has more than 5
	/// cells and cell 5 is a number, which skips header rows. Cell 1 holds the photo whose path
	/// gives the id, 2 the name, 4 the value with dots removed, 5 the points and 6 the position,
	/// with the cache used when that text is not recognized.
	/// </summary>
	private List<Player> DigestUserTeam(HtmlNode node)
	{
		// The name list is rebuilt for every team read, with names taken from the "name_cont"
		// cells.
		alineadost.Clear ();
		foreach (HtmlNode td in node.Descendants("td"))
		{
			if (td.Attributes.AttributesWithName("class").Count()>0)
				if (td.Attributes.AttributesWithName("class").First().Value=="name_cont")
				alineadost.Add (td.InnerText.Trim());
		}

		bool guardaextras = false;
		List<Player> team = new List<Player> ();
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes.AttributesWithName("class").First().Value=="tablecontent03")
			{
				foreach (HtmlNode tr in table.Descendants("tr"))
				{
					var celdas=tr.Descendants("td").ToArray();
					int i=0;
					if ((celdas.Length>5)&&(int.TryParse(celdas[5].InnerText,out i)))
					{
						Player p=new Player();
						try
						{
						// The club comes from the alt text of the row's last image; any failure
						// leaves club unset.
						p.club=GetEscudoName(tr.Descendants("img").Last().Attributes["alt"].Value);
						}
						catch
						{
						}
						p.name=celdas[2].InnerText.Trim();
						// The id is the fourth '/'-separated piece of the image path without
						// ".gif", so "/a/b/123.gif" gives 123.
						p.id=int.Parse(celdas[1].Descendants("img").First().Attributes.AttributesWithName("src").First().Value.Split("/".ToCharArray()[0])[3].Replace(".gif",string.Empty));
						p.quote=int.Parse(celdas[4].InnerText.Replace(".",string.Empty));
						p.points=int.Parse(celdas[5].InnerText);
						p.position=PlayerPosition(celdas[6].InnerText);
						if (p.position==Position.undef)
							{
							p.position=PlayerPosition(GetPlayerPos(p.name));
						}
						team.Add(p);
						// Only names new to the cache are added, and PlayerPrefs is rewritten once
						// at the end only if at least one was added.
						if (!extrap.ContainsKey(p.name))
						{
							extrap.Add(p.name,new PlayerExtra(p.name,ReversePosition(p.position),p.id.ToString()));
							guardaextras=true;
						}
					}
				}
			}

		}
		if (guardaextras)
			SaveExtras();
		return team;
	}



	/// <summary>
	/// Same table style as a team page but with other columns: 0 name, 2 value, 4 points, 7
	/// position; the id is not on this page, so new names are cached with an empty id, which
	/// SaveExtras does not persist and GetPlayerid reads as 0.
	/// </summary>
	private List<Player> DigestMarketTot(HtmlNode node)
	{
		mercadotot.Clear();
		bool guardaextras = false;
		List<Player> team = new List<Player> ();
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes.AttributesWithName("class").First().Value=="tablecontent03")
				{
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						var celdas=tr.Descendants("td").ToArray();
						int i=0;
						if ((celdas.Length>5)&&(int.TryParse(celdas[4].InnerText,out i)))
						{
							Player p=new Player();
							try
							{
								p.club=GetEscudoName(tr.Descendants("img").Last().Attributes["alt"].Value);
							}
							catch
							{
							
							}
							p.name=celdas[0].InnerText.Trim();
							p.quote=int.Parse(celdas[2].InnerText.Replace(".",string.Empty));
							p.points=int.Parse(celdas[4].InnerText);
							p.position=PlayerPosition(celdas[7].InnerText);
							if (p.position==Position.undef)
							{
								p.position=PlayerPosition(GetPlayerPos(p.name));
							}
							team.Add(p);
							if (!extrap.ContainsKey(p.name))
							{
								extrap.Add(p.name,new PlayerExtra(p.name,ReversePosition(p.position),string.Empty));
								guardaextras=true;
							}
						}
					}
				}

		}
		if (guardaextras)
			SaveExtras();
		return team;
	}

	public void GetAlineacion()
	{
		StartCoroutine(_GetAlineacion());
	}

	/// <summary>
	/// With no team loaded it runs MyUser, which fetches the team and starts a second run of this
	/// coroutine; otherwise it loads the line-up page and reads it at once. The notice is hidden in
	/// both branches.
	/// </summary>
	IEnumerator _GetAlineacion()
	{
		if (myteam.Count==0)
			MyUser();
		else
		{
			if (Localization.language=="Spanish")
				NotificationCenter.ShowActivity("Descargando Datos...");
			else
				if (Localization.language=="English")
				NotificationCenter.ShowActivity("Downloading Data...");
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			b.Get("http://www.comunio.es/lineup.phtml");
			yield return new WaitForEndOfFrame();
			ProcesaAlineacion();
		}
		yield return null;
		NotificationCenter.HideActivity();
	}

	/// <summary>
	/// Reads b's current page, so it has to run right after the line-up fetch and before any other
	/// b.Get.
	/// </summary>
	public void ProcesaAlineacion()
	{
		alineados.Clear();
		ids.Clear();
		// The tactic is read from the form value current_tactic that b holds after the line-up
		// page.
		tactica=b.FormElements["current_tactic"];
		foreach (HtmlNode div in b._htmlDoc.DocumentNode.Descendants("div"))
		{
			if (div.Id=="lineup_bg") 
			{
				foreach (HtmlNode element in div.Descendants("select"))
				{
					// Each select in the line-up area adds its selected value; selects without a
					// name add an empty string.
					ids.Add(Select(element));
				}
			}
		}
		foreach (Player p in myteam)
		{
			if (ids.Contains(p.id.ToString()))
			{
				alineados.Add(p);
			}
			// The indexer throws for names missing from puntosJugador; the catch leaves that
			// player's previous puntosjornada unchanged.
			try
			{
				p.puntosjornada=puntosJugador[p.name];
			}
			catch
			{
			}
		}
		LoadAlineacion.instance.Generar();
	}


	/// <summary>
	/// Returns the value of the option marked selected, or of the first option when none is; an
	/// option without a value attribute falls back to the text of its next sibling. A select with
	/// no options makes First throw.
	/// </summary>
	private string Select(HtmlNode element) {
		string name = element.GetAttributeValue("name",string.Empty);
		var options = element.Descendants("option");
		if (string.IsNullOrEmpty(name))
			return string.Empty;
		var firstOption = options.First();
		string value = firstOption.GetAttributeValue("value", firstOption.NextSibling.InnerText);
		foreach (HtmlNode opt in options) {
			string selected = opt.GetAttributeValue("selected","notSelected");
			if (!selected.Equals("notSelected")) {
				return opt.GetAttributeValue("value", opt.NextSibling.InnerText);
			}
		}
		return value;
	}

	/// <summary>
	/// Blocking fetch of a player page; every row with "Puntos" in its text sets points from its
	/// last cell, so the last such row wins, and "-" counts as 0.
	/// </summary>
	public void GetPlayerData(Player p,string url)
	{
		b.Get(url);
		foreach (HtmlNode table in b._htmlDoc.DocumentNode.Descendants("table"))
		{
		if (table.Attributes.AttributesWithName("class").Count()>0)
			if (table.Attributes.AttributesWithName("class").First().Value=="tablecontent03")
			{
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						if (!string.IsNullOrEmpty(tr.InnerText))
						if (tr.InnerText.Contains("Puntos"))
						{
							string points=tr.Descendants("td").Last().InnerText.Trim();
							if (points=="-")
								points="0";
							p.points=int.Parse(points);
						}

					}
			}
		}
	}

	/// <summary>
	/// Accepts both the full Spanish names used on the site and the three-letter codes stored in
	/// the cache; anything else gives undef.
	/// </summary>
	private Position PlayerPosition(string posicion)
	{
		switch (posicion)
		{
		case "Defensa":
			return Position.defender;
			case "Portero":
			return Position.keeper;
			case "Centrocampista":
			return Position.midfielder;
			case "Delantero":
			return Position.striker;
			case "DEF":
			return Position.defender;
			case "POR":
			return Position.keeper;
			case "MED":
			return Position.midfielder;
			case "DEL":
			return Position.striker;
			default:return Position.undef;
		}
	}
	/// <summary>
	/// Inverse of the code half of PlayerPosition; undef gives an empty code, which SaveExtras does
	/// not persist.
	/// </summary>
	private string ReversePosition(Position pos)
	{
		switch (pos)
		{
			case Position.defender:
				return "DEF";
			case Position.keeper:
				return "POR";
			case Position.midfielder:
				return "MED";
			case Position.striker:
				return "DEL";
			default:return string.Empty;
		}
	}

	[ContextMenu("Mercado")]
	public void Mercado()
	{
		StartCoroutine(_Mercado());
	}

	/// <summary>
	/// Reads the user's own open bids first and then the market list, each digested straight after
	/// its fetch because the next Get replaces the page.
	/// </summary>
	IEnumerator _Mercado()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/exchangemarket.phtml?changeoffer_x=22");
		DigestConPuja(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/placeOffers.phtml");
		DigestMarket(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
		NotificationCenter.HideActivity();
		yield return new WaitForEndOfFrame();
		LoadComprar.instance.Generar();
	}

	/// <summary>
	/// Skips the first row of each table as its header; cells are 0 name, 1 owner, 2 club image, 3
	/// value, 4 recommended price, 5 date with dots turned into slashes, 7 the bid input.
	/// </summary>
	private void DigestConPuja(HtmlNode node)
	{
		mercadoConPuja.Clear();
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes["class"].Value=="tablecontent03")
			{
				int i=0;
				foreach (HtmlNode tr in table.Descendants("tr"))
				{
						if (i!=0)
					{
						PlayerExchangemarket p=new PlayerExchangemarket();
						int j=0;
						foreach (HtmlNode td in tr.Descendants("td"))
						{
							if (j==0)
								p.name=td.InnerText.Trim();
							if (j==1)
								p.ownername=td.InnerText.Trim();
							if (j==2)
							{
								try
								{
									p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
								}
								catch 
								{
								}
							}
							if (j==3)
								p.quote=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
							if (j==4)
								p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
							if (j==5)
								p.placeddate=td.InnerText.Replace(".","/").Trim();
							if (j==7)
							{
								// The id sits between brackets in the input name, so "bid[4567]"
								// gives 4567; the bid is the input's current value.
								p.id=int.Parse(td.Descendants("input").First().Attributes["name"].Value.Split("[".ToCharArray()[0])[1].Split("]".ToCharArray()[0])[0]);
								p.puja=td.Descendants("input").First().Attributes["value"].Value;
							}
							j++;
						}
						// Points come from the stats site map, 0 for names it lacks.
						p.points=puntosJugador.ContainsKey(p.name)?puntosJugador[p.name]:0;
						if (!extrap.ContainsKey(p.name))
							extrap.Add(p.name,new PlayerExtra(p.name,string.Empty,p.id.ToString()));
						mercadoConPuja.Add(p);
					}
					i++;
				}
			}
		}
	}

	/// <summary>
	/// Market rows have either 10 cells, with the bid input in cell 9, or another count, with it in
	/// cell 8; the other cells are the same: 0 name, 1 club, 2 recommended price, 3 value, 4
	/// points, 5 date, 6 owner, 7 position.
	/// </summary>
	private void DigestMarket(HtmlNode node)
	{
		mercado.Clear();
		bool guardaextras = false;
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes["class"].Value=="tablecontent03")
				{
					int i=0;
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						if (i!=0)
						{
							PlayerExchangemarket p=new PlayerExchangemarket();
							int j=0;
							int numtds=tr.Descendants("td").Count();
							foreach (HtmlNode td in tr.Descendants("td"))
							{
								if (numtds==10)
								{
									if (j==0)
										p.name=td.InnerText.Trim();
									if (j==6)
										p.ownername=td.InnerText.Trim();

									if (j==1)
									{
										try
										{
											p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
										}
										catch 
										{
										}
									}
			
									if (j==2)
										p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
									if (j==3)
										p.quote=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
									if (j==4)
										p.points=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
							
									if (j==5)
										p.placeddate=td.InnerText.Replace(".","/").Trim();
							
									if (j==7)
									{
										p.position=PlayerPosition(td.InnerText.Trim());
									}

									if (j==9)
									{
										try
										{
											// When the cell has no input the catch stores the cell
											// text as puja and id stays 0.
											p.id=int.Parse(td.Descendants("input").First().Attributes["name"].Value.Split("[".ToCharArray()[0])[1].Split("]".ToCharArray()[0])[0]);
											p.puja=td.Descendants("input").First().Attributes["value"].Value;
										}
										catch
										{
											p.puja=td.InnerText.Trim();
										}
									}

								}
								else
								{
									if (j==0)
										p.name=td.InnerText.Trim();
									if (j==6)
										p.ownername=td.InnerText.Trim();

									if (j==1)
									{
										try
										{
											p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
										}
										catch 
										{
										}
									}
			
									if (j==2)
										p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
									if (j==3)
										p.quote=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
									if (j==4)
										p.points=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
							
									if (j==5)
										p.placeddate=td.InnerText.Replace(".","/").Trim();
							
									if (j==7)
									{
										p.position=PlayerPosition(td.InnerText.Trim());
									}
							
									if (j==8)
									{
										try
										{
											p.id=int.Parse(td.Descendants("input").First().Attributes["name"].Value.Split("[".ToCharArray()[0])[1].Split("]".ToCharArray()[0])[0]);
											p.puja=td.Descendants("input").First().Attributes["value"].Value;
										}
										catch
										{
											p.puja=td.InnerText.Trim();
										}
									}
								}
								j++;
							}
							if (!extrap.ContainsKey(p.name))
							{
								extrap.Add(p.name,new PlayerExtra(p.name,ReversePosition(p.position),p.id.ToString()));
								guardaextras=true;
							}
							mercado.Add(p);
						}
						i++;
					}
				}
		}
		if (guardaextras)
			SaveExtras();
	}

	public void MercadoVender()
	{
		StartCoroutine(_MercadoVender());
	}

	/// <summary>
	/// Reads the players already on sale and then the page for putting players on sale, each
	/// digested right after its fetch.
	/// </summary>
	IEnumerator _MercadoVender()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/exchangemarket.phtml?takeplayeroff_x=22");
		DigestEnVenta(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/putOnExchangemarket.phtml");
		DigestMarketVender(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
		LoadVender.instance.Generar();
	}

	/// <summary>
	/// Rows with 3 or fewer cells are skipped entirely; the rest map 0 the checkbox whose value is
	/// the id, 1 name, 2 club, 3 value, 4 recommended price, 5 points, 6 date kept as written, 7
	/// position.
	/// </summary>
	private void DigestEnVenta(HtmlNode node)
	{
		mercadoEnVenta.Clear();
		bool guardaextras = false;
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes["class"].Value=="tablecontent03")
				{
					int i=0;
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						if (i!=0)
						{
							PlayerExchangemarket p=new PlayerExchangemarket();
							int j=0;
							int numtds=tr.Descendants("td").Count();
							foreach (HtmlNode td in tr.Descendants("td"))
							{
								if (numtds==8)
								{
								if (j==1)
									p.name=td.InnerText.Trim();
								if (j==2)
								{
										try
										{
									p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
										}
										catch 
										{
										}
								}
								if (j==4)
										p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
								if (j==5)
										p.points=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
								if (j==7)
									p.position=PlayerPosition(td.InnerText.Trim());
								if (j==0)
									p.id=int.Parse(td.Descendants("input").First().Attributes["value"].Value);
								if (j==6)
									p.placeddate=td.InnerText.Trim();
								if (j==3)
									p.quote=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
								}
								else
									if (numtds>3)
								{
									if (j==1)
							p.name=td.InnerText.Trim();
						if (j==2)
						{
									try
									{						
							p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
									}
									catch 
									{
									}
						}
						if (j==4)
								p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						if (j==5)
								p.points=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						if (j==7)
							p.position=PlayerPosition(td.InnerText.Trim());
						if (j==0)
							p.id=int.Parse(td.Descendants("input").First().Attributes["value"].Value);
						if (j==6)
							p.placeddate=td.InnerText.Trim();
						if (j==3)
						{
							print(td.InnerText.Trim());
							p.quote=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						}
								}			
								j++;
							}
							if (numtds>3)
							{
							if (!extrap.ContainsKey(p.name))
								{
									extrap.Add(p.name,new PlayerExtra(p.name,ReversePosition(p.position),p.id.ToString()));
									guardaextras=true;
								}
								mercadoEnVenta.Add(p);
							}
						}
						i++;
					}
				}
		}
		if (guardaextras)
			SaveExtras();
	}


	/// <summary>
	/// Rows with 9 cells have the id input in cell 8, other rows in cell 5; cells 0 to 4 are name,
	/// club, recommended price, points and position in both layouts.
	/// </summary>
	private void DigestMarketVender(HtmlNode node)
	{
		mercadovender.Clear();
		bool guardaextras = false;
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes["class"].Value=="tablecontent03")
				{
					int i=0;
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						if (i!=0)
						{
							PlayerExchangemarket p=new PlayerExchangemarket();
							int j=0;
							int numtds=tr.Descendants("td").Count();
							foreach (HtmlNode td in tr.Descendants("td"))
							{
						if (numtds==9)
						{
						if (j==0)
							p.name=td.InnerText.Trim();
						if (j==1)
						{
								try
								{
							p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
								}
								catch 
								{
								}
						}
						if (j==2)
								p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						if (j==3)
								p.points=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						if (j==4)
							p.position=PlayerPosition(td.InnerText.Trim());
						if (j==8)
							{
							try
							{
								p.id=int.Parse(td.Descendants("input").First().Attributes["name"].Value.Split("[".ToCharArray()[0])[1].Split("]".ToCharArray()[0])[0]);
							}
							catch
							{
								p.id=0;
							p.puja=td.InnerText.Trim();
							}
						}
						}
						else
						
						{
						if (j==0)
							p.name=td.InnerText.Trim();
						if (j==1)
						{
								try
								{
							p.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
								}
								catch 
								{
								}
						}
						if (j==2)
								p.recommendedprice=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						if (j==3)
								p.points=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
						if (j==4)
							p.position=PlayerPosition(td.InnerText.Trim());
						if (j==5)
							{
							try
							{
							p.id=int.Parse(td.Descendants("input").First().Attributes["name"].Value.Split("[".ToCharArray()[0])[1].Split("]".ToCharArray()[0])[0]);
							}
							catch
							{
								p.id=0;
								p.puja=td.InnerText.Trim();
							}
						}
						}
								j++;
							}
						mercadovender.Add(p);
						if (!extrap.ContainsKey(p.name))
						{
							extrap.Add(p.name,new PlayerExtra(p.name,ReversePosition(p.position),p.id.ToString()));
							guardaextras=true;
						}
						}
						i++;

					}

				}
		}
		if (guardaextras)
			SaveExtras();
// Hides the notice started by _MercadoVender, as that coroutine does not hide it itself.
NotificationCenter.HideActivity();
	}

	public void Ofertas()
	{
		StartCoroutine(_Ofertas());
	}

	/// <summary>
	/// Reads the user's players that have offers, then the offers page, and refreshes both the
	/// history and offers screens.
	/// </summary>
	IEnumerator _Ofertas()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/exchangemarket.phtml?acceptoffer_x=22");
		DigestConOfertas(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/exchangemarket.phtml?viewoffers_x=22");
		DigestOfertas(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
		LoadHistorico.instance.Generar();
		yield return new WaitForEndOfFrame();
		LoadOfertas.instance.Generar();
		yield return new WaitForEndOfFrame();
		NotificationCenter.HideActivity();
	}

	/// <summary>
	/// Rows with more than 3 cells give the id from the checkbox value in cell 0 and a name made of
	/// cells 1 and 2 joined with no separator, so "AB" and "CD" give "ABCD".
	/// </summary>
	private void DigestConOfertas(HtmlNode node)
	{
		conOfertas.Clear();
		bool guardaextras = false;
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes["class"].Value=="tablecontent03")
				{
					int i=0;
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						if (i!=0)
						{
							int ncounts=tr.Descendants("td").Count();
							PlayerExchangemarket p=new PlayerExchangemarket();
							int j=0;
							foreach (HtmlNode td in tr.Descendants("td"))
							{
								if (ncounts>3)
								{
								if (j==1)
									p.name=td.InnerText.Trim();
								if (j==0)
											p.id=int.Parse(td.Descendants("input").First().Attributes["value"].Value);
								if (j==2)
									p.name+=td.InnerText.Trim();
								}
								j++;
							}
							if (ncounts>3)
						{
							if (!extrap.ContainsKey(p.name))
							{
								// Position is never set here, so the cached entry has an empty
								// code and SaveExtras does not persist it.
								extrap.Add(p.name,new PlayerExtra(p.name,ReversePosition(p.position),p.id.ToString()));
								guardaextras=true;
							}
							conOfertas.Add(p);
						}
						}
						i++;
					}
				}
		}
		if (guardaextras)
			SaveExtras();
	}

	/// <summary>
	/// The first "tablecontent03" table holds offers received, with the sender in cell 1 (de); the
	/// second holds the user's own bids, with the recipient in cell 1 (para); later tables are
	/// ignored. Cells 0 and 2 to 6 are player, club, price, desde, cambio and estado in both.
	/// </summary>
	private void DigestOfertas(HtmlNode node)
	{
		ofertasparami.Clear();
		mispujas.Clear();
		int i=0;
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Attributes.AttributesWithName("class").Count()>0)
				if (table.Attributes["class"].Value=="tablecontent03")
				{
					if (i==0)
					{
						int j=0;
						foreach (HtmlNode tr in table.Descendants("tr"))
						{
							if (j!=0)
							{
								Ofertas o=new Ofertas();			
								int k=0;
								foreach (HtmlNode td in tr.Descendants("td"))
								{
									if (k==0)
									{
									o.jugador=td.InnerText.Trim();
									}
									if (k==1)
									{
										o.de=td.InnerText.Trim();
									}
									if (k==2)
									{
										try
										{
											o.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
										}
										catch
										{
										}
									}
									if (k==3)
										o.precio=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
									if (k==4)
									{
										o.desde=td.InnerText.Trim();
									}
									if (k==5)
										o.cambio=td.InnerText.Trim();
									if (k==6)
										o.estado=td.InnerText.Trim();
									k++;
								}
								ofertasparami.Add(o);
							}
							j++;
						}
					}
					if (i==1)
					{
						int j=0;
						foreach (HtmlNode tr in table.Descendants("tr"))
						{
							if (j!=0)
							{
								Ofertas o=new Ofertas();			
								int k=0;
								foreach (HtmlNode td in tr.Descendants("td"))
								{
									if (k==0)
									{
									o.jugador=td.InnerText.Trim();
									}
									if (k==1)
									{
										o.para=td.InnerText.Trim();
									}
									if (k==2)
									{
										try
										{
											o.club=GetEscudoName(td.Descendants("img").First().Attributes["alt"].Value);
										}
										catch
										{
										}
									}
									if (k==3)
										o.precio=int.Parse(td.InnerText.Replace(".",string.Empty).Trim());
									if (k==4)
									{
										o.desde=td.InnerText.Trim();
									}
									if (k==5)
										o.cambio=td.InnerText.Trim();
									if (k==6)
										o.estado=td.InnerText.Trim();
									k++;
								}
								mispujas.Add(o);
							}
							j++;
						}
					}
					i++;      
				}
		}
NotificationCenter.HideActivity();
	}

	public void Clasificacion()
	{
		StartCoroutine(_Clasificacion());
	}

	/// <summary>
	/// Replaces clasif with a new list, which is what ends the wait loop in _ProcesaDinero.
	/// </summary>
	IEnumerator _Clasificacion()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/standings.phtml");
		clasif = DigestClasificacion(b._htmlDoc.DocumentNode.Descendants("body").First());
		Alerta(b._htmlDoc.DocumentNode.Descendants("body").First());
		yield return new WaitForEndOfFrame();
		LoadClasificacion.instance.Generar();
	}

	public void ClasificacionJornada()
	{
		StartCoroutine(_ClasificacionJornada());
	}

	/// <summary>
	/// Needs clasif loaded beforehand: the first loop writes each round score into both lists'
	/// puntosjornada, and the second then overwrites the round rows' puntos and valor with the
	/// season figures. Swapping the loops would store season points as round points.
	/// </summary>
	IEnumerator _ClasificacionJornada()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
b.Get("http://www."+domain+"/standings.phtml?currentweekonly_x=34");
		clasifjornada = DigestClasificacion(b._htmlDoc.DocumentNode.Descendants("body").First());
		foreach (Clasificacion meclasif in clasifjornada)
		{
            meclasif.puntosjornada=meclasif.puntos;
        foreach (Clasificacion c in clasif)
		{
			if (meclasif.nombre==c.nombre)
			{
				c.puntosjornada=meclasif.puntos;
					break;
			}
							}
		}
				        
		foreach (Clasificacion c in clasif)
		{
			foreach (Clasificacion meclasif in clasifjornada)
			{
				if (c.nombre==meclasif.nombre)
				{
					meclasif.puntos=c.puntos;
					meclasif.valor=c.valor;
					break;
				}

			}
		}
		
		yield return new WaitForEndOfFrame();
		LoadClasificacionJornada.instance.Generar();
	}

	/// <summary>
	/// Reads the table with id tablestandings and skips its first row; rows with more than 4 cells
	/// start the counter at -1, so one extra leading cell is passed over and the name is read from
	/// cell 2 instead of 1. The id is the text after "pid=" in the name link, so "x?pid=42" gives
	/// 42.
	/// </summary>
	private List<Clasificacion> DigestClasificacion(HtmlNode node)
	{
		List<Clasificacion> clasi=new List<Clasificacion>();
		foreach (HtmlNode table in node.Descendants("table"))
		{
			if (table.Id=="tablestandings")
			{
					int i=0;
					foreach (HtmlNode tr in table.Descendants("tr"))
					{
						if (i!=0)
						{
							Clasificacion c=new Clasificacion();
							int j=0;
						if (tr.Descendants("td").Count()>4)
							j-=1;
							foreach (HtmlNode td in tr.Descendants("td"))
							{
							if (j==1)
							{
                            c.nombre=td.InnerText.Trim();
                            c.id=int.Parse(td.Descendants("a").First().Attributes["href"].Value.Split(new string[]{"pid="},System.StringSplitOptions.RemoveEmptyEntries)[1]);
							}
							if (j==2)
								c.puntos=td.InnerText.Trim();
							if (j==3)
								c.valor=td.InnerText.Trim();
							j++;
						}
						clasi.Add(c);
						}
						i++;
					}
								}
		}
		NotificationCenter.HideActivity();
		return clasi;
	}


	/// <summary>
	/// The default is "Escudo_" plus the club name, e.g. "Getafe" gives "Escudo_Getafe"; the cases
	/// below cover names that need a different spelling.
	/// </summary>
	public string GetEscudoName(string club)
	{
string escudo="Escudo_"+club;
				switch (club)
				{
				case "Atlético":
					escudo="Escudo_At.Madrid";
					break;
				case "Athletic":
					escudo="Escudo_Athletic_Bilbao";
					break;
				case "Deportivo":
					escudo="Escudo_deportivo";
					break;
				case "Levante":
					escudo="Escudo_levante";
					break;
				case "Real Madrid":
				escudo="Eswcudo_Real_Madrid";
				break;
				case "Rayo Vallecano":
				escudo="Escudo_Rayo";
				break;
				case "Villarreal":
				escudo="Escudo_Villareal";
				break;
				case "Almería":
				escudo="Escudo_Almeria";
				break;
				case "Real Sociedad":
				escudo="Escudo_Real_Sociedad";
				break;
				case "Córdoba":
				escudo="Escudo_Cordoba";
				break;
				case "Málaga":
				escudo="Escudo_Malaga";
				break;
				}	
return escudo;
}

	/// <summary>
	/// Maps a club icon class to a club name; unknown classes give an empty string, and
	/// _GetResultados drops matches whose home team is empty.
	/// </summary>
	public string NombreClub(string nombrecom)
	{
		switch (nombrecom)
		{
		case "spr-deportivo":
			return "Deportivo";
		case "spr-getafe":
			return "Getafe";
		case "spr-granada":
			return "Granada";
		case "spr-real-madrid":
			return "Real Madrid";
		case "spr-rayo-vallecano":
			return "Rayo Vallecano";
		case "spr-eibar":
			return "Eibar";
		case "spr-elche":
			return "Elche";
		case "spr-espanyol":
			return "Espanyol";
		case "spr-levante":
			return "Levante";
		case "spr-almeria":
			return "Almería";
		case "spr-villarreal":
			return "Villareal";
		case "spr-valencia":
			return "Valencia";
		case "spr-athletic":
			return "Athletic";
		case "spr-sevilla":
			return "Sevilla";
		case "spr-real-sociedad":
			return "Real Sociedad";
		case "spr-malaga":
			return "Málaga";
		case "spr-barcelona":
			return "Barcelona";
		case "spr-celta":
			return "Celta";
		case "spr-atletico":
			return "Atlético";
		case "spr-cordoba":
			return "Córdoba";
		case "spr-las-palmas":
			return "Las Palmas";
		case "spr-sporting":
			return "Sporting";
		case "spr-betis":
			return "Betis";

		}
		return string.Empty;
	}
	/// <summary>
	/// A cached photo is applied at once; otherwise it is downloaded and cached. Two calls for the
	/// same id can both download, and the ContainsKey check keeps the second from throwing on Add.
	/// The texture is tinted white in both cases.
	/// </summary>
	public IEnumerator GetFoto(UITexture textura,int id)
	{
		yield return null;
		if (fotos.ContainsKey(id))
		{
			textura.mainTexture=fotos[id];
		}
				else
				{
			WWW web=new WWW("http://www."+instance.domain+"/tradablePhoto.phtml/b/"+id.ToString()+".gif");
					yield return web;
		textura.mainTexture=web.texture;
			if (!fotos.ContainsKey(id))
						{
							fotos.Add(id,web.texture);
						}
						
					}
	textura.color=Color.white;
	}

	public void SendNews(string titular, string msg)
	{
		StartCoroutine(_SendNews(titular,msg));
	}

	/// <summary>
	/// Posts the headline and message with cookies enabled, so it relies on the cookie jar filled
	/// at login; once the request is done, whatever its result, it reloads the news with a blocking
	/// fetch and refreshes the news screen.
	/// </summary>
	IEnumerator _SendNews(string titular, string msg)
	{
		WWWForm form = new WWWForm();
		form.AddField("newsAction", "messageSubmitted");
		form.AddField("headline", titular);
		form.AddField("message", msg);
		form.AddField("send", "-1");
		form.AddField("send_x", "enviar");
		HTTP.Request r = new HTTP.Request ("http://www.comunio.es/team_news.phtml", form);
		r.enableCookies = true;
		r.Send ();
		while (!r.isDone) {
			yield return null;
		}
		NotificationCenter.HideActivity ();
		noticias.Clear ();
		News ();
		MostrarNoticias.instance.Cargar();
	}

	/// <summary>
	/// Every div whose class is exactly "warning" raises its own alert with a Spanish button label,
	/// whatever the language.
	/// </summary>
	private void Alerta(HtmlNode n)
	{
		foreach (HtmlNode div in n.Descendants("div"))
		{
		if (div.Attributes.AttributesWithName("class").Count()>0)
			if (div.Attributes["class"].Value=="warning")
				NotificationCenter.Alert(div.InnerText,"Aceptar");
		}
	}

	public void GetResultados()
	{
		// Emptied first so the list holds only this round's matches, not the ones read from the
		// points page in Start.
		partidos.Clear();
		StartCoroutine(_GetResultados());
	}

	/// <summary>
	/// Reads the "box box-jornada group" block: the h3 gives the round title, the "dias" div the
	/// days, and each "partido" div one match with its date, score and the two teams taken from
	/// icon classes.
	/// </summary>
	IEnumerator _GetResultados()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Descargando Datos...");
		else
			if (Localization.language=="English")
			NotificationCenter.ShowActivity("Downloading Data...");
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
		b.Get("http://www.comuniazo.com");
		foreach (HtmlNode div in b._htmlDoc.DocumentNode.Descendants("div"))
		{
			if (div.Attributes.AttributesWithName("class").Count()>0)
			if (div.Attributes["class"].Value=="box box-jornada group")
				{
					jornadaResultados=div.Descendants("h3").First().InnerText;
				foreach (HtmlNode div2 in div.Descendants("div"))
				{
					if (div2.Attributes.AttributesWithName("class").Count()>0)
					if (div2.Attributes["class"].Value=="dias")
					{
						diasjornada=div2.InnerText.Trim();
					}
				}
					foreach (HtmlNode div2 in div.Descendants("div"))
					{
						if (div2.Attributes.AttributesWithName("class").Count()>0)
						if (div2.Attributes["class"].Value=="partido")
						{
							Partido p=new Partido();
							foreach (HtmlNode div3 in div2.Descendants("div"))
							{
								if (div3.Attributes.AttributesWithName("class").Count()>0)
								if (div3.Attributes["class"].Value=="fecha")
								{
									p.fecha=div3.InnerText;
								}
								if (div3.Attributes.AttributesWithName("class").Count()>0)
								if (div3.Attributes["class"].Value=="score")
								{
									// The score is split on '·' into home and away; a score
									// without it makes res[1] throw.
									string[] res=div3.InnerText.Split('·');
									p.resA=res[0].Trim();
									p.resB=res[1].Trim();
								}
								if (div3.Attributes.AttributesWithName("class").Count()>0)
								if (div3.Attributes["class"].Value=="casa")
								{
									// Every icon in the block is mapped and the last one wins.
									foreach (HtmlNode i in div3.Descendants("i"))
									{
									Debug.Log(i.Attributes["class"].Value);
										p.equipoA=NombreClub(i.Attributes["class"].Value);
									}
								}
								if (div3.Attributes.AttributesWithName("class").Count()>0)
								if (div3.Attributes["class"].Value=="fuera")
								{
									foreach (HtmlNode i in div3.Descendants("i"))
									{
										p.equipoB=NombreClub(i.Attributes["class"].Value);
									}
								}
							}
							if (p.equipoA!=string.Empty)
							partidos.Add(p);
						}
					
					}
				}
		}
		yield return new WaitForEndOfFrame();
		LoadResultados.instance.Generar();
		NotificationCenter.HideActivity();
	}

	/// <summary>
	/// Rebuilds the whole stored string from the cache in the format Start reads, leaving out
	/// entries with an empty id or position: {A: DEF, 12} and {B: "", 7} give "A,DEF,12.".
	/// </summary>
	private void SaveExtras()
	{
		string data=string.Empty;
		foreach (KeyValuePair<string,PlayerExtra> p in extrap)
		{
			if ((p.Value.id!=string.Empty)&&(p.Value.pos!=string.Empty))
			{
				data+=p.Value.name+","+p.Value.pos+","+p.Value.id+".";
			}
		}
		PlayerPrefs.SetString("extras",data);
	}
}
