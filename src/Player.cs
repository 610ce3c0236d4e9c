using System;
using System.Xml.Serialization;

	/// <summary>
	/// A player as the web service sends it (getplayerbyid, getplayersbyclubid, getplayersbyuserid)
	/// and as the app keeps it; club is the club's name. puntosjornada is the app's own and never
	/// on the wire.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
	public class Player
		{
		public int id;
		public string name =string.Empty;
		public string club =string.Empty;
		public Position position;
		public int quote;
		public int points;
		[SoapIgnore]
		public int puntosjornada;

		public Player(){}
		}
