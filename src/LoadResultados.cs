using UnityEngine;

public class LoadResultados : Vista {

	public static LoadResultados instance;

	public UILabel jornada;
	public UILabel dias;

	void Awake()
	{
		instance=this;
	}

	/// <summary>
	/// The row's shieldManager picks the crests from the club labels in its Start.
	/// </summary>
	public void Generar()
	{
		Limpiar();
		jornada.text=Comunio.instance.jornadaResultados;
		dias.text=Comunio.diasjornada;
		foreach (Partido p in Comunio.instance.partidos)
		{
			GameObject fila=Fila(prefab);
			shieldManager s=fila.GetComponent<shieldManager>();
			s.labelLocal.text=p.equipoA;
			s.labelVisitante.text=p.equipoB;
			Texto(fila,"Resultado",p.resA+" - "+p.resB);
			Texto(fila,"Fecha",p.fecha);
		}
		Reposicionar();
	}
}
