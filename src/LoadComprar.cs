using UnityEngine;

/// <summary>
/// The market in Comprar's grid: players for sale (Abrir opens the bid card) and the ones I
/// already bid on (AbrirMod, RetirarOferta).
/// </summary>
public class LoadComprar : Vista {

	public static LoadComprar instance;

	public GameObject prefabPuja;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		grid=Comprar.instance.gridContenedor;
		Limpiar();
		foreach (PlayerExchangemarket p in Comunio.instance.mercado)
		{
			GameObject fila=Jugador(prefab,p);
			Texto(fila,"Puntos",p.points.ToString());
			Texto(fila,"Posicion",Comunio.instance.Posicion(p.position));
		}
		foreach (PlayerExchangemarket p in Comunio.instance.mercadoConPuja)
			Jugador(prefabPuja,p);
		Reposicionar();
	}

	GameObject Jugador(GameObject modelo,PlayerExchangemarket p)
	{
		GameObject fila=Fila(modelo);
		DatosMercado d=fila.GetComponent<DatosMercado>();
		d.id=p.id;
		d.puja=p.puja;
		d.datos=p;
		Texto(fila,"Nombre",p.name);
		Texto(fila,"Propietario",p.ownername);
		Texto(fila,"Valor",Dinero(p.quote));
		Texto(fila,"Puja",p.puja);
		Hijo<UISprite>(fila,"Escudo").spriteName=p.club;
		return fila;
	}
}
