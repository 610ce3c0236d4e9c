/*
 * Places a bid for a market player through the shared browser session and reports the result.
 * Setting actual fills the sheet's sibling labels and club sprite, then starts the photo download.
 * Ofertar shows a localized activity message and starts Alert, which waits one second, writes the
 * price of every DatosMercado in the grid into the session's form fields, posts them with cookies
 * and polls until done. Alert then shows any warning divs from the answer, closes the sheet, hides
 * the activity, alerts on failures other than a UriFormatException, and reloads the market through
 * ControlGUI.
 */
using UnityEngine;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using HtmlAgilityPack;
using HTTP;
using System;
using System.Globalization;
using System.Web;

public class Comprar : MonoBehaviour {

public UIInput Inputprecio;

public GameObject gridContenedor;

public DatosMercado _actual;

public static Comprar instance;

void Awake()
{
instance = this;
}

public DatosMercado actual
	{

		get{

		return _actual;
		}
set
		{
		transform.parent.Find("f_Nombre").GetComponent<UILabel>().text=value.datos.name;

		transform.parent.Find("f_Puntos").GetComponent<UILabel>().text=value.datos.points.ToString();

// Formatted as Spanish currency with ",00" removed, so 1500000 becomes "1.500.000 €".
transform.parent.Find("f_Valor").GetComponent<UILabel>().text=value.datos.quote.ToString("C", CultureInfo.GetCultureInfo("es-ES")).Replace(",00",string.Empty);

		transform.parent.Find("Texture").GetComponent<UISprite>().spriteName=value.datos.club;

		StartCoroutine(Comunio.instance.GetFoto(transform.parent.Find("photo").GetComponent<UITexture>(),value.datos.id));
		
		_actual=value;
		
		}
	
	
	}

	
	public void Ofertar(){
	
		if(Localization.language=="Spanish"){
		NotificationCenter.ShowActivity("Enviando Oferta...");
		}
		if(Localization.language=="English"){
		NotificationCenter.ShowActivity("Sending offer...");
		}
			StartCoroutine(Alert());
	
	}
System.Collections.IEnumerator Alert()
	{
	
	yield return new WaitForSeconds(1);

// The typed price becomes the current player's bid before the form is built.
_actual.puja=Inputprecio.value;
		BrowserSession b =Comunio.instance.b;

		// The bid of every market item in the grid is written into the form, not only the current
		// player's; the current player's goes last, so a player listed twice takes the new price.
		foreach(DatosMercado d in gridContenedor.GetComponentsInChildren<DatosMercado>())
		{
		b.FormElements["price["+d.id.ToString()+"]"]=d.puja;
		}
		b.FormElements["price["+_actual.id.ToString()+"]"]=_actual.puja;
	
		WWWForm form= new WWWForm();

				foreach (string campo in b.FormElements.Keys)
		{
// Every field the session holds is sent, not only the price entries.
form.AddField(campo,b.FormElements[campo]);

		}
Debug.Log("Antes de lanzar peticion");
		HTTP.Request w = new HTTP.Request("http://www.comunio.es/placeOffers.phtml",form);
w.enableCookies=true;
		w.Send();

Debug.Log("Peticion Lanzada");

		while(!w.isDone)
		{
		yield return null;
		}

Debug.Log("Peticion finalizada");

		// The request's answer (none when it failed) is loaded into the session's document so it can be
		// parsed for warnings.
		b._htmlDoc.LoadHtml(w.response==null ? string.Empty : w.response.Text);
			
	foreach (HtmlNode div in b._htmlDoc.DocumentNode.Descendants("div"))
			{
	
			// Divs without a class attribute are skipped before their class value is read.
			if(div.Attributes.AttributesWithName("class").Count()>0){
	
				if(div.Attributes["class"].Value=="warning")
				{
				NotificationCenter.Alert(div.InnerText,"Aceptar");
				}
				
				}
			}


Debug.Log("Cerrando Ficha");
		ControlGUI.instance.CerrarFichaVender();

yield return new WaitForEndOfFrame();

Debug.Log("Ocultando Activity");
		NotificationCenter.HideActivity();
		
Debug.Log(w.exception);

if(w.exception!=null){
// A UriFormatException produces no alert; any other exception does.
if(w.exception.GetType()!=typeof(UriFormatException)){

if(Localization.language=="Spanish"){
NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde","Aceptar");
}
if(Localization.language=="English"){
NotificationCenter.Alert("Comunio is not responding, try again later","Ok");
}

}}

yield return new WaitForEndOfFrame();

	Debug.Log("Recargando Datos");

// The reload also runs after a failed request.
ControlGUI.instance.Comprar();


}
}
