/*
 * Plain serializable data holders for players, offers and standings rows. All fields are public,
 * and string fields start empty rather than null. Only PlayerExtra has a constructor that fills
 * its fields.
 */
using System;

	[System.Serializable]
	public class PlayerExtra
		{
		public string name =string.Empty;
		public string pos =string.Empty;
		public string id=string.Empty;
		
		

		public PlayerExtra(){}

		public PlayerExtra(string _name,string _pos,string _id)
			{
			name=_name;
			pos=_pos;
			id=_id;
			}
		}

	[System.Serializable]
	public class PlayerEstado
		{
		public string name =string.Empty;
		public string pos =string.Empty;

		public string estado =string.Empty;
		public string estadoextendido =string.Empty;
		
		
		public PlayerEstado(){}
		}

[System.Serializable]
	public class Ofertas
		{
		/// <summary>
		/// This is the offer's only integer field; all the others hold text.
		/// </summary>
		public int precio;
		public string de =string.Empty;
		public string para =string.Empty;
		public string jugador =string.Empty;
		public string club =string.Empty;
		public string desde =string.Empty;
		public string cambio =string.Empty;
		public string estado =string.Empty;
		
		}

	[System.Serializable]
	public class Clasificacion
		{
		/// <summary>
		/// The id and money fields are ints, while the points and value fields are strings.
		/// </summary>
		public int id;
		public int pujamaxima;
		public int dinero;
		public string nombre =string.Empty;
		public string puntos =string.Empty;
		public string valor =string.Empty;
		public string puntosjornada =string.Empty;
		
		
		public Clasificacion(){}
}
