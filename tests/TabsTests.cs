/*
 * Checks the display-only tabs after a real login. Each test presses ControlGUI buttons, shows the
 * panels and checks the order of fragments with Juego.Ve. Assert.DoesNotContain on the same output
 * covers what must be absent. Only the lineup test changes state, by clearing the team and the
 * session cookies.
 */
using Xunit;

/// <summary>The tabs that only show: lineup, standings, money, a rival's team, results, La Liga, ideal eleven.</summary>
public class TabsTests
{
	/// <summary>
	/// Returns a logged-in Juego that the caller must dispose.
	/// </summary>
	static Juego Dentro()
	{
		Juego j = new Juego();
		j.Entrar();
		return j;
	}

	[Fact]
	public void LineupShowsTeamPointsStatusCrestAndTotal()
	{
		using (Juego j = Dentro())
		{
			string s = j.Hacer("press ControlGUI Alineacion", "show Alineacion");
			// The eleven players come before the Once mark and the bench after it. Tactic and team
			// points come last, so they are checked after every row.
			Juego.Ve(s, "Nombre \"Álvaro Ortega\"", "Posicion \"POR\"", "Puntos \"4\"", "PuntosTotales \"26\"", "Estado \"JUEGA\"",
				"sprite=Escudo_Betis", "Nombre \"Iker Ruiz\"", "Puntos \"10\"", "Estado \"LESIONADO\"", "sprite=Eswcudo_Real_Madrid", "Once",
				"Nombre \"Hugo Rivas\"", "Estado \"DUDOSO\"", "Nombre \"Jorge Ibáñez\"", "Posicion \"DEL\"",
				// the bench after the eleven
				"Nombre \"Sergio Moreno\"", "Nombre \"Nacho Roldán\"", "Tactica \"442\"", "PuntosEquipo \"57\"");
			// the session gone, the team page holds no players: the tab answers once, and the team stays empty
			Comunio.instance.myteam.Clear();
			// With the team cleared just before and an empty cookie collection, the next press
			// fetches the team without a session. The output must not contain "error", and the
			// team list must stay empty.
			Comunio.instance.b.Cookies = new System.Net.CookieCollection();
			Assert.DoesNotContain("error", j.Hacer("press ControlGUI Alineacion"));
			Assert.Empty(Comunio.instance.myteam);
		}
	}

	[Fact]
	public void OverallStandings()
	{
		using (Juego j = Dentro())
		{
			// The Total mark comes before the rows. Position 4 is checked only on the fourth row,
			// after the demo row.
			Juego.Ve(j.Hacer("press ControlGUI Clasificacion", "show Clasificacion", "show BtnClasificacion"), "Total",
				"Posicion \"1\"", "Nombre \"lucia\"", "Puntos \"626\"", "Nombre \"carmen\"", "Puntos \"587\"",
				"Nombre \"demo\"", "Puntos \"579\"", "Posicion \"4\"", "Nombre \"pedro\"", "Puntos \"529\"",
				"BtnClasificacion sprite=clasificacion_pulsado");
		}
	}

	[Fact]
	public void MatchdayStandings()
	{
		using (Juego j = Dentro())
		{
			string s = j.Hacer("press ControlGUI Clasificacion", "press ControlGUI JornadaActual", "show Clasificacion");
			Juego.Ve(s, "JornadaActual", "Nombre \"demo\"", "Puntos \"579\"", "PuntosJornada \"57\"", "Valor \"54.150.000\"",
				"Nombre \"lucia\"", "PuntosJornada \"39\"", "Nombre \"pedro\"", "Puntos \"529\"", "PuntosJornada \"26\"", "Valor \"29.250.000\"");
			// After JornadaActual each row shows overall points, matchday points and value. The
			// Total mark must be gone from the whole output.
			Assert.DoesNotContain("Total", s);
		}
	}

	[Fact]
	public void ManagersMoneyAndHighestBid()
	{
		using (Juego j = Dentro())
		{
			string s = j.Hacer("press ControlGUI MasInfo", "show MasInfo");
			Juego.Ve(s, "Nombre \"lucia\"", "Saldo \"8.350.000 €\"", "PujaMax \"18.612.500 €\"",
				"Nombre \"carmen\"", "Saldo \"4.100.000 €\"", "PujaMax \"12.650.000 €\"",
				"Nombre \"demo\"", "Saldo \"12.000.000 €\"", "PujaMax \"25.537.500 €\"",
				"Nombre \"pedro\"", "Saldo \"15.200.000 €\"", "PujaMax \"22.512.500 €\"");
			// The logged-in balance read here matches the budget, so no gap alert may be printed.
			Assert.DoesNotContain("[alert]", s);
		}
	}

	[Fact]
	public void RivalsTeamCardOpensAndCloses()
	{
		using (Juego j = Dentro())
		{
			string s = j.Hacer("press ControlGUI MasInfo", "press Dinero/Lista/0 MostrarAlineacion", "show Adversario", "show FondoNegro");
			Juego.Ve(s, "Adversario pos=(0.0, 0.0, 0.0)", "Nombre \"Luis Prieto\"", "Posicion \"POR\"", "Puntos \"76\"",
				"Valor \"1.450.000 €\"", "Alineado", "Nombre \"Diego Herrera\"", "Valor \"1.200.000 €\"", "FondoNegro");
			// Only players before the last one checked are lined up: no Alineado mark may appear
			// from that name to the end.
			Assert.DoesNotContain("Alineado", s.Substring(s.IndexOf("Diego Herrera")));
			s = j.Hacer("press ControlGUI CerrarFichaAdversario", "show Adversario", "show FondoNegro");
			// Closing moves the card to y 800. The backdrop's show output then lacks its name
			// entirely.
			Juego.Ve(s, "Adversario pos=(0.0, 800.0, 0.0)");
			Assert.DoesNotContain("FondoNegro", s);
		}
	}

	[Fact]
	public void MatchdayResultsWithCrests()
	{
		using (Juego j = Dentro())
		{
			// The crest sprites are derived from the club names shown, for the home side and the
			// away side alike.
			Juego.Ve(j.Hacer("press ControlGUI MasInfo", "press ControlGUI Resultados", "show Resultados"),
				"Resultado \"3 - 2\"", "Fecha \"Vie 11/12 20:30\"", "Local \"Barcelona\"", "Visitante \"Real Madrid\"",
				"EscudoLocal sprite=Escudo_Barcelona", "EscudoVisitante sprite=Eswcudo_Real_Madrid",
				"Local \"Villareal\"", "EscudoLocal sprite=Escudo_Villareal",
				"Resultado \"2 - 1\"", "Local \"Sporting\"", "Visitante \"Las Palmas\"", "EscudoVisitante sprite=Escudo_Las Palmas",
				"JornadaResultados \"Jornada 15\"", "Dias \"11/12 - 14/12\"");
		}
	}

	[Fact]
	public void LaLigaTable()
	{
		using (Juego j = Dentro())
		{
			// "Barra\n" checks that position 7 has a bar with no sprite, because its line ends
			// right after the name.
			string s = j.Hacer("press ControlGUI MasInfo", "press ControlGUI BBVA", "show LigaBBVA");
			Juego.Ve(s, "Posicion \"1\"", "NombreClub \"Granada CF\"", "PJugados \"15\"", "PGanados \"6\"", "PEmpatados \"8\"",
				"PPerdios \"1\"", "Puntos \"26\"", "Barra sprite=barra_color_verde", "Fondo sprite=Barra_Scroll",
				"NombreClub \"Atletico de Madrid\"", "Barra sprite=barra_color_verde",
				"Posicion \"5\"", "NombreClub \"Atletic Club\"", "Barra sprite=barra_color_naranja",
				"Posicion \"7\"", "NombreClub \"FC Barcelona\"", "Barra\n",
				"Posicion \"20\"", "NombreClub \"Las Palmas\"", "Puntos \"9\"", "Barra sprite=barra_color_rojo");
			// alternating rows: the second row has no dark background
			Assert.DoesNotContain("Fondo", j.Hacer("show LigaBBVA/Lista/1"));
		}
	}

	[Fact]
	public void IdealEleven()
	{
		using (Juego j = Dentro())
		{
			// Each ideal player shows name, position and points, and the first also shows a loaded
			// photo texture. The button ends on its pressed sprite.
			Juego.Ve(j.Hacer("press ControlGUI OnceIdeal", "show OnceIdeal", "show BtnOnceIdeal"),
				"Nombre \"Javi Molina\"", "Posicion \"POR\"", "Puntos \"10\"", "Foto texture=Texture2D",
				"Nombre \"Borja Ortega\"", "Posicion \"DEF\"", "Puntos \"8\"", "Nombre \"Unai Moreno\"", "Posicion \"MED\"",
				"Nombre \"Raúl Santos\"", "Posicion \"DEL\"", "Puntos \"8\"", "BtnOnceIdeal sprite=once_ideal_pulsado");
		}
	}
}
