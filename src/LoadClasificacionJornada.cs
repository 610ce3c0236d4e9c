/*
 * Rebuilds the matchday standings from Comunio.instance.clasifjornada, numbering positions 1, 2, 3
 * in list order, with points, matchday points and value columns.
 */
using UnityEngine;

public class LoadClasificacionJornada : Vista {

	public static LoadClasificacionJornada instance;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		int i=1;
		foreach (Clasificacion c in Comunio.instance.clasifjornada)
		{
			GameObject fila=Fila(prefab);
			Texto(fila,"Posicion",(i++).ToString());
			Texto(fila,"Nombre",c.nombre);
			Texto(fila,"Puntos",c.puntos);
			Texto(fila,"PuntosJornada",c.puntosjornada);
			Texto(fila,"Valor",c.valor);
		}
		Reposicionar();
	}
}
