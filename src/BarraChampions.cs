/*
 * Colours the bar at start from this object's label position: 1–4 green, 5–6 orange, 18–20 red.
 */
using UnityEngine;

public class BarraChampions : MonoBehaviour {

	public UISprite barra;

	// Use this for initialization
	void Start () {
		UILabel posTxt = GetComponent<UILabel>();
		if(posTxt.text == "1" || posTxt.text == "2" || posTxt.text == "3" || posTxt.text == "4"){
			barra.spriteName = "barra_color_verde";
		}else if(posTxt.text == "5" || posTxt.text == "6"){
			barra.spriteName = "barra_color_naranja";
		}else if(posTxt.text == "18" || posTxt.text == "19" || posTxt.text == "20"){
			barra.spriteName = "barra_color_rojo";
		}else {
			// Any other text, such as "7", clears the sprite name.
			barra.spriteName = "";
		}
	}
}
