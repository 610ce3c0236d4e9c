/*
 * Rebuilds the overall standings from Comunio.instance.clasif, numbering positions from 1 in list
 * order.
 */
using UnityEngine;

public class LoadClasificacion : Vista {

	public static LoadClasificacion instance;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		int i=1;
		foreach (Clasificacion c in Comunio.instance.clasif)
		{
			GameObject fila=Fila(prefab);
			Texto(fila,"Posicion",(i++).ToString());
			Texto(fila,"Nombre",c.nombre);
			Texto(fila,"Puntos",c.puntos);
		}
		Reposicionar();
	}
}
