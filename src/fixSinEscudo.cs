/*
 * At start only, replaces one specific shield sprite name with another on this sprite.
 */
using UnityEngine;

public class fixSinEscudo : MonoBehaviour 
{
	UISprite escudo;

	void Start () 
	{
		escudo = GetComponent<UISprite>();

		if(escudo.spriteName == "Escudo_ha dejado la liga")
		{
			escudo.spriteName = "CON_LA_SELECCION";
		}
	}
	

}
