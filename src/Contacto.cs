/*
 * Drives a contact panel and a share menu: it builds a mail link, slides the panel in and out
 * behind the "FondoNegro" overlay, and toggles two buttons between stacked and collapsed
 * positions.
 */
using UnityEngine;
using System.Collections;

public class Contacto : MonoBehaviour {

	public string emailContacto;
	public string asunto;
	public string mensaje;

	public UISprite panel;
	public MultiCuentas mc;

	public bool abrir;
	public GameObject contactar;
	public GameObject share;

	public void Contact(){
		// Subject and body are percent-escaped so spaces and symbols survive in the mailto link;
		// the address is used as given.
		Application.OpenURL("mailto:"+emailContacto+
		                    "?subject="+System.Uri.EscapeDataString(asunto)+
		                    "&body="+System.Uri.EscapeDataString(mensaje));
	}

	public void AbrirPanel(){
		// Data is generated first, and Open waits for the end of the frame before showing the
		// panel.
		mc.GenerateData();
		StartCoroutine(Open());
	}

	IEnumerator Open(){
		yield return new WaitForEndOfFrame();
		UISprite fondo = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		fondo.enabled = true;
		TweenPosition tp = panel.GetComponent<TweenPosition>();
		// The panel drops from 800 units above down to 0; CerrarPanel plays the reverse.
		tp.from = new Vector3(0f, 800f, 0f);
		tp.to = new Vector3(0f, 0f, 0f);
		// Resetting before enabling restarts the tween from "from" even if a slide was still
		// running.
		tp.ResetToBeginning();
		tp.enabled = true;
		tp.method = UITweener.Method.BounceIn;
	}

	public void CerrarPanel(){
		UISprite f = GameObject.Find("FondoNegro").GetComponent<UISprite>();
		f.enabled = false;
		TweenPosition tp = panel.GetComponent<TweenPosition>();
		tp.from = new Vector3(0f, 0f, 0f);
		tp.to = new Vector3(0f, 800f, 0f);
		tp.ResetToBeginning();
		tp.enabled = true;
		tp.method = UITweener.Method.BounceIn;
	}

	public void AbrirShare(){
		// Each call flips the flag, so calls alternate between opening and closing.
		abrir = !abrir;

		if(abrir){

			TweenPosition tp = contactar.GetComponent<TweenPosition>();
			tp.from = new Vector3(334f, -237f, 0f);
			// Opening spreads the buttons up to y -171 and -106; closing returns both to -237.
			tp.to = new Vector3(334f, -171f, 0f);
			tp.ResetToBeginning();
			tp.enabled = true;
			tp.method = UITweener.Method.EaseIn;

			TweenPosition tp2 = share.GetComponent<TweenPosition>();
			tp2.from = new Vector3(334f, -237f, 0f);
			tp2.to = new Vector3(334f, -106f, 0f);
			tp2.ResetToBeginning();
			tp2.enabled = true;
			tp2.method = UITweener.Method.EaseIn;
		}else{
			TweenPosition tp = contactar.GetComponent<TweenPosition>();
			tp.from = new Vector3(334f, -171f, 0f);
			tp.to = new Vector3(334f, -237f, 0f);
			tp.ResetToBeginning();
			tp.enabled = true;
			tp.method = UITweener.Method.EaseOut;

			TweenPosition tp2 = share.GetComponent<TweenPosition>();
			tp2.from = new Vector3(334f, -106f, 0f);
			tp2.to = new Vector3(334f, -237f, 0f);
			tp2.ResetToBeginning();
			tp2.enabled = true;
			tp2.method = UITweener.Method.EaseOut;
		}

	}

	public void ContactoAndroid(){

		Debug.Log("Holaaa");
		// Opens the Android share sheet with a fixed title and message and an empty third
		// argument.
		AndroidSocialGate.StartShareIntent("ComuManager Ultimate", "Hola! Estoy jugando a ComuManager Ultimate y es el mejor mánager de pruébalo! https://play.google.com/store/apps/details?id=com.ultimate.cmlite", string.Empty);
	}
}
