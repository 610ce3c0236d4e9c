/*
 * Creates by hand, for a scene name, the GameObject trees that the scripts' public fields point
 * to. Construir picks one of three builders, and each builder composes the helpers at the bottom.
 * Objeto makes a named object, optionally parented, and Widget adds a component to it. Vista hangs
 * a list script, with a grid child and a row prefab, on a panel; Fila and its variants build those
 * prefabs from labelled children, and Tarjeta and Ficha make the cards. Names matter, since the
 * list scripts later reach a row's children by name through Texto and Hijo.
 */
using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Builds the three scenes the scripts load, with the objects, components and wired fields that
/// the Unity editor would hold: Login, Start and GamePlay.
/// </summary>
public static class Escenas
{
	public static void Construir(string escena)
	{
		// Any name other than the three cases throws ArgumentException, so a wrong scene name
		// fails at once rather than building nothing.
		switch (escena)
		{
		case "Login": Login(); break;
		case "Start": Inicio(); break;
		case "GamePlay": GamePlay(); break;
		default: throw new ArgumentException("No scene named " + escena);
		}
	}

	static void Login()
	{
		Comunio c = Objeto("Comunio").AddComponent<Comunio>();
		// extras.txt is read from the directory of the assembly holding Escenas, so the file has
		// to sit beside that assembly; if it is missing, File.ReadAllText throws and the Login
		// scene is not finished.
		c.extras = new TextAsset(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(Escenas).Assembly.Location), "extras.txt")));
		Objeto("CloseAndroid").AddComponent<CloseAndroid>();
	}

	static void Inicio()
	{
		Objeto("test").AddComponent<test>();
		Objeto("CloseAndroid").AddComponent<CloseAndroid>();
	}

	static void GamePlay()
	{
		Objeto("CloseAndroid").AddComponent<CloseAndroid>();
		Objeto("NoLockedScreen").AddComponent<NoLockedScreen>();
		Widget<UISprite>("FondoNegro", null).enabled = false;
		// ControlGUI's menu buttons, panels and cards are assigned field by field below; any field
		// not assigned here stays null.
		ControlGUI g = Objeto("ControlGUI").AddComponent<ControlGUI>();

		GameObject menu = Objeto("Menu");
		g.alineacion = Widget<UIButton>("BtnAlineacion", menu);
		g.clasificacion = Widget<UIButton>("BtnClasificacion", menu);
		g.masinfo = Widget<UIButton>("BtnMasInfo", menu);
		g.mercado = Widget<UIButton>("BtnMercado", menu);
		g.news = Widget<UIButton>("BtnNoticias", menu);
		g.once = Widget<UIButton>("BtnOnceIdeal", menu);

		g.AlineacionPanel = Widget<UIPanel>("Alineacion", null);
		GameObject al = g.AlineacionPanel.gameObject;
		// The Alineacion row prefab gets one label per column; the Escudo and Once sprites are
		// added to that same prefab next, so every row made from it carries them too.
		LoadAlineacion la = Vista<LoadAlineacion>(al, "Lista", Fila("Jugador", "Nombre", "Posicion", "Puntos", "PuntosTotales", "Estado"));
		Widget<UISprite>("Escudo", la.prefab).gameObject.AddComponent<fixFichas>();
		Widget<UISprite>("Once", la.prefab);
		la.tactica = Widget<UILabel>("Tactica", al);
		la.jornada = Widget<UILabel>("Jornada", al);
		// pointCount's jornada label is a UILabel on the PuntosEquipo object itself, not on a
		// child.
		pointCount pc = Objeto("PuntosEquipo", al).AddComponent<pointCount>();
		pc.jornada = pc.gameObject.AddComponent<UILabel>();

		g.ClasificaiconPanel = Widget<UIPanel>("Clasificacion", null);
		GameObject cl = g.ClasificaiconPanel.gameObject;
		g.clatotal = Widget<UISprite>("Total", cl);
		// Each standings tab (Total, JornadaActual) is a sprite that owns its own list script and
		// Lista grid, so the two lists are filled independently.
		Vista<LoadClasificacion>(g.clatotal.gameObject, "Lista", Fila("Equipo", "Posicion", "Nombre", "Puntos"));
		g.jornactual = Widget<UISprite>("JornadaActual", cl);
		Vista<LoadClasificacionJornada>(g.jornactual.gameObject, "Lista", Fila("Equipo", "Posicion", "Nombre", "Puntos", "PuntosJornada", "Valor"));
		g.m_Total = Widget<UISprite>("m_Total", cl);
		g.m_Actual = Widget<UISprite>("m_Actual", cl);

		g.MasinfoPanel = Widget<UIPanel>("MasInfo", null);
		GameObject mi = g.MasinfoPanel.gameObject;
		g.Dinero = Widget<UISprite>("Dinero", mi);
		// Vista returns the list script, so .prefab reaches the row template to add DatosDinero;
		// LoadDinero.Generar reads that component from each row it makes.
		Vista<LoadDinero>(g.Dinero.gameObject, "Lista", Fila("Manager", "Nombre", "Saldo", "PujaMax")).prefab.AddComponent<DatosDinero>();
		g.resultados = Widget<UISprite>("Resultados", mi);
		LoadResultados lr = Vista<LoadResultados>(g.resultados.gameObject, "Lista", Fila("Partido", "Resultado", "Fecha"));
		// The matchday and days labels are children of the Resultados object, beside the grid
		// rather than inside it.
		lr.jornada = Widget<UILabel>("JornadaResultados", lr.gameObject);
		lr.dias = Widget<UILabel>("Dias", lr.gameObject);
		// shieldManager sits on the row prefab, with its labels and crests as that prefab's
		// children, so LoadResultados can get it from each row with GetComponent.
		shieldManager sm = lr.prefab.AddComponent<shieldManager>();
		sm.labelLocal = Widget<UILabel>("Local", lr.prefab);
		sm.labelVisitante = Widget<UILabel>("Visitante", lr.prefab);
		sm.escudoLocal = Widget<UISprite>("EscudoLocal", lr.prefab);
		sm.escudoVisitante = Widget<UISprite>("EscudoVisitante", lr.prefab);
		g.LIGABBVA = Widget<UISprite>("LigaBBVA", mi);
		// The BBVA table is wired by hand rather than through Vista: its grid, prefab and the
		// prefab's extra scripts are set directly.
		ClasificacionBBVA bbva = g.LIGABBVA.gameObject.AddComponent<ClasificacionBBVA>();
		bbva.grid = Widget<UIGrid>("Lista", bbva.gameObject).gameObject;
		bbva.prefab = Fila("Club", "Posicion", "NombreClub", "PJugados", "PGanados", "PEmpatados", "PPerdios", "Puntos");
		bbva.prefab.AddComponent<dataControl>();
		bbva.prefab.transform.Find("NombreClub").gameObject.AddComponent<NombreEquipos>();
		bbva.prefab.transform.Find("Posicion").gameObject.AddComponent<BarraChampions>().barra = Widget<UISprite>("Barra", bbva.prefab);
		BarraNegra bn = bbva.prefab.AddComponent<BarraNegra>();
		bn.barraNegra = Widget<UISprite>("Fondo", bbva.prefab);
		bn.esteScript = bn;
		g.m_Dinero = Widget<UISprite>("m_Dinero", mi);
		g.m_Resultados = Widget<UISprite>("m_Resultados", mi);
		g.m_BBVA = Widget<UISprite>("m_BBVA", mi);

		g.MercadoPanel = Widget<UIPanel>("Mercado", null);
		GameObject me = g.MercadoPanel.gameObject;
		g.comprar = Widget<UISprite>("Comprar", me);
		// Mercado rows always have Nombre, Propietario, Valor and Puja labels, an Escudo sprite
		// and DatosMercado, and the extra names add labels; so the MiPuja prefab has only the four
		// base labels.
		LoadComprar lc = Vista<LoadComprar>(g.comprar.gameObject, "Lista", Mercado("EnVenta", "Puntos", "Posicion"));
		lc.prefabPuja = Mercado("MiPuja");
		g.vender = Widget<UISprite>("Vender", me);
		LoadVender lv = Vista<LoadVender>(g.vender.gameObject, "Lista", Mercado("MiJugador", "Puntos", "Posicion"));
		lv.prefabQuitar = Mercado("Quitar", "Puntos", "Posicion");
		// Both sell prefabs get a Precio input and a Vender script; LoadVender writes the starting
		// price into that input through GetComponentInChildren<UIInput>.
		foreach (GameObject f in new GameObject[] { lv.prefab, lv.prefabQuitar })
		{
			Widget<UIInput>("Precio", f);
			f.AddComponent<Vender>();
		}
		g.ofertas = Widget<UISprite>("Ofertas", me);
		// Ofertas rows get DatosMercado because LoadOfertas sets its id; Historial rows use the
		// same Oferta layout without it, as LoadHistorico only writes labels.
		Vista<LoadOfertas>(g.ofertas.gameObject, "Lista", Oferta()).prefab.AddComponent<DatosMercado>();
		g.historial = Widget<UISprite>("Historial", me);
		Vista<LoadHistorico>(g.historial.gameObject, "Lista", Oferta());
		g.m_Comprar = Widget<UISprite>("m_Comprar", me);
		g.m_Vender = Widget<UISprite>("m_Vender", me);
		g.m_Ofertas = Widget<UISprite>("m_Ofertas", me);
		g.m_Historial = Widget<UISprite>("m_Historial", me);

		g.NoticiasPanel = Widget<UIPanel>("Noticias", null);
		MostrarNoticias mn = Vista<MostrarNoticias>(g.NoticiasPanel.gameObject, "Lista", Fila("Noticia", "Fecha", "Autor", "Asunto", "Mensaje"));
		mn.titular = Widget<UIInput>("Titular", mn.gameObject);
		mn.mensaje = Widget<UIInput>("Mensaje", mn.gameObject);

		g.OnceIdealPanel = Widget<UIPanel>("OnceIdeal", null);
		// The Foto texture is added to the ideal-eleven row prefab; LoadOnceIdeal loads each
		// player's photo into it.
		Widget<UITexture>("Foto", Vista<LoadOnceIdeal>(g.OnceIdealPanel.gameObject, "Lista", Fila("Jugador", "Nombre", "Posicion", "Puntos")).prefab);

		// FichaVender and FichaOfertados share the layout Ficha builds, and both card scripts get
		// lc.grid as gridContenedor, the grid that LoadComprar.Generar takes as its own.
		g.FichaVender = Tarjeta<UIPanel>("FichaVender", 582);
		Comprar co = Ficha<Comprar>(g.FichaVender.gameObject, "Ofertar");
		co.gridContenedor = lc.grid;
		g.FichaOfertados = Tarjeta<UIPanel>("FichaOfertados", 582);
		Ficha<ModComprar>(g.FichaOfertados.gameObject, "Modificar").gridContenedor = lc.grid;

		g.adversario = Tarjeta<UISprite>("Adversario", 800);
		Vista<LoadAdversario>(g.adversario.gameObject, "Lista", Fila("Jugador", "Nombre", "Posicion", "Puntos", "Valor"));
		Widget<UISprite>("Alineado", g.adversario.GetComponent<LoadAdversario>().prefab);
		// Tacticas starts at y 0 and is then moved aside to x 1332, as Contactar and Compartir are
		// moved to (334, -237); the other cards stay at y 582, 594 or 800.
		g.SeleccionTacticas = Tarjeta<UISprite>("Tacticas", 0);
		g.SeleccionTacticas.transform.localPosition = new Vector3(1332, 21, 0);
		g.CambiarJugadorSprite = Tarjeta<UISprite>("CambiarJugador", 594);

		Contacto ct = Objeto("Contacto").AddComponent<Contacto>();
		ct.emailContacto = "contacto@example.com";
		ct.asunto = "Contacto";
		ct.mensaje = string.Empty;
		ct.panel = Tarjeta<UISprite>("PanelContacto", 800);
		// The accounts list on the contact card has its grid named Cuentas, not Lista.
		ct.mc = Vista<MultiCuentas>(ct.panel.gameObject, "Cuentas", Fila("Cuenta", "Nombre"));
		ct.contactar = Tarjeta<UISprite>("Contactar", 0).gameObject;
		ct.share = Tarjeta<UISprite>("Compartir", 0).gameObject;
		ct.contactar.transform.localPosition = ct.share.transform.localPosition = new Vector3(334, -237, 0);
	}

	/// <summary>
	/// With a null padre the object is left unparented at the scene root.
	/// </summary>
	static GameObject Objeto(string nombre, GameObject padre = null)
	{
		GameObject go = new GameObject(nombre);
		if (padre != null)
			go.transform.parent = padre.transform;
		return go;
	}

	static T Widget<T>(string nombre, GameObject padre) where T : Component
	{
		return Objeto(nombre, padre).AddComponent<T>();
	}

	/// <summary>A card that tweens in from below (or aside) over the screen.</summary>
	static T Tarjeta<T>(string nombre, float y) where T : Component
	{
		// The TweenPosition is added disabled, so it does not move the card when it is built.
		T t = Widget<T>(nombre, null);
		t.gameObject.AddComponent<TweenPosition>().enabled = false;
		t.transform.localPosition = new Vector3(0, y, 0);
		return t;
	}

	/// <summary>The buy or bid card: the player's fields, the price input and the card's script.</summary>
	static T Ficha<T>(GameObject tarjeta, string nombre) where T : Comprar
	{
		// The player labels, the background sprite, the photo and the card script's own object are
		// all direct children of the card.
		foreach (string label in new string[] { "f_Nombre", "f_Puntos", "f_Valor" })
			Widget<UILabel>(label, tarjeta);
		Widget<UISprite>("Texture", tarjeta);
		Widget<UITexture>("photo", tarjeta);
		T ficha = Widget<T>(nombre, tarjeta);
		// Inputprecio is declared on Comprar, which the T : Comprar constraint lets this set for
		// ModComprar too.
		ficha.Inputprecio = Widget<UIInput>("Precio", tarjeta);
		return ficha;
	}

	/// <summary>
	/// The list component goes on the panel itself, and its grid is a new child named lista; the
	/// row prefab is only stored, not parented to the panel.
	/// </summary>
	static T Vista<T>(GameObject panel, string lista, GameObject fila) where T : Vista
	{
		T v = panel.AddComponent<T>();
		v.grid = Widget<UIGrid>(lista, panel).gameObject;
		v.prefab = fila;
		return v;
	}

	/// <summary>A row prefab with a label per name given.</summary>
	static GameObject Fila(string nombre, params string[] labels)
	{
		// The row root is passed through Engine.Prefab first, and its labels are added under the
		// object it returns.
		GameObject fila = Engine.Prefab(new GameObject(nombre));
		foreach (string label in labels)
			Widget<UILabel>(label, fila);
		return fila;
	}

	static GameObject Mercado(string nombre, params string[] mas)
	{
		GameObject fila = Fila(nombre, "Nombre", "Propietario", "Valor", "Puja");
		foreach (string label in mas)
			Widget<UILabel>(label, fila);
		Widget<UISprite>("Escudo", fila);
		fila.AddComponent<DatosMercado>();
		return fila;
	}

	static GameObject Oferta()
	{
		GameObject fila = Fila("Oferta", "Jugador", "Otro", "Precio", "Fecha");
		// Only the Estado label gets ColorLabel; the other columns keep their default colour.
		Widget<UILabel>("Estado", fila).gameObject.AddComponent<ColorLabel>();
		return fila;
	}
}
