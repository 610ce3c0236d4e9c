using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using UnityEngine;

/// <summary>
/// The program's start: does what Unity's player does for the app. Builds the Login scene, runs
/// frames, and turns each typed line into a touch: set, press, key, show, quit.
/// </summary>
public static class Programa
{
	public static int Main(string[] args)
	{
		Iniciar(args.Contains("English") ? "English" : "Spanish");
		string linea;
		while ((linea = Console.ReadLine()) != null && linea.Trim() != "quit")
		{
			if (linea.Trim().Length == 0) continue;
			Console.Write(Ejecutar(linea));
			Console.Out.Flush();
		}
		return 0;
	}

	public static void Iniciar(string idioma)
	{
		Localization.language = idioma;
		// The device's trusted roots, and the certificate that SSL_CERT_FILE names (the stand-in server's) beside them.
		string pem = Environment.GetEnvironmentVariable("SSL_CERT_FILE");
		string raiz = pem == null ? null : new X509Certificate2(pem).GetCertHashString();
		ServicePointManager.ServerCertificateValidationCallback = (s, c, cadena, errores) => errores == SslPolicyErrors.None
			|| (errores == SslPolicyErrors.RemoteCertificateChainErrors && c.GetCertHashString() == raiz);
		Engine.SceneBuilder = Escenas.Construir;
		Engine.LoadScene("Login");
		Correr();
	}

	/// <summary>Runs frames until no coroutine waits, and a few more so new objects get Start.</summary>
	public static void Correr()
	{
		for (int i = 0, quietos = 0; i < 5000 && quietos < 3; i++)
		{
			Engine.Frame();
			quietos = Engine.Idle ? quietos + 1 : 0;
		}
	}

	/// <summary>Carries out one command and returns what it shows.</summary>
	public static string Ejecutar(string linea)
	{
		string[] p = linea.Trim().Split(new char[] { ' ' }, 4);
		try
		{
			switch (p[0])
			{
			case "set":
				Poner(Buscar(p[1]), p[2], p.Length > 3 ? p[3] : string.Empty);
				break;
			case "press":
				Buscar(p[1]).SendMessage(p[2]);
				break;
			case "key":
				Input.Press((KeyCode)Enum.Parse(typeof(KeyCode), p[1]));
				break;
			case "show":
				StringBuilder sb = new StringBuilder();
				GameObject go = Buscar(p[1]);
				Mostrar(go, go.transform.parent == null ? 0 : go.transform.parent.children().IndexOf(go.transform), 0, sb);
				return sb.ToString();
			default:
				return "unknown command: " + p[0] + Environment.NewLine;
			}
		}
		catch (Exception e) when (!(e is OutOfMemoryException))
		{
			return "error: " + e.Message + Environment.NewLine;
		}
		Correr();
		return string.Empty;
	}

	static List<Transform> children(this Transform t)
	{
		List<Transform> l = new List<Transform>();
		for (int i = 0; i < t.childCount; i++) l.Add(t.GetChild(i));
		return l;
	}

	/// <summary>The first name anywhere in the scene, each later one among the children (a number: by index).</summary>
	public static GameObject Buscar(string ruta)
	{
		string[] nombres = ruta.Split('/');
		GameObject go = Engine.SceneObjects().FirstOrDefault(g => g.name == nombres[0]);
		foreach (string n in nombres.Skip(1))
		{
			if (go == null) break;
			int i;
			Transform t = int.TryParse(n, out i) ? (i < go.transform.childCount ? go.transform.GetChild(i) : null) : go.transform.Find(n);
			go = t == null ? null : t.gameObject;
		}
		if (go == null) throw new ArgumentException("no object " + ruta);
		return go;
	}

	/// <summary>What an input bound to that member does: an input's value, or a component's field or property.</summary>
	static void Poner(GameObject go, string miembro, string valor)
	{
		foreach (Component c in go.GetComponents())
		{
			Type t = c.GetType();
			FieldInfo f = t.GetField(miembro);
			PropertyInfo pi = t.GetProperty(miembro);
			if (f != null) { f.SetValue(c, Convert.ChangeType(valor, f.FieldType)); return; }
			if (pi != null && pi.CanWrite) { pi.SetValue(c, Convert.ChangeType(valor, pi.PropertyType)); return; }
		}
		throw new ArgumentException("no member " + miembro + " on " + go.name);
	}

	static Component[] GetComponents(this GameObject go)
	{
		return go.GetComponentsInChildren<Component>(true).Where(c => c.gameObject == go).ToArray();
	}

	static void Mostrar(GameObject go, int indice, int nivel, StringBuilder sb)
	{
		if (!go.activeSelf) return;
		UIPanel panel = go.GetComponent<UIPanel>();
		UIWidget w = go.GetComponent<UIWidget>();
		if ((panel != null && panel.alpha == 0f) || (w != null && (w.alpha == 0f || !w.enabled))) return;
		sb.Append(new string(' ', 2 * nivel)).Append('[').Append(indice).Append("] ").Append(go.name);
		UILabel l = go.GetComponent<UILabel>();
		if (l != null) sb.Append(" \"").Append(l.text).Append('"').Append(l.color.Equals(Color.white) ? string.Empty : " color=" + l.color);
		UISprite s = go.GetComponent<UISprite>();
		if (s != null && s.spriteName != string.Empty) sb.Append(" sprite=").Append(s.spriteName);
		UITexture tx = go.GetComponent<UITexture>();
		if (tx != null) sb.Append(" texture=").Append(tx.mainTexture == null ? "none" : tx.mainTexture.name);
		UIInput i = go.GetComponent<UIInput>();
		if (i != null) sb.Append(" value=\"").Append(i.value).Append('"');
		UIButton b = go.GetComponent<UIButton>();
		if (b != null) sb.Append(" sprite=").Append(b.normalSprite);
		if (go.GetComponent<TweenPosition>() != null) sb.Append(" pos=").Append(go.transform.localPosition);
		sb.AppendLine();
		for (int k = 0; k < go.transform.childCount; k++)
			Mostrar(go.transform.GetChild(k).gameObject, k, nivel + 1, sb);
	}
}
