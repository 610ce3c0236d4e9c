/*
 * Sends this market row's offer prices, or changed prices, as a form post, then refreshes the
 * screen. Ofertar and Modificar show a sending notice and start a coroutine. Alert writes the
 * price of each sibling row into the shared browser session's form fields and posts all of them.
 * Cambiar builds a new form from only the rows marked "Quitar". Both coroutines wait for the
 * request, hide the notice, show any error alert and then call ControlGUI.instance.Vender().
 */
using UnityEngine;
using System.Linq;


public class Vender : MonoBehaviour
{
    public UIInput input;
    public DatosMercado datos;

    /// <summary>
    /// Both lookups start on this object, and input may also come from a child, so values assigned
    /// to these public fields before Awake are replaced.
    /// </summary>
    void Awake()
    {
        input = GetComponentInChildren<UIInput>();
        datos = GetComponent<DatosMercado>();

    }

    public void Ofertar()
    {
        // Only Spanish and English show a notice; with any other language none appears, but the
        // coroutine still calls HideActivity at the end.
        if (Localization.language == "Spanish")
            NotificationCenter.ShowActivity("Enviando Datos...");
        if (Localization.language == "English")
            NotificationCenter.ShowActivity("Sending Data...");
        StartCoroutine(Alert());
    }

    public void Modificar()
    {
        if (Localization.language == "Spanish")
            NotificationCenter.ShowActivity("Enviando Datos...");

        if (Localization.language == "English")
            NotificationCenter.ShowActivity("Sending Data...");

        StartCoroutine(Cambiar());
    }

    System.Collections.IEnumerator Alert()
    {
        // The typed price is read only after this one-second wait, so anything typed during that
        // second is still sent.
        yield return new WaitForSeconds(1f);

        datos.puja = input.value;

        BrowserSession b = Comunio.instance.b;
        // Every sibling row under the same parent, this one included, is written into the
        // session's own form fields. For example, rows with ids 0, 512 and 77 set price[512] and
        // price[77]. These entries stay in the session after the call.
        foreach (DatosMercado dm in transform.parent.GetComponentsInChildren<DatosMercado>())
        {
            if (dm.id != 0)
            {
                b.FormElements["price[" + dm.id.ToString() + "]"] = dm.puja;
            }
        }
        // The key is removed from the session itself, so later posts from that session also leave
        // it out.
        b.FormElements.Remove("cancel_x");

        WWWForm form = new WWWForm();

        foreach (string campo in b.FormElements.Keys)
        {
            // Fields whose value is null are left out of the post.
            if (b.FormElements[campo] != null)
            {
                form.AddField(campo, b.FormElements[campo]);
            }
        }

        HTTP.Request request = new HTTP.Request("http://www.comunio.es/putOnExchangemarket.phtml", form);

        // Cookies are turned on for this post only; Cambiar does not set this flag.
        request.enableCookies = true;
        request.Send();


        while (!request.isDone)
        {
            yield return null;
        }

        try
        {
            // Warnings are read from this response, loaded into the session's document. Any
            // error while reading them is ignored.
            b._htmlDoc.LoadHtml(request.response.Text);
            foreach (HtmlAgilityPack.HtmlNode div in b._htmlDoc.DocumentNode.Descendants("div"))
            {
                if (div.Attributes.AttributesWithName("class").Count() > 0)
                {
                    if (div.Attributes["class"].Value == "warning")
                    {
                        NotificationCenter.Alert(div.InnerText, "Aceptar");
                    }
                }
            }
        }
        catch
        {
        }
        NotificationCenter.HideActivity();

        // A UriFormatException shows no alert. Any other exception shows the "not responding"
        // alert in the current language.
        if (request.exception != null)
        {
            if (request.exception.GetType() != typeof(System.UriFormatException))
            {
                if (Localization.language == "Spanish")
                    NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde", "Aceptar");
                if (Localization.language == "English")
                    NotificationCenter.Alert("Comunio is not responding, try again later", "Ok");
            }
        }

        yield return new WaitForEndOfFrame();
        // This runs whether the request succeeded or failed.
        ControlGUI.instance.Vender();
    }

    System.Collections.IEnumerator Cambiar()
    {
        yield return new WaitForSeconds(1f);

        // Copies the typed price into this row, as Alert does, so the new price is sent.
        datos.puja = input.value;

        WWWForm form = new WWWForm();


        // Only rows with a nonzero id whose object name contains "Quitar" are sent. Unlike Alert,
        // this builds a new form and leaves the session's fields untouched.
        foreach (DatosMercado dm in transform.parent.GetComponentsInChildren<DatosMercado>())
        {
            if (dm.id != 0)
            {
                if (dm.name.Contains("Quitar"))
                {
                    form.AddField("price[" + dm.id.ToString() + "]", dm.puja);
                }
            }
        }

        form.AddField("viewoffers_x", "34");
        form.AddField("action", "changeOffer");
        form.AddField("continue_x", "Modificar");


        HTTP.Request request = new HTTP.Request("http://www.comunio.es/exchangemarket.phtml?viewofers_x=39", form);
        request.Send();

        while (!request.isDone)
        {
            yield return null;
        }
        NotificationCenter.HideActivity();

        if (request.exception != null)
        {
            if (request.exception.GetType() != typeof(System.UriFormatException))
            {
                if (Localization.language == "Spanish")
                    NotificationCenter.Alert("Comunio no responde, intentalo de nuevo mas tarde", "Aceptar");
                if (Localization.language == "English")
                    NotificationCenter.Alert("Comunio is not responding, try again later", "Ok");
            }
        }

        yield return new WaitForEndOfFrame();
        ControlGUI.instance.Vender();
    }
}
