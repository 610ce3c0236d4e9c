/*
 * Lists Comunio.instance.mispujas with LoadOfertas' row layout, putting each bid's para in the
 * Otro column.
 */
using UnityEngine;

public class LoadHistorico : Vista {

	public static LoadHistorico instance;

	void Awake()
	{
		instance=this;
	}

	public void Generar()
	{
		Limpiar();
		foreach (Ofertas o in Comunio.instance.mispujas)
			LoadOfertas.Oferta(this,o,o.para);
		Reposicionar();
	}
}
