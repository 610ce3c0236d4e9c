using UnityEngine;
using System.Linq;

/// <summary>
/// The accounts used on this device, kept in PlayerPrefs under "cuentas".
/// </summary>
public class MultiCuentas : Vista {

	public void GenerateData()
	{
		string usuario=Comunio.instance.username;
		string[] cuentas=PlayerPrefs.GetString("cuentas").Split(',').Where(c=>c!=string.Empty).ToArray();
		if (!cuentas.Contains(usuario))
		{
			cuentas=cuentas.Concat(new string[]{usuario}).ToArray();
			PlayerPrefs.SetString("cuentas",string.Join(",",cuentas));
		}
		Limpiar();
		foreach (string cuenta in cuentas)
			Texto(Fila(prefab),"Nombre",cuenta);
		Reposicionar();
	}
}
