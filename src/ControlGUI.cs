/*
 * Drives the main menu of a tabbed screen built from NGUI widgets. Each of the six tab methods
 * sets one UIPanel's alpha to 1 and the other five to 0, stores a tab number in menu, and sets the
 * six tab buttons' normalSprite so only the active tab shows its pressed variant, using names with
 * an English suffix when Localization.language is "English". Some tabs then select a default
 * sub-tab or start a data load through the shared singleton instances. Sub-tab methods show one
 * content sprite and its marker sprite within their group. The open and close pairs slide popups
 * with TweenPosition while showing or hiding a dark backdrop sprite.
 */
using UnityEngine;
using UniExtensions; 

public class ControlGUI : MonoBehaviour 
{
	/// <summary>
	/// Assigned in Start, so it is null until the first Start has run, and it points to whichever
	/// ControlGUI ran Start last.
	/// </summary>
	public static ControlGUI instance;
	
	public UIPanel    AlineacionPanel;
	public UIPanel    ClasificaiconPanel;
	public UIPanel    MasinfoPanel;
	public UIPanel    MercadoPanel;
	public UIPanel    NoticiasPanel;
	public UIPanel    OnceIdealPanel;

	public UIPanel    FichaVender;
	public UIPanel    FichaOfertados;
	
	/// <summary>
	/// Tab number written by the tab methods: Alineacion 1, Clasificacion 2, MasInfo 3, Mercado 4,
	/// Noticias 5, OnceIdeal 6. Nothing in this class reads it back.
	/// </summary>
	public int menu;
	public UIButton once;
	public UIButton news;
	public UIButton alineacion;
	public UIButton mercado;
	public UIButton clasificacion;
	public UIButton masinfo;
	
	/// <summary>
	/// Content sprites for sub-tabs. They are shown or hidden by alpha, so they stay enabled and
	/// are only made transparent.
	/// </summary>
	public UISprite historial;
	public UISprite comprar;
	public UISprite vender;
	public UISprite ofertas;
	public UISprite clatotal;
	public UISprite jornactual;
	public UISprite LIGABBVA;
	public UISprite Dinero;
	public UISprite resultados;
	
	public UISprite SeleccionTacticas;
	public UISprite CambiarJugadorSprite;

	public UISprite adversario;
	
	/// <summary>
	/// Marker sprites for the selected sub-tab. Unlike the content sprites, these are toggled with
	/// enabled. Within each group, exactly one marker is turned on.
	/// </summary>
	public UISprite m_Comprar;
	public UISprite m_Vender;
	public UISprite m_Ofertas;
	public UISprite m_Historial;
	
	public UISprite m_Dinero;
	public UISprite m_Resultados;
	public UISprite m_BBVA;
	
	public UISprite m_Actual;
	public UISprite m_Total;

	void Start () 
	{
		instance = this;
		// Sets the same panel and sprite state that Alineacion sets again a few lines below. The
		// repeat is harmless because Alineacion overwrites every value written here.
		AlineacionPanel.alpha    = 1f;
		ClasificaiconPanel.alpha = 0f;
		MasinfoPanel.alpha       = 0f;
		MercadoPanel.alpha       = 0f;
		NoticiasPanel.alpha      = 0f;
		OnceIdealPanel.alpha     = 0f;
		menu                     = 1;
		// Only the exact strings "Spanish" and "English" are matched. Any other language leaves
		// the tab sprites as they were assigned in the editor.
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal"           ;
			news.normalSprite         = "noticias"             ;
			alineacion.normalSprite   = "alineacion_pulsado"   ;
			mercado.normalSprite      = "mercado"              ;
			clasificacion.normalSprite= "clasificacion"        ;
			masinfo.normalSprite      = "mas_info"             ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_ingles"    ;
			news.normalSprite         = "noticias_ingles"      ;
			alineacion.normalSprite   = "alineacion_pulsado_ingles";
			mercado.normalSprite      = "mercado_ingles"       ;
			clasificacion.normalSprite= "clasificacion_ingles" ;
			masinfo.normalSprite      = "mas_info_ingles"      ;
		}
		// Opens the lineup tab, which also requests the lineup data.
		Alineacion();
	}
	
	public void Alineacion()
	{
		// The lineup request is made before the panel becomes visible.
		Comunio.instance.GetAlineacion();
		AlineacionPanel.alpha    = 1f;
		ClasificaiconPanel.alpha = 0f;
		MasinfoPanel.alpha       = 0f;
		MercadoPanel.alpha       = 0f;
		NoticiasPanel.alpha      = 0f;
		OnceIdealPanel.alpha     = 0f;
		menu                     = 1;
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal"           ;
			news.normalSprite         = "noticias"             ;
			alineacion.normalSprite   = "alineacion_pulsado"   ;
			mercado.normalSprite      = "mercado"              ;
			clasificacion.normalSprite= "clasificacion"        ;
			masinfo.normalSprite      = "mas_info"             ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_ingles"    ;
			news.normalSprite         = "noticias_ingles"      ;
			alineacion.normalSprite   = "alineacion_pulsado_ingles";
			mercado.normalSprite      = "mercado_ingles"       ;
			clasificacion.normalSprite= "clasificacion_ingles" ;
			masinfo.normalSprite      = "mas_info_ingles"      ;
		}
	}

	public void Clasificacion()
	{
		AlineacionPanel.alpha    = 0f;
		ClasificaiconPanel.alpha = 1f;
		MasinfoPanel.alpha       = 0f;
		MercadoPanel.alpha       = 0f;
		NoticiasPanel.alpha      = 0f;
		OnceIdealPanel.alpha     = 0f;
		menu                     = 2;
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal"           ;
			news.normalSprite         = "noticias"             ;
			alineacion.normalSprite   = "alineacion"           ;
			mercado.normalSprite      = "mercado"              ;
			clasificacion.normalSprite= "clasificacion_pulsado";
			masinfo.normalSprite      = "mas_info"             ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_ingles"    ;
			news.normalSprite         = "noticias_ingles"      ;
			alineacion.normalSprite   = "alineacion_ingles"    ;
			mercado.normalSprite      = "mercado_ingles"       ;
			clasificacion.normalSprite= "clasificacion_pulsado_ingles";
			masinfo.normalSprite      = "mas_info_ingles"      ;
		}
		// Entering standings always resets the view to the total sub-tab, which also requests the
		// full standings.
		Total();
	}
	
	public void MasInfo()
	{
		// Generar runs before the panel is shown. Dineropanel at the end then selects the money
		// sub-tab and its data.
		LoadDinero.instance.Generar();
		AlineacionPanel.alpha    = 0f;
		ClasificaiconPanel.alpha = 0f;
		MasinfoPanel.alpha       = 1f;
		MercadoPanel.alpha       = 0f;
		NoticiasPanel.alpha      = 0f;
		OnceIdealPanel.alpha     = 0f;
		menu                     = 3;
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal"           ;
			news.normalSprite         = "noticias"             ;
			alineacion.normalSprite   = "alineacion"           ;
			mercado.normalSprite      = "mercado"              ;
			clasificacion.normalSprite= "clasificacion"        ;
			masinfo.normalSprite      = "mas_info_pulsado"     ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_ingles"    ;
			news.normalSprite         = "noticias_ingles"      ;
			alineacion.normalSprite   = "alineacion_ingles"    ;
			mercado.normalSprite      = "mercado_ingles"       ;
			clasificacion.normalSprite= "clasificacion_ingles" ;
			masinfo.normalSprite      = "mas_info_pulsado_ingles";
		}
		Dineropanel();
	}

	public void Mercado()
	{
		AlineacionPanel.alpha    = 0f;
		ClasificaiconPanel.alpha = 0f;
		MasinfoPanel.alpha       = 0f;
		MercadoPanel.alpha       = 1f;
		NoticiasPanel.alpha      = 0f;
		OnceIdealPanel.alpha     = 0f;
		menu                     = 4;
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal"           ;
			news.normalSprite         = "noticias"             ;
			alineacion.normalSprite   = "alineacion"           ;
			mercado.normalSprite      = "mercado_pulsado"      ;
			clasificacion.normalSprite= "clasificacion"        ;
			masinfo.normalSprite      = "mas_info"             ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_ingles"    ;
			news.normalSprite         = "noticias_ingles"      ;
			alineacion.normalSprite   = "alineacion_ingles"    ;
			mercado.normalSprite      = "mercado_pulsado_ingles" ;
			clasificacion.normalSprite= "clasificacion_ingles" ;
			masinfo.normalSprite      = "mas_info_ingles"      ;
		}
		// A sub-tab is chosen automatically only when the market list is empty, and it is always
		// the buy sub-tab. If the list already has entries, the market sub-tab selection is left
		// as it was before.
		if( Comunio.instance.mercado.Count == 0 )
		{
			Comprar();
		}
	}

	public void Noticias()
	{
		AlineacionPanel.alpha    = 0f;
		ClasificaiconPanel.alpha = 0f;
		MasinfoPanel.alpha       = 0f;
		MercadoPanel.alpha       = 0f;
		NoticiasPanel.alpha      = 1f;
		OnceIdealPanel.alpha     = 0f;
		menu                     = 5;
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal"           ;
			news.normalSprite         = "noticias_pulsado"     ;
			alineacion.normalSprite   = "alineacion"           ;
			mercado.normalSprite      = "mercado"              ;
			clasificacion.normalSprite= "clasificacion"        ;
			masinfo.normalSprite      = "mas_info"             ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_ingles"    ;
			news.normalSprite         = "noticias_pulsado_ingles";
			alineacion.normalSprite   = "alineacion_ingles"    ;
			mercado.normalSprite      = "mercado_ingles"       ;
			clasificacion.normalSprite= "clasificacion_ingles" ;
			masinfo.normalSprite      = "mas_info_ingles"      ;
		}
		// News are loaded only after the panel has been made visible.
		MostrarNoticias.instance.Cargar();
	}

/// <summary>
/// Unlike the other tabs, this one only switches visibility and sprites. It requests no data.
/// </summary>
public void OnceIdeal()
	{
		AlineacionPanel.alpha    = 0f;
		ClasificaiconPanel.alpha = 0f;
		MasinfoPanel.alpha       = 0f;
		MercadoPanel.alpha       = 0f;
		NoticiasPanel.alpha      = 0f;
		OnceIdealPanel.alpha     = 1f;
		menu                     = 6;
		if( Localization.language == "Spanish" )
		{
			once.normalSprite         = "once_ideal_pulsado"   ;
			news.normalSprite         = "noticias"             ;
			alineacion.normalSprite   = "alineacion"           ;
			mercado.normalSprite      = "mercado"              ;
			clasificacion.normalSprite= "clasificacion"        ;
			masinfo.normalSprite      = "mas_info"             ;
		}
		if( Localization.language == "English" )
		{
			once.normalSprite         = "once_ideal_pulsado_ingles";
			news.normalSprite         = "noticias_ingles"      ;
			alineacion.normalSprite   = "alineacion_ingles"    ;
			mercado.normalSprite      = "mercado_ingles"       ;
			clasificacion.normalSprite= "clasificacion_ingles" ;
			masinfo.normalSprite      = "mas_info_ingles"      ;
		}
	}

	/// <summary>
	/// The buy, sell, offers and history sub-tabs all follow the same pattern. One content sprite
	/// goes to alpha 1, its marker is enabled, the other three are hidden, and then the matching
	/// data request is sent.
	/// </summary>
	public void Comprar()
	{
		historial.alpha = 0f;
		comprar.alpha = 1f;
		vender.alpha = 0f;
		ofertas.alpha = 0f;
		m_Comprar.enabled = true;
		m_Vender.enabled = false;
		m_Ofertas.enabled = false;
		m_Historial.enabled = false;
		Comunio.instance.Mercado();
	}

	public void Vender()
	{
		historial.alpha = 0f;
		comprar.alpha = 0f;
		vender.alpha = 1f;
		ofertas.alpha = 0f;
		m_Comprar.enabled = false;
		m_Vender.enabled = true;
		m_Ofertas.enabled = false;
		m_Historial.enabled = false;
		Comunio.instance.MercadoVender();
	}

	public void Ofertas()
	{
		historial.alpha = 0f;
		comprar.alpha = 0f;
		vender.alpha = 0f;
		ofertas.alpha = 1f;
		m_Comprar.enabled = false;
		m_Vender.enabled = false;
		m_Ofertas.enabled = true;
		m_Historial.enabled = false;
		Comunio.instance.Ofertas();
	}

	public void Historial()
	{
		historial.alpha = 1f;
		comprar.alpha = 0f;
		vender.alpha = 0f;
		ofertas.alpha = 0f;
		m_Comprar.enabled = false;
		m_Vender.enabled = false;
		m_Ofertas.enabled = false;
		m_Historial.enabled = true;
		Comunio.instance.Ofertas();
	}

	/// <summary>
	/// The standings sub-tabs swap between the matchday view and the total view, each requesting
	/// its own standings data.
	/// </summary>
	public void JornadaActual()
	{
		clatotal.alpha = 0f;
		jornactual.alpha = 1f;
		m_Actual.enabled = true;
		m_Total.enabled = false;
		Comunio.instance.ClasificacionJornada();
	}

	public void Total()
	{
		clatotal.alpha = 1f;
		jornactual.alpha = 0f;
		m_Actual.enabled = false;
		m_Total.enabled = true;
		Comunio.instance.Clasificacion();
	}
	
	/// <summary>
	/// Money, league and results sub-tabs of the info panel. The league sub-tab is the only one in
	/// the group that requests nothing.
	/// </summary>
	public void Dineropanel()
	{
		LIGABBVA.alpha = 0f;
		Dinero.alpha = 1f;
		resultados.alpha = 0f;
		m_Dinero.enabled = true;
		m_Resultados.enabled = false;
		m_BBVA.enabled = false;
		Comunio.instance.ProcesaDinero();
	}

	public void BBVA()
	{
		LIGABBVA.alpha = 1f;
		Dinero.alpha = 0f;
		resultados.alpha = 0f;
		m_Dinero.enabled = false;
		m_Resultados.enabled = false;
		m_BBVA.enabled = true;
	}

	public void Resultados()
	{
		LIGABBVA.alpha = 0f;
		Dinero.alpha = 0f;
		resultados.alpha = 1f;
		m_Dinero.enabled = false;
		m_Resultados.enabled = true;
		m_BBVA.enabled = false;
		Comunio.instance.GetResultados();
	}
	
	public void AbrirSeleccionTactica()
	{
		// The backdrop is looked up by name on every call. GameObject.Find returns only active
		// objects, so the call throws if no active object named "FondoNegro" with a UISprite
		// exists.
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = true;
		
		TweenPosition TP = SeleccionTacticas.GetComponent<TweenPosition>();
		// The panel slides in horizontally from x 1332 to 0, with y kept at 21.
		TP.from = new Vector3( 1332, 21, 0 );
		TP.to   = new Vector3( 0, 21, 0 );
		// The tween is reset before it is enabled so it replays from the new start point.
		// Otherwise a finished tween would not move again.
		TP.ResetToBeginning();
		TP.enabled = true;
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void CerrarTacticas()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		// The backdrop is hidden at once, while the panel is still sliding out.
		screen.enabled = false;
		
		TweenPosition TP = SeleccionTacticas.GetComponent<TweenPosition>();
		// From and to are the reverse of AbrirSeleccionTactica, so the panel returns to x 1332.
		TP.from = new Vector3( 0, 21, 0 );
		TP.to   = new Vector3( 1332, 21, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void AbrirCambiarJugador()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = true;
		
		TweenPosition TP = CambiarJugadorSprite.GetComponent<TweenPosition>();
		// This popup drops vertically from y 594 to 0 and goes back up to 594 when closed.
		TP.from = new Vector3( 0, 594, 0 );
		TP.to   = new Vector3( 0, 0, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void CerrarCambiarJugador()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = false;
		
		TweenPosition TP = CambiarJugadorSprite.GetComponent<TweenPosition>();
		TP.from = new Vector3( 0, 0, 0 );
		TP.to   = new Vector3( 0, 594, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void AbrirFichaVender()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = true;
		
		TweenPosition TP = FichaVender.GetComponent<TweenPosition>();
		// The sell sheet slides from y 582 to 0. The offers sheet below uses the same 582 offset.
		TP.from = new Vector3( 0, 582, 0 );
		TP.to   = new Vector3( 0, 0, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void CerrarFichaVender()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = false;
		
		TweenPosition TP = FichaVender.GetComponent<TweenPosition>();
		TP.from = new Vector3( 0, 0, 0 );
		TP.to   = new Vector3( 0, 582, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void AbrirFichaOfertados()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = true;
		
		TweenPosition TP = FichaOfertados.GetComponent<TweenPosition>();
		TP.from = new Vector3( 0, 582, 0 );
		TP.to   = new Vector3( 0, 0, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void CerrarFichaOfertados()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = false;
		
		TweenPosition TP = FichaOfertados.GetComponent<TweenPosition>();
		TP.from = new Vector3( 0, 0, 0 );
		TP.to   = new Vector3( 0, 582, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void AbrirFichaAdversario()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = true;
		
		TweenPosition TP = adversario.GetComponent<TweenPosition>();
		// The opponent sheet starts further away, at y 800, and slides to 0.
		TP.from = new Vector3( 0, 800, 0 );
		TP.to   = new Vector3( 0, 0, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void CerrarFichaAdversario()
	{
		UISprite screen = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		screen.enabled = false;
		
		TweenPosition TP = adversario.GetComponent<TweenPosition>();
		TP.from = new Vector3( 0, 0, 0 );
		TP.to   = new Vector3( 0, 800, 0 );
		TP.ResetToBeginning();
		TP.enabled = true;
		TP.method = UITweener.Method.BounceIn;
	}
	
	public void Salir()
	{
		// Loads the scene by name, which replaces the current scene. A scene called "Login" must
		// be in the build for this to work.
		Application.LoadLevel("Login");
	}
	
	public void IraSelvaria(){
		// Opens a fixed external web address in the system browser.
		Application.OpenURL("http://www.selvaria.com");
	}
}
