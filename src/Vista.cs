using UnityEngine;
using System.Globalization;
using System.Linq;

/// <summary>
/// What the list views share: a grid, the row prefab, and filling a row's labels by child name.
/// </summary>
public class Vista : MonoBehaviour {

	public GameObject grid;

	public GameObject prefab;

	/// <summary>
	/// The old rows leave the grid at once and are destroyed at the end of the frame.
	/// </summary>
	protected void Limpiar()
	{
		for (int i=grid.transform.childCount-1;i>=0;i--)
		{
			Transform t=grid.transform.GetChild(i);
			t.parent=null;
			Destroy(t.gameObject);
		}
	}

	public GameObject Fila(GameObject fila)
	{
		return NGUITools.AddChild(grid,fila);
	}

	protected static T Hijo<T>(GameObject fila,string nombre) where T : Component
	{
		return fila.GetComponentsInChildren<T>(true).First(c=>c.name==nombre);
	}

	protected static UILabel Texto(GameObject fila,string nombre,string texto)
	{
		UILabel label=Hijo<UILabel>(fila,nombre);
		label.text=texto;
		return label;
	}

	/// <summary>
	/// Money as Comprar shows f_Valor: Spanish currency without the ",00".
	/// </summary>
	public static string Dinero(int cantidad)
	{
		return cantidad.ToString("C",CultureInfo.GetCultureInfo("es-ES")).Replace(",00",string.Empty);
	}

	protected void Reposicionar()
	{
		grid.SendMessage("Reposition");
	}
}
