using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program as the host starts it, against a fresh stand-in server on a free port reached as
/// the proxy; commands as the host takes them; what they show, alerts included.
/// </summary>
public sealed class Juego : IDisposable
{
	public static readonly string Raiz = BuscarRaiz();
	readonly Process servidor;
	readonly StringWriter consola = new StringWriter();
	readonly TextWriter anterior = Console.Out;
	public readonly int Puerto;

	public Juego(string idioma = "Spanish")
	{
		servidor = Process.Start(new ProcessStartInfo("python3", "stubs/server.py 0")
			{ WorkingDirectory = Raiz, UseShellExecute = false, RedirectStandardOutput = true });
		Puerto = int.Parse(servidor.StandardOutput.ReadLine().Split(':')[1]);
		Environment.SetEnvironmentVariable("SSL_CERT_FILE", Path.Combine(Raiz, "stubs", "comunio.pem"));
		WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Puerto);
		Engine.Reset();
		Comunio.instance = null;
		HTTP.Request.cookies = new CookieContainer();
		PlayerPrefs.DeleteAll();
		Console.SetOut(consola);
		Programa.Iniciar(idioma);
	}

	static string BuscarRaiz()
	{
		string d = Path.GetDirectoryName(typeof(Juego).Assembly.Location);
		while (!File.Exists(Path.Combine(d, "stubs", "server.py"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
		return d;
	}

	/// <summary>Runs the commands; returns what they show and what was printed meanwhile (alerts).</summary>
	public string Hacer(params string[] comandos)
	{
		string salida = string.Empty;
		foreach (string c in comandos)
			salida += Programa.Ejecutar(c);
		string impreso = consola.ToString();
		consola.GetStringBuilder().Clear();
		return impreso + salida;
	}

	/// <summary>Each part must be found in the text, each one after the one before.</summary>
	public static void Ve(string texto, params string[] partes)
	{
		int i = 0;
		foreach (string p in partes)
		{
			int k = texto.IndexOf(p, i, StringComparison.Ordinal);
			if (k < 0) throw new Xunit.Sdk.XunitException("\"" + p + "\" not found after char " + i + " in:\n" + texto);
			i = k + p.Length;
		}
	}

	public string Entrar(string usuario = "demo", string clave = "secreto")
	{
		return Hacer("set Comunio username " + usuario, "set Comunio Pass " + clave, "press Comunio Log");
	}

	public void Dispose()
	{
		Console.SetOut(anterior);
		if (!servidor.HasExited) servidor.Kill();
		Engine.Reset();
	}
}
