using System;
using System.Xml.Serialization;

	/// <summary>
	/// A player on the transfer market, as getcommunitymarket sends it and the market views keep it:
	/// recommendedprice is the asking price, placeddate the day it was put up. puja, the bid typed
	/// in the app, is never on the wire.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
	public class PlayerExchangemarket
		{
		public int id;
		public string name =string.Empty;
		public string ownername =string.Empty;
		public string club =string.Empty;
		public Position position;
		public int quote;
		public int points;
		public int recommendedprice;
		public string placeddate =string.Empty;
		[SoapIgnore]
		public string puja =string.Empty;

		public PlayerExchangemarket(){}
		}
