/*
 * Holds one user's money figures; the button opens that user's team by id.
 */
using UnityEngine;

public class DatosDinero : MonoBehaviour {

	public int id;
	public string nombre;
	public int saldo;
	public int pujamax;

	public void MostrarAlineacion(){
		Comunio.instance.UserTeam(id);
	}

}
