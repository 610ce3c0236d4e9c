using System.Net;
using UnityEngine;
using Xunit;

public class LoginTests
{
	// News, team, community and ideal eleven are read, then GamePlay opens on the lineup. The stand-in takes the
	// login over https only.
	[Fact]
	public void LoginOpensGamePlayOnTheLineup()
	{
		using (Juego j = new Juego())
		{
			Assert.Contains("[activity] Conectando...", j.Entrar());
			Assert.Equal("GamePlay", Application.loadedLevelName);
			Assert.Equal("Liga de Amigos", Comunio.instance.community_name);
			// the matchday comes from the news' ideal eleven, the "Once" mark from the eleven itself
			Juego.Ve(j.Hacer("show Alineacion"), "Nombre \"Álvaro Ortega\"", "Nombre \"Iker Ruiz\"", "Once", "Jornada \"15\"");
		}
	}

	[Fact]
	public void WrongPasswordAndUnknownUserGetTheirAlerts()
	{
		using (Juego j = new Juego())
		{
			Assert.Contains("[alert] Su contraseña no coincide [Aceptar]", j.Entrar("demo", "otra"));
			Assert.Contains("[alert] Sus datos son incorrectos [Aceptar]", j.Entrar("nadie", "otra"));
			Assert.Equal("Login", Application.loadedLevelName);
		}
		// the login's request gets no answer (the site's certificate is refused): the can't-connect alert
		using (Juego j = new Juego())
		{
			ServicePointManager.ServerCertificateValidationCallback = null;
			Assert.Contains("[alert] En este momento no es posible conectarse.", j.Entrar());
			Assert.Equal("Login", Application.loadedLevelName);
		}
	}

	[Fact]
	public void PassIsCutToEightCharacters()
	{
		using (Juego j = new Juego())
		{
			j.Hacer("set Comunio Pass 0123456789");
			Assert.Equal("01234567", Comunio.instance.pass);
			j.Hacer("set Comunio Pass corta");
			Assert.Equal("corta", Comunio.instance.pass);
		}
	}
}
