/*
 * Downloads a standings XML document, copies each team record's fields into parallel string
 * arrays, and adds one grid row per record. Start stores the instance and launches the _Start
 * coroutine, which reads every TeamRecord element inside the first Competition element. Each new
 * row's dataControl receives only its index, so the arrays must be filled before its Refresh runs.
 * Once all rows exist, Reposition waits for the end of the frame and then asks the grid to lay
 * them out.
 */
using UnityEngine;
using System.Collections;
using System.Xml;

public class ClasificacionBBVA : MonoBehaviour {
/// <summary>
/// Assigned in Start, so it stays null until this component's Start has run.
/// </summary>
public static ClasificacionBBVA instance;

public GameObject grid;

public GameObject prefab;

public string[] posicion;

public string[] club;

public string[] puntos;

public string[] jugados;

public string[] ganados;

public string[] empatados;

public string[] perdidos;
	// Use this for initialization
	void Start () {

instance = this;

StartCoroutine(_Start());
	}

	System.Collections.IEnumerator _Start () {
	WWW w = new WWW("http://datos.gardafen.com/srml-23-2015-standings.xml");

	// Yields one frame at a time until the download finishes, so the game keeps running meanwhile.
	while (!w.isDone)
	{
	yield return null;
	}

	string xml= w.text;
		
		XmlDocument xdoc = new XmlDocument ();
		xdoc.LoadXml(xml);
		
		XmlNodeList Competition = xdoc.GetElementsByTagName ("Competition");

XmlNodeList records = ((XmlElement)Competition[0]).GetElementsByTagName("TeamRecord");

// Every array gets one slot per record, so slot i in each array describes the same team.
posicion= new string[records.Count];

club= new string[records.Count];

		puntos= new string[records.Count];

		jugados= new string[records.Count];
		
		ganados= new string[records.Count];
		
		empatados= new string[records.Count];
		
		perdidos= new string[records.Count];

		int i =0;
		foreach (XmlElement nodo in records) {
string equipo = nodo.GetAttribute("TeamRef");

XmlNodeList position= nodo.GetElementsByTagName("Position");
			XmlNodeList drawn = nodo.GetElementsByTagName("Drawn");
			XmlNodeList won = nodo.GetElementsByTagName("Won");
			XmlNodeList lost = nodo.GetElementsByTagName("Lost");
			XmlNodeList played = nodo.GetElementsByTagName("Played");
			XmlNodeList points = nodo.GetElementsByTagName("Points");
			
			this.club[i]=equipo;
			// Only the first matching descendant of each tag is read, and its text is stored as
			// is, not parsed into a number.
			posicion[i]=position[0].InnerText;
			ganados[i]=won[0].InnerText;
			perdidos[i]=lost[0].InnerText;
			empatados[i]=drawn[0].InnerText;
			jugados[i]=played[0].InnerText;
			puntos[i]=points[0].InnerText;

						
			// The slot for this row is filled above before Refresh is called, because the row is
			// told only its index.
			GameObject go = NGUITools.AddChild(grid, prefab);
			dataControl dc = go.GetComponent<dataControl>();
			dc.num=i;
			dc.Refresh();
		
		i++;}
	StartCoroutine(Reposition());
		
	}

System.Collections.IEnumerator Reposition()
	{
	// Waiting until the end of the frame lets the rows just added exist before the grid
	// repositions them.
	yield return new WaitForEndOfFrame();
		grid.SendMessage("Reposition");

	}
	// Update is called once per frame
	void Update () {
	
	}
}
