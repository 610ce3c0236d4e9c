/*
 * Backs one row of the transfer market: it prefills the buy or modify sheets, and posts take-off,
 * withdraw, change, accept and reject forms to the exchange-market page. Each post shows a
 * localized activity message, sends with cookies enabled, polls every frame until done, then
 * alerts on failure and, one frame later, reloads the list screen that matches the action.
 */
using UnityEngine;
using System.Collections;
using HTTP;

public class DatosMercado : MonoBehaviour {

	public int id;
	/// <summary>
	/// Kept as a string: it prefills the price input and is posted unchanged as the new price.
	/// </summary>
	public string puja;
	public string ofertaNumero;
	public PlayerExchangemarket datos;

	public void Abrir(){
		// This row becomes Comprar's current entry and its bid prefills the price box before the
		// sell sheet opens.
		Comprar.instance.actual = this;
		Comprar.instance.Inputprecio.value = puja;
		ControlGUI.instance.AbrirFichaVender();
	}

	public void AbrirMod(){
		// Same flow for the offer-editing sheet, through ModComprar.
		ModComprar.instance.actual = this;
		ModComprar.instance.Inputprecio.value = puja;
		ControlGUI.instance.AbrirFichaOfertados();
	}

	public void QuitarDelMercado(){
		StartCoroutine(_QuitarDelMercado());
	}
	/// <summary>
	/// Runs as a coroutine on this component, so it stops if the row's object is deactivated or
	/// destroyed before the reply.
	/// </summary>
	public IEnumerator _QuitarDelMercado(){

		// Only Spanish and English have text; any other language shows no activity message, though
		// HideActivity still runs.
		if(Localization.language=="Spanish"){
			NotificationCenter.ShowActivity("Retirando del Mercado...");
		}
		if(Localization.language=="English"){
			NotificationCenter.ShowActivity("Removing player of the market...");
		}

		WWWForm form = new WWWForm();
		form.AddField("action", "performTakeOff");
		form.AddField("continue_x","Quitar de la lista de traspasos");
		// The field name carries the player id: id 42 gives "choice[42]" with value "42".
		form.AddField("choice["+id.ToString()+"]",id.ToString());

		Request w = new Request("http://www.comunio.es/exchangemarket.phtml",form);
		w.enableCookies = true;
		w.Send();
		while(!w.isDone)yield return null;
		
		// The indicator is hidden before the result is checked, so it closes on success and
		// failure alike.
		NotificationCenter.HideActivity();
		// No exception or a UriFormatException counts as success; any other exception shows the
		// alert, and the flow continues either way.
		if(w.exception!=null && w.exception.GetType()!=typeof(System.UriFormatException)){
			
			if(Localization.language=="Spanish"){
				NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde","Aceptar");
			}
			if(Localization.language=="English"){
				NotificationCenter.Alert("Comunio is not responding, try again later","Ok");
			}
			
		}
		

		// Waits one more frame, then reloads the sell list whether or not the request failed.
		yield return new WaitForEndOfFrame();
		ControlGUI.instance.Vender();

	}

	public void RetirarOferta(){
		StartCoroutine(_RetirarOferta());
	}
	public IEnumerator _RetirarOferta(){

		if(Localization.language=="Spanish"){
			NotificationCenter.ShowActivity("Retirando Oferta");
		}

		if(Localization.language=="English"){
			NotificationCenter.ShowActivity("Deleting Offer");
		}

		WWWForm form = new WWWForm();
		form.AddField("action", "recallOffer");
		form.AddField("viewoffers_x","34");
		form.AddField("continue_x","33");
		form.AddField("choice["+id.ToString()+"]",id.ToString());

		
		// Withdrawing a bid reloads the buy list afterwards.
		Request w = new Request("http://www.comunio.es/exchangemarket.phtml?viewoffers_x=40",form);
		w.enableCookies = true;
		w.Send();
		while(!w.isDone)yield return null;
		
		NotificationCenter.HideActivity();
		if(w.exception!=null && w.exception.GetType()!=typeof(System.UriFormatException)){
			
			
			if(Localization.language=="Spanish"){
				NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde","Aceptar");
			}
			if(Localization.language=="English"){
				NotificationCenter.Alert("Comunio is not responding, try again later","Ok");
			}
			
		}
		

		yield return new WaitForEndOfFrame();
		ControlGUI.instance.Comprar();
	}

	public void ModificarOferta(){
		StartCoroutine(_ModificarOferta());
	}
	public IEnumerator _ModificarOferta(){

		if(Localization.language=="Spanish"){
			NotificationCenter.ShowActivity("Modificando Oferta");
		}

		if(Localization.language=="English"){
			NotificationCenter.ShowActivity("Updating Offer");
		}

		WWWForm form = new WWWForm();
		form.AddField("action", "changeOffer");
		form.AddField("viewoffers_x","34");
		form.AddField("continue_x","Modificar");
		// The new price is the puja field: id 42 with puja "150000" posts price[42]=150000.
		form.AddField("price["+id.ToString()+"]",puja);

		
		Request w = new Request("http://www.comunio.es/exchangemarket.phtml?viewoffers_x=39",form);
		w.enableCookies = true;
		w.Send();
		while(!w.isDone)yield return null;
		
		NotificationCenter.HideActivity();
		if(w.exception!=null && w.exception.GetType()!=typeof(System.UriFormatException)){
			
			if(Localization.language=="Spanish"){
				NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde","Aceptar");
			}
			if(Localization.language=="English"){
				NotificationCenter.Alert("Comunio is not responding, try again later","Ok");
			}
			
		}
		

		yield return new WaitForEndOfFrame();
		// Like withdrawing, a changed offer returns to the buy list.
		ControlGUI.instance.Comprar();
	}

	public void Aceptar(){
		StartCoroutine(_Aceptar());
	}
	IEnumerator _Aceptar(){

		if(Localization.language=="Spanish"){
			NotificationCenter.ShowActivity("Aceptando Oferta");
		}

		if(Localization.language=="English"){
			NotificationCenter.ShowActivity("Accepting offer");
		}

		WWWForm form = new WWWForm();
		form.AddField("viewoffers_x","34");
		form.AddField("continue_x","Aceptar");
		form.AddField("choice["+id.ToString()+"]",id.ToString());
		form.AddField("action","Angebote annehmen");

		Request w = new Request("http://www.comunio.es/exchangemarket.phtml?viewoffers_x=38",form);
		w.enableCookies = true;
		w.Send();
		while(!w.isDone)yield return null;
		
		NotificationCenter.HideActivity();
		if(w.exception!=null && w.exception.GetType()!=typeof(System.UriFormatException)){
			
			if(Localization.language=="Spanish"){
				NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde","Aceptar");
			}
			if(Localization.language=="English"){
				NotificationCenter.Alert("Comunio is not responding, try again later","Ok");
			}
			
		}
		

		yield return new WaitForEndOfFrame();
		// Accepting and rejecting both return to the offers screen.
		ControlGUI.instance.Ofertas();
	
	}

	public void Rechazar(){
		StartCoroutine(_Rechazar());
	}
	IEnumerator _Rechazar(){

		if(Localization.language=="Spanish"){
			NotificationCenter.ShowActivity("Rechazando Oferta");
		}

		if(Localization.language=="English"){
			NotificationCenter.ShowActivity("Rejecting offer");
		}

		WWWForm form = new WWWForm();
		form.AddField("action", "Angebote ablehnen");
		form.AddField("viewoffers_x","34");
		// Only the reject form adds a "continue" field of -1.
		form.AddField("continue","-1");
		form.AddField("continue_x","Rechazar");
		form.AddField("choice["+id.ToString()+"]",id.ToString());
		
		Request w = new Request("http://www.comunio.es/exchangemarket.phtml?viewoffers_x=37",form);
		w.enableCookies = true;
		w.Send();
		while(!w.isDone)yield return null;
		
		NotificationCenter.HideActivity();
		if(w.exception!=null && w.exception.GetType()!=typeof(System.UriFormatException)){
			
			
			if(Localization.language=="Spanish"){
				NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde","Aceptar");
			}
			if(Localization.language=="English"){
				NotificationCenter.Alert("Comunio is not responding, try again later","Ok");
			}
			
		}
		

		yield return new WaitForEndOfFrame();
		ControlGUI.instance.Ofertas();

	}
}
