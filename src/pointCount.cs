/*
 * Adds up the whole-number texts of every label tagged "puntos" and shows the total in jornada.
 * Other code reaches this through the static instance set in Awake.
 */
using UnityEngine;
using System.Collections;

public class pointCount : MonoBehaviour 
{

	public static pointCount instance;

	public GameObject[] points = new GameObject[0];

	public UILabel jornada;

	int totales;

	void Awake()
	{
		instance = this;
	}

	public void Calcular()
	{
		StartCoroutine(_Calcular());

	}

	public IEnumerator _Calcular()
	{

		// Waiting until the end of the frame lets labels changed during this frame be counted with
		// their new text.
		yield return new WaitForEndOfFrame();

		totales = 0;
		points = GameObject.FindGameObjectsWithTag("puntos");

		for(int i = 0; i < points.Length; i++)
		{
			// A text that is not a whole number makes int.Parse throw, which stops the coroutine
			// before jornada is updated.
			totales += int.Parse(points[i].GetComponent<UILabel>().text);

		}

		jornada.text = totales.ToString();

	}
}           
