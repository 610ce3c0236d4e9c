/*
 * When the scene starts, downloads the text at url and prints it to the console. The request is
 * disposed after printing.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class test : MonoBehaviour 
{
	public string url = "http://www.resultados-futbol.com/scripts/api/api.php?tz=Europe/Madrid&format=widget&req=tables&key=YOUR_API_KEY&league=1&group=1";


	IEnumerator Start () 
	{
		using (WWW www = new WWW(url))
		{
			yield return www;
			print (www.text);
		}

	}
}
