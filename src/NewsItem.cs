using System;
using System.Xml.Serialization;

	/// <summary>
	/// One news item, as getcomputernews sends it and the news view shows it; fecha travels as the
	/// element "date".
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
	public class NewsItem
		{
		[SoapElement("date")]
		public string fecha =string.Empty;
		public string author =string.Empty;
		public string subject =string.Empty;
		public string message =string.Empty;

		public NewsItem(){}
		}
