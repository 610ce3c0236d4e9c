/*
 * Drives the market screens end to end through the app's command interface. Each test gets a
 * logged-in Juego already on one market tab, then sends set, press and show commands in one Hacer
 * call and checks the returned text. That text has any printed alerts first, then each command's
 * output in order. Juego.Ve requires each expected fragment to appear after the one before, so the
 * order of the fragments also checks the order of rows and fields. Every test disposes its Juego
 * with a using block, which stops the server process and resets the engine.
 */
using Xunit;

/// <summary>The market: buy, bid, sell, offers and history; each change re-read from the stand-in through the app.</summary>
public class MarketTests
{
	/// <summary>
	/// Returns a logged-in Juego that is already on the given tab; the caller owns it and must
	/// dispose it. The name goes after "press ControlGUI ", so it must be a control name such as
	/// Comprar, Vender, Ofertas or Historial.
	/// </summary>
	static Juego Dentro(string pestana)
	{
		Juego j = new Juego();
		j.Entrar();
		// Mercado is pressed before the tab, in the same call. The output is thrown away, so
		// alerts raised while opening the tab are not checked here.
		j.Hacer("press ControlGUI Mercado", "press ControlGUI " + pestana);
		return j;
	}

	[Fact]
	public void MarketListsPlayersForSaleAndMyBids()
	{
		using (Juego j = Dentro("Comprar"))
		{
			// The sale list comes first, with each row's name, owner, value, bid, points, position
			// and crest in that order. The MiPuja part must follow the whole list and repeat the
			// first row's bid of 2250000. The market button must end on its pressed sprite, which
			// is shown last.
			Juego.Ve(j.Hacer("show Comprar", "show BtnMercado"), "EnVenta", "Nombre \"Marcos Cano\"", "Propietario \"Computer\"",
				"Valor \"2.100.000 €\"", "Puja \"2250000\"", "Puntos \"40\"", "Posicion \"POR\"", "sprite=Escudo_Celta",
				"Nombre \"Óscar Campos\"", "Posicion \"DEF\"", "Nombre \"Nacho Vidal\"", "Posicion \"MED\"",
				"Nombre \"Íñigo Moreno\"", "Posicion \"DEL\"", "Nombre \"Diego Herrera\"", "Propietario \"lucia\"", "Valor \"1.200.000 €\"",
				"Nombre \"Mario Vidal\"", "Propietario \"pedro\"", "MiPuja", "Nombre \"Marcos Cano\"", "Puja \"2250000\"",
				"BtnMercado sprite=mercado_pulsado");
		}
	}

	// With a harmless mistake: a bid under the player's value
	[Fact]
	public void BidForAPlayer()
	{
		using (Juego j = Dentro("Comprar"))
		{
			// Opening row 1 moves the player card to the origin and shows the dark backdrop. The
			// card shows the player's own figures, such as points 76 and value 5.250.000 €.
			Juego.Ve(j.Hacer("press Comprar/Lista/1 Abrir", "show FichaVender", "show FondoNegro"), "FichaVender pos=(0.0, 0.0, 0.0)",
				"f_Nombre \"Óscar Campos\"", "f_Puntos \"76\"", "f_Valor \"5.250.000 €\"", "Texture sprite=Escudo_Granada",
				"photo texture=Texture2D", "FondoNegro");
			// One call sets the price, sends the bid and then shows the card and the list. The bid
			// is above the player's value, so the card goes back to y 582 and the row's bid
			// becomes 6000000.
			string s = j.Hacer("set FichaVender/Precio value 6000000", "press FichaVender/Ofertar Ofertar", "show FichaVender", "show Comprar");
			// Two MiPuja marks must appear before the repeated row, so output with only one mark
			// fails this check.
			Juego.Ve(s, "[activity] Enviando Oferta...", "FichaVender pos=(0.0, 582.0, 0.0)", "Nombre \"Óscar Campos\"", "Puja \"6000000\"",
				"MiPuja", "MiPuja", "Nombre \"Óscar Campos\"", "Puja \"6000000\"");
			// This bid must raise no alert. The next bid, 1000 on row 2, is under that player's
			// value and must bring the under-value alert, with the value written with dots and a
			// euro sign.
			Assert.DoesNotContain("[alert]", s);
			Assert.Contains("[alert] La oferta por Nacho Vidal está por debajo de su valor de mercado (2.600.000 €). [Aceptar]",
				j.Hacer("press Comprar/Lista/2 Abrir", "set FichaVender/Precio value 1000", "press FichaVender/Ofertar Ofertar"));
			// a new bid from the market's row for a player I bid on already: the new price, not the old one
			Juego.Ve(j.Hacer("press Comprar/Lista/0 Abrir", "set FichaVender/Precio value 3000000", "press FichaVender/Ofertar Ofertar",
				"show Comprar"), "MiPuja", "Nombre \"Marcos Cano\"", "Puja \"3000000\"");
		}
	}

	[Fact]
	public void ChangeThenWithdrawABid()
	{
		using (Juego j = Dentro("Comprar"))
		{
			// AbrirMod opens the card for changing a bid rather than the buying card. Its price
			// input starts at the current bid, 2250000.
			Juego.Ve(j.Hacer("press Comprar/Lista/6 AbrirMod", "show FichaOfertados"), "FichaOfertados pos=(0.0, 0.0, 0.0)",
				"f_Nombre \"Marcos Cano\"", "f_Valor \"2.100.000 €\"", "Texture sprite=Escudo_Celta", "Precio value=\"2250000\"");
			// After the change to 2500000 the card is closed (y 582) and row 6 shows the new bid
			// under its MiPuja mark.
			Juego.Ve(j.Hacer("set FichaOfertados/Precio value 2500000", "press FichaOfertados/Modificar Modificar", "show FichaOfertados",
				"show Comprar/Lista/6"), "[activity] Modificando Oferta", "FichaOfertados pos=(0.0, 582.0, 0.0)", "MiPuja",
				"Nombre \"Marcos Cano\"", "Puja \"2500000\"");
			string s = j.Hacer("press Comprar/Lista/6 AbrirMod", "press FichaOfertados/Modificar Retirar", "show Comprar");
			// Withdrawing leaves the row with an empty bid. No MiPuja mark may remain anywhere in
			// the output, and the first history row then records the bid as cancelled.
			Juego.Ve(s, "[activity] Retirando Oferta", "Nombre \"Marcos Cano\"", "Puja \"\"");
			Assert.DoesNotContain("MiPuja", s);
			Juego.Ve(j.Hacer("press ControlGUI Historial", "show Historial/Lista/0"), "Jugador \"Marcos Cano\"", "Estado \"Cancelada\"");
		}
	}

	[Fact]
	public void SellTabListsMyPlayersAndThoseOnTheMarket()
	{
		using (Juego j = Dentro("Vender"))
		{
			// The player's own rows come under MiJugador with an empty price input. Rows already
			// on the market come under a Quitar mark plus a number, here Quitar1015, and show
			// their asking price.
			Juego.Ve(j.Hacer("show Vender"), "MiJugador", "Nombre \"Álvaro Ortega\"", "Valor \"2.150.000 €\"", "Puntos \"26\"",
				"Posicion \"POR\"", "sprite=Escudo_Betis", "Precio value=\"\"", "Nombre \"Jorge Ibáñez\"", "Valor \"3.450.000 €\"",
				"Quitar1015", "Nombre \"Nacho Roldán\"", "Valor \"4.600.000 €\"", "Puntos \"46\"", "Posicion \"DEL\"",
				"Precio value=\"4900000\"");
		}
	}

	[Fact]
	public void PutAPlayerOnTheMarketAndChangeAPrice()
	{
		using (Juego j = Dentro("Vender"))
		{
			// Three changes in one call: a price under value on row 2, a price above value on row
			// 0, and a new price for the row already listed.
			string s = j.Hacer("set Vender/Lista/2/Precio value 4000000", "press Vender/Lista/2 Ofertar",
				"set Vender/Lista/0/Precio value 3000000", "press Vender/Lista/0 Ofertar",
				"set Vender/Lista/Quitar1015/Precio value 5100000", "press Vender/Lista/Quitar1015 Modificar", "show Vender");
			// The under-value price brings the alert and leaves that player off the market, so
			// Quitar1003 must be absent. Row 0 at 3000000, above its 2.150.000 € value, appears as
			// Quitar1001 after the repriced Quitar1015.
			Juego.Ve(s, "[activity] Enviando Datos...", "[alert] El precio de Iker Ruiz está por debajo de su valor de mercado (5.400.000 €).",
				"Quitar1015", "Nombre \"Nacho Roldán\"", "Precio value=\"5100000\"",
				"Quitar1001", "Nombre \"Álvaro Ortega\"", "Valor \"2.150.000 €\"", "Precio value=\"3000000\"");
			Assert.DoesNotContain("Quitar1003", s);
		}
	}

	[Fact]
	public void TakeAPlayerOffTheMarket()
	{
		using (Juego j = Dentro("Vender"))
		{
			string s = j.Hacer("press Vender/Lista/Quitar1015 QuitarDelMercado", "show Vender");
			Juego.Ve(s, "[activity] Retirando del Mercado...", "MiJugador", "Nombre \"Nacho Roldán\"");
			// After withdrawing, the player shows again as an own row, and no Quitar mark of any
			// number is left in the output.
			Assert.DoesNotContain("Quitar", s);
		}
	}

	[Fact]
	public void OffersReceived()
	{
		using (Juego j = Dentro("Ofertas"))
		{
			string s = j.Hacer("show Ofertas");
			Juego.Ve(s, "Jugador \"Nacho Roldán\"", "Otro \"lucia\"", "Precio \"5.000.000 €\"", "Fecha \"13.12.26\"", "Estado \"Pendiente\"");
			// The pending offer's status must carry no color= at all, unlike the red rejected row
			// in HistoryOfMyBids.
			Assert.DoesNotContain("color=", s);
		}
	}

	/// <summary>
	/// This runs once per action. Accepting sells the player, so Quitar1015 disappears from the
	/// sell tab. Rejecting keeps it listed, so its presence must equal whether the action was
	/// Rechazar.
	/// </summary>
	[Theory]
	[InlineData("Aceptar", "Aceptada")]
	[InlineData("Rechazar", "Rechazada")]
	public void AcceptOrRejectAnOffer(string metodo, string estado)
	{
		using (Juego j = Dentro("Ofertas"))
		{
			Juego.Ve(j.Hacer("press Ofertas/Lista/0 " + metodo, "show Ofertas"), "Jugador \"Nacho Roldán\"", "Estado \"" + estado + "\"");
			// sold: gone from my players; rejected: still on the market
			Assert.Equal(metodo == "Rechazar", j.Hacer("press ControlGUI Vender", "show Vender").Contains("Quitar1015"));
		}
	}

	[Fact]
	public void HistoryOfMyBids()
	{
		using (Juego j = Dentro("Historial"))
		{
			// Bids are listed in order with player, counterpart, price, date and status. Only the
			// rejected row carries a red colour, written as RGBA(1, 0, 0, 1).
			Juego.Ve(j.Hacer("show Historial"), "Jugador \"Marcos Cano\"", "Otro \"Computer\"", "Precio \"2.250.000 €\"",
				"Fecha \"13.12.26\"", "Estado \"Pendiente\"", "Jugador \"Javi Molina\"", "Otro \"pedro\"", "Precio \"4.300.000 €\"",
				"Estado \"Rechazada\" color=RGBA(1.000, 0.000, 0.000, 1.000)", "Jugador \"Sergio Moreno\"", "Precio \"1.000.000 €\"",
				"Estado \"Aceptada\"");
		}
	}
}
