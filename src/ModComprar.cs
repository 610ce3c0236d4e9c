using UnityEngine;

/// <summary>
/// Comprar's card for a bid already made: the same fields and card, with modify and withdraw.
/// </summary>
public class ModComprar : Comprar {

	public new static ModComprar instance;

	void Awake()
	{
		instance=this;
	}

	public void Modificar()
	{
		actual.puja=Inputprecio.value;
		actual.ModificarOferta();
		ControlGUI.instance.CerrarFichaOfertados();
	}

	public void Retirar()
	{
		actual.RetirarOferta();
		ControlGUI.instance.CerrarFichaOfertados();
	}
}
