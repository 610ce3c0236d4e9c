/*
 * Rebuilds one row per player in Comunio.instance.displayteam on each Generar, with name,
 * position, points and value, showing the Alineado sprite on the players EstaAlineado reports.
 */
using UnityEngine;

public class LoadAdversario : Vista {

	public static LoadAdversario instance;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		foreach (Player p in Comunio.instance.displayteam)
		{
			GameObject fila=Fila(prefab);
			Texto(fila,"Nombre",p.name);
			Texto(fila,"Posicion",Comunio.instance.Posicion(p.position));
			Texto(fila,"Puntos",p.points.ToString());
			Texto(fila,"Valor",Dinero(p.quote));
			Hijo<UISprite>(fila,"Alineado").enabled=Comunio.instance.EstaAlineado(p.name);
		}
		Reposicionar();
	}
}
