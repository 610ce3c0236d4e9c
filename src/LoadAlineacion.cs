/*
 * Fills the lineup panel from Comunio.instance: the tactic and matchday labels, then one row per
 * player, and once the rows are placed it has pointCount recompute.
 */
using UnityEngine;

public class LoadAlineacion : Vista {

	public static LoadAlineacion instance;

	public UILabel tactica;
	public UILabel jornada;

	void Awake()
	{
		instance=this;
	}

	/// <summary>
	/// Lined-up players first, their matchday points tagged "puntos" for pointCount; the rest of
	/// the team follows as the bench.
	/// </summary>
	public void Generar()
	{
		Limpiar();
		Comunio c=Comunio.instance;
		tactica.text=c.tactica;
		jornada.text=Comunio.jornada.ToString();
		foreach (Player p in c.alineados)
			Jugador(p).tag="puntos";
		foreach (Player p in c.myteam)
			if (!c.alineados.Contains(p))
				Jugador(p);
		Reposicionar();
		pointCount.instance.Calcular();
	}

	GameObject Jugador(Player p)
	{
		Comunio c=Comunio.instance;
		GameObject fila=Fila(prefab);
		Texto(fila,"Nombre",p.name);
		Texto(fila,"Posicion",c.Posicion(p.position));
		Texto(fila,"PuntosTotales",c.GetPlayerPuntosTotales(p.name).ToString());
		Texto(fila,"Estado",c.Estado(p.name));
		Hijo<UISprite>(fila,"Escudo").spriteName=p.club;
		// EstaEnElOnce returns a number, and the sprite shows only when it is 1.
		Hijo<UISprite>(fila,"Once").enabled=c.EstaEnElOnce(p.name)==1;
		return Texto(fila,"Puntos",p.puntosjornada.ToString()).gameObject;
	}
}
