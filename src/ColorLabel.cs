/*
 * Restyles this object's UILabel once by its exact text: "Caducada" turns grey, "Cancelada" and
 * "Rechazada" red, and "Efectuada" becomes "Aceptada".
 */
using UnityEngine;

public class ColorLabel : MonoBehaviour {

	void Start () {

UILabel label =GetComponent<UILabel>();
if(label.text=="Caducada")
	label.color=Color.grey;

		if(label.text=="Efectuada")
		label.text="Aceptada";

if(label.text=="Cancelada")
	label.color=Color.red;

if(label.text=="Rechazada")
	label.color=Color.red;
	}
}
