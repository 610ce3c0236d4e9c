using System;

	/// <summary>
	/// A player's position: the four the web service's Position enum carries, then undef, which
	/// only the app uses for a position it could not read.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
	public enum Position
		{
		keeper,
		defender,
		midfielder,
		striker,
		undef
		}
