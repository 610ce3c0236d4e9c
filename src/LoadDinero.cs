/*
 * Rebuilds one row per entry of Comunio.instance.clasif, storing id, name, balance and maximum bid
 * in the row's DatosDinero while showing the amounts through Dinero.
 */
using UnityEngine;

public class LoadDinero : Vista {

	public static LoadDinero instance;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		foreach (Clasificacion c in Comunio.instance.clasif)
		{
			GameObject fila=Fila(prefab);
			DatosDinero d=fila.GetComponent<DatosDinero>();
			d.id=c.id;
			d.nombre=c.nombre;
			d.saldo=c.dinero;
			d.pujamax=c.pujamaxima;
			Texto(fila,"Nombre",c.nombre);
			Texto(fila,"Saldo",Dinero(c.dinero));
			Texto(fila,"PujaMax",Dinero(c.pujamaxima));
		}
		Reposicionar();
	}
}
