/*
 * Drives the app through Juego's text commands and checks what comes back. Each test opens a Juego
 * in a using block, usually calls Entrar first, then passes commands such as press, show, set and
 * key to Hacer. It checks the returned text with Juego.Ve or xUnit asserts. The checked text is
 * what the stubs print: [activity], [url], [share] and [exit?] lines, and "pos=" values once the
 * overlay tweens have run.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>News, overlays, contact, keys, logout, the awake screen and the Start scene's script.</summary>
public class ExtrasTests
{
	[Fact]
	public void NewsReadMoreAndPost()
	{
		using (Juego j = new Juego())
		{
			j.Entrar();
			Juego.Ve(j.Hacer("press ControlGUI Noticias", "show Noticias"), "Fecha \"13/12/26\"", "Autor \" Comunio \"",
				"Asunto \"Once ideal de la jornada 15.\"", "Mensaje \"Javi Molina (10 P)Iker Ruiz (10 P)",
				"Asunto \"Fichaje\"", "Mensaje \"Álvaro Ortega cambia de equipo por 2.150.000 €.\"", "[9] Noticia");
			// The first page ends at row 9, as "[9] Noticia" showed, so asking for row 10 gives
			// "error: no object".
			Assert.StartsWith("error: no object", j.Hacer("show Noticias/Lista/10"));
			// After Mas the list reaches row 19, so the second page fills rows 10 to 19.
			Juego.Ve(j.Hacer("press Noticias Mas", "show Noticias/Lista/11", "show Noticias/Lista/19"), "Autor \" pedro \"",
				"Asunto \"Mensaje 13\"", "Mensaje \"¡Vamos Pedro! Jornada 11.\"", "[19] Noticia");
			// The sent post becomes row 0, and the former top story, "Once ideal de la jornada
			// 15.", moves down to row 1.
			Juego.Ve(j.Hacer("set Noticias/Titular value Hola liga", "set Noticias/Mensaje value Buen partido a todos",
				"press Noticias Enviar", "show Noticias/Lista/0", "show Noticias/Lista/1"), "[activity] Enviando Noticia...",
				"Autor \" demo \"", "Asunto \"Hola liga\"", "Mensaje \"Buen partido a todos\"", "Asunto \"Once ideal de la jornada 15.\"");
		}
	}

	[Fact]
	public void OverlaysSlideInAndOutWithTheDimmer()
	{
		using (Juego j = new Juego())
		{
			j.Entrar();
			// Each row holds the open button, close button, overlay, its position once opened and
			// its position once closed.
			foreach (string[] c in new[] {
				new[] { "AbrirSeleccionTactica", "CerrarTacticas", "Tacticas", "(0.0, 21.0, 0.0)", "(1332.0, 21.0, 0.0)" },
				new[] { "AbrirCambiarJugador", "CerrarCambiarJugador", "CambiarJugador", "(0.0, 0.0, 0.0)", "(0.0, 594.0, 0.0)" },
				new[] { "AbrirFichaVender", "CerrarFichaVender", "FichaVender", "(0.0, 0.0, 0.0)", "(0.0, 582.0, 0.0)" },
				new[] { "AbrirFichaOfertados", "CerrarFichaOfertados", "FichaOfertados", "(0.0, 0.0, 0.0)", "(0.0, 582.0, 0.0)" } })
			{
				// When opened, the overlay sits at its open position and the FondoNegro dimmer is
				// shown; after closing, FondoNegro must be absent from the output.
				Juego.Ve(j.Hacer("press ControlGUI " + c[0], "show " + c[2], "show FondoNegro"), c[2] + " pos=" + c[3], "[0] FondoNegro");
				string s = j.Hacer("press ControlGUI " + c[1], "show " + c[2], "show FondoNegro");
				Juego.Ve(s, c[2] + " pos=" + c[4]);
				Assert.DoesNotContain("FondoNegro", s);
			}
		}
	}

	[Fact]
	public void ContactPanelAccountsShareAndMail()
	{
		using (Juego j = new Juego())
		{
			j.Entrar();
			// A stored "cuentas" value makes "lucia" appear in the panel beside the logged-in
			// "demo".
			PlayerPrefs.SetString("cuentas", "lucia");
			Juego.Ve(j.Hacer("press Contacto AbrirPanel", "show PanelContacto", "show FondoNegro"), "PanelContacto pos=(0.0, 0.0, 0.0)",
				"Nombre \"lucia\"", "Nombre \"demo\"", "[0] FondoNegro");
			string s = j.Hacer("press Contacto CerrarPanel", "show PanelContacto", "show FondoNegro");
			Juego.Ve(s, "PanelContacto pos=(0.0, 800.0, 0.0)");
			Assert.DoesNotContain("FondoNegro", s);
			// The first AbrirShare spreads the two buttons to y -171 and -106; the second brings
			// both back to -237.
			Juego.Ve(j.Hacer("press Contacto AbrirShare", "show Contactar", "show Compartir", "press Contacto AbrirShare", "show Contactar",
				"show Compartir"), "Contactar pos=(334.0, -171.0, 0.0)", "Compartir pos=(334.0, -106.0, 0.0)",
				"Contactar pos=(334.0, -237.0, 0.0)", "Compartir pos=(334.0, -237.0, 0.0)");
			Juego.Ve(j.Hacer("press Contacto Contact", "press Contacto ContactoAndroid"),
				"[url] mailto:contacto@example.com?subject=Contacto&body=",
				"[share] ComuManager Ultimate: Hola! Estoy jugando a ComuManager Ultimate");
			// Subject and body are percent-encoded as UTF-8: space as %20, & as %26, ó as %C3%B3,
			// ? as %3F, í as %C3%AD.
			Assert.Contains("[url] mailto:contacto@example.com?subject=Hola%20%26%20adi%C3%B3s&body=L%C3%ADnea%3F%20s%C3%AD",
				j.Hacer("set Contacto asunto Hola & adiós", "set Contacto mensaje Línea? sí", "press Contacto Contact"));
		}
	}

	[Fact]
	public void BackAndMenuKeys()
	{
		const string salir = "[exit?] ¿Desea salir de Comumanager Ultimate? [Si] [No, gracias]";
		using (Juego j = new Juego())
		{
			// Without Entrar, Menu and Home each prompt at once, but the first Escape only leaves
			// the level at "Start" and the second prompts.
			Juego.Ve(j.Hacer("key Menu", "key Home"), salir, salir);
			Assert.DoesNotContain("[exit?]", j.Hacer("key Escape"));
			Assert.Equal("Start", Application.loadedLevelName);
			Assert.Contains(salir, j.Hacer("key Escape"));
		}
		using (Juego j = new Juego("English"))
			Assert.Contains("[exit?] Want to leave Comumanager Ultimate? [Yes] [No, thanks]", j.Hacer("key Escape", "key Escape"));
	}

	[Fact]
	public void LogOutAndTheMakersSite()
	{
		using (Juego j = new Juego())
		{
			j.Entrar();
			Assert.Contains("[url] http://www.selvaria.com", j.Hacer("press ControlGUI IraSelvaria"));
			// After Salir, ControlGUI no longer exists and the Login level is loaded, so a second
			// user can log in.
			Assert.StartsWith("error: no object", j.Hacer("press ControlGUI Salir", "show ControlGUI"));
			Assert.Equal("Login", Application.loadedLevelName);
			j.Entrar("lucia", "lucia123");
			Juego.Ve(j.Hacer("show Alineacion/Lista/0", "show PuntosEquipo"), "Nombre \"Luis Prieto\"", "PuntosEquipo \"39\"");
		}
	}

	[Fact]
	public void ScreenKeptAwake()
	{
		// sleepTimeout is static and outlives other tests, so it is reset first; only Entrar can
		// then have set NeverSleep.
		Screen.sleepTimeout = SleepTimeout.SystemSetting;
		using (Juego j = new Juego())
		{
			j.Entrar();
			Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		}
	}

	[Fact]
	public void StandingsScriptPrintsTheAnswer()
	{
		using (Juego j = new Juego())
		{
			// Debug output goes to Console.Error, so stderr is captured while the Start scene runs
			// and restored in finally for the other tests.
			StringWriter err = new StringWriter();
			TextWriter antes = Console.Error;
			Console.SetError(err);
			try { j.Hacer("key Escape"); }
			finally { Console.SetError(antes); }
			Assert.Equal("Start", Application.loadedLevelName);
			// The standings JSON printed by the Start scene's script must list Granada first with
			// 26 points and Las Palmas 20th.
			Juego.Ve(err.ToString(), "{\"table\": [{\"pos\": 1, \"id\": \"t5683\", \"team\": \"Granada\"", "\"points\": 26",
				"\"pos\": 20, \"id\": \"t407\", \"team\": \"Las Palmas\"");
		}
	}
}
