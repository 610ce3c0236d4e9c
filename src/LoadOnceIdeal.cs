using UnityEngine;

/// <summary>
/// The ideal-eleven panel, filled when the scene starts from what the login gathered.
/// </summary>
public class LoadOnceIdeal : Vista {

	public static LoadOnceIdeal instance;

	void Awake()
	{
		instance=this;
	}

	void Start()
	{
		Generar();
	}

	public void Generar()
	{
		Limpiar();
		foreach (Player p in Comunio.instance.onceideal)
		{
			GameObject fila=Fila(prefab);
			StartCoroutine(Comunio.instance.GetFoto(Hijo<UITexture>(fila,"Foto"),p.id));
			Texto(fila,"Nombre",p.name);
			Texto(fila,"Posicion",Comunio.instance.Posicion(p.position));
			Texto(fila,"Puntos",p.puntosjornada.ToString());
		}
		Reposicionar();
	}
}
