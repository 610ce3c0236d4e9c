/*
 * Fills the labels of one league-table row with the values at index num from the shared
 * ClasificacionBBVA arrays. ClasificacionBBVA.instance must already be set when Awake runs, and
 * num must be a valid index.
 */
using UnityEngine;

public class dataControl : MonoBehaviour 
{
	public ClasificacionBBVA data;
	public int num;
	
	public UILabel[] labels = new UILabel[0];
	
	void Awake()
	{
		data = ClasificacionBBVA.instance;
		Refresh();
	}

	public void Refresh()
	{
		// The child labels, inactive ones included, are looked up only while the array is empty.
		// After that, later Refresh calls reuse them.
		if (labels.Length == 0)
			labels = GetComponentsInChildren<UILabel>(true);

		foreach (UILabel label in labels)
		{
			// Labels whose name matches no case keep their text.
			switch (label.name)
			{
			case "Posicion":
				label.text = data.posicion[num];
				break;
			case "NombreClub":
				label.text = data.club[num];
				break;
			case "PEmpatados":
				label.text = data.empatados[num];
				break;
			case "PGanados":
				label.text = data.ganados[num];
				break;
			case "PJugados":
				label.text = data.jugados[num];
				break;
			case "PPerdios":
				label.text = data.perdidos[num];
				break;
			case "Puntos":
				label.text = data.puntos[num];
				break;
			}
		}
	}
}
