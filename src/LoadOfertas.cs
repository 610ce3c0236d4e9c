using UnityEngine;

/// <summary>
/// Offers received; the row's id is the one the accept page gives for that player.
/// </summary>
public class LoadOfertas : Vista {

	public static LoadOfertas instance;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		foreach (Ofertas o in Comunio.instance.ofertasparami)
		{
			GameObject fila=Oferta(this,o,o.de);
			foreach (PlayerExchangemarket p in Comunio.instance.conOfertas)
				if (p.name==o.jugador)
					fila.GetComponent<DatosMercado>().id=p.id;
		}
		Reposicionar();
	}

	/// <summary>
	/// One row of an offers list: player, the other manager, price, date and status
	/// (coloured by the row's ColorLabel).
	/// </summary>
	public static GameObject Oferta(Vista vista,Ofertas o,string otro)
	{
		GameObject fila=vista.Fila(vista.prefab);
		Texto(fila,"Jugador",o.jugador);
		Texto(fila,"Otro",otro);
		Texto(fila,"Precio",Dinero(o.precio));
		Texto(fila,"Fecha",o.desde);
		Texto(fila,"Estado",o.estado);
		return fila;
	}
}
