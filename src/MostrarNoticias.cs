using UnityEngine;

/// <summary>
/// The news panel: the list, "more" and posting a news item with the two inputs.
/// </summary>
public class MostrarNoticias : Vista {

	public static MostrarNoticias instance;

	public UIInput titular;
	public UIInput mensaje;

	void Awake()
	{
		instance=this;
	}

	public void Cargar()
	{
		Limpiar();
		foreach (NewsItem n in Comunio.instance.noticias)
		{
			GameObject fila=Fila(prefab);
			Texto(fila,"Fecha",n.fecha);
			Texto(fila,"Autor",n.author);
			Texto(fila,"Asunto",n.subject);
			Texto(fila,"Mensaje",n.message);
		}
		Reposicionar();
	}

	public void Mas()
	{
		Comunio.instance.MoreNews();
		Cargar();
	}

	public void Enviar()
	{
		if (Localization.language=="Spanish")
			NotificationCenter.ShowActivity("Enviando Noticia...");
		if (Localization.language=="English")
			NotificationCenter.ShowActivity("Sending news...");
		Comunio.instance.SendNews(titular.value,mensaje.value);
	}
}
