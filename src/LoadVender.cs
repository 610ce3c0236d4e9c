using UnityEngine;

/// <summary>
/// My players to put on the market (Vender.Ofertar with the row's price) and, in the same grid,
/// those already on it, named "Quitar" so that Vender.Cambiar sends them.
/// </summary>
public class LoadVender : Vista {

	public static LoadVender instance;

	public GameObject prefabQuitar;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		foreach (PlayerExchangemarket p in Comunio.instance.mercadovender)
			Jugador(prefab,p,p.recommendedprice,p.puja);
		foreach (PlayerExchangemarket p in Comunio.instance.mercadoEnVenta)
			Jugador(prefabQuitar,p,p.quote,p.recommendedprice.ToString()).name="Quitar"+p.id;
		Reposicionar();
	}

	/// <summary>
	/// The sell page gives a player's value where the market page gives the recommended price.
	/// </summary>
	GameObject Jugador(GameObject modelo,PlayerExchangemarket p,int valor,string precio)
	{
		GameObject fila=Fila(modelo);
		DatosMercado d=fila.GetComponent<DatosMercado>();
		d.id=p.id;
		d.puja=precio;
		d.datos=p;
		fila.GetComponentInChildren<UIInput>().value=precio;
		Texto(fila,"Nombre",p.name);
		Texto(fila,"Valor",Dinero(valor));
		Texto(fila,"Puntos",p.points.ToString());
		Texto(fila,"Posicion",Comunio.instance.Posicion(p.position));
		Hijo<UISprite>(fila,"Escudo").spriteName=p.club;
		return fila;
	}
}
