using Xunit;

public class LoginTests
{
	[Fact]
	public void LoginOpensGamePlayOnTheLineup()
	{
		using (Juego j = new Juego())
		{
			j.Entrar();
			Assert.Equal("GamePlay", UnityEngine.Application.loadedLevelName);
			string alineacion = j.Hacer("show Alineacion");
			Assert.Contains("Nombre \"Álvaro Ortega\"", alineacion);
			Assert.Contains("PuntosEquipo \"57\"", j.Hacer("show PuntosEquipo"));
		}
	}

	[Fact]
	public void WrongPasswordAndUnknownUserGetTheirAlerts()
	{
		using (Juego j = new Juego())
		{
			Assert.Contains("[alert] Su contraseña no coincide", j.Entrar("demo", "otra"));
			Assert.Contains("[alert] Sus datos son incorrectos", j.Entrar("nadie", "otra"));
			Assert.Equal("Login", UnityEngine.Application.loadedLevelName);
		}
	}
}
