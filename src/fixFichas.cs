/*
 * Every frame, replaces one specific shield sprite name with another whenever the sprite shows it.
 */
using UnityEngine;

public class fixFichas : MonoBehaviour 
{
	UISprite escudo;

	void Start()
	{
		escudo = GetComponent<UISprite>();
	}

	void Update()
	{
		if(escudo.spriteName == "Escudo_ha dejado la liga" && escudo.spriteName != "CON_LA_SELECCION")
		{
			escudo.spriteName = "CON_LA_SELECCION"; 
		}
	}
}
