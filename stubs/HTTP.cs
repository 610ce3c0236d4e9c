// Stand-in for UniWeb's HTTP.Request (an Asset Store package): posts a WWWForm with real HTTP; one cookie jar for all requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using UnityEngine;

namespace HTTP
{
	public class Response
	{
		public string Text = string.Empty;
	}

	public class Request
	{
		public static CookieContainer cookies = new CookieContainer();
		public bool enableCookies = true;
		public Dictionary<string, string> headers = new Dictionary<string, string>();
		public Response response;
		public Exception exception;
		public bool isDone;
		readonly string uri;
		readonly WWWForm form;

		public Request(string uri, WWWForm form)
		{
			this.uri = uri;
			this.form = form;
		}

		/// <summary>Sends the form and waits for the answer; a failure is kept in exception, not thrown.</summary>
		public void Send()
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				if (enableCookies) request.CookieContainer = cookies;
				foreach (KeyValuePair<string, string> h in headers) request.Headers[h.Key] = h.Value;
				byte[] data = form.data;
				using (Stream s = request.GetRequestStream()) s.Write(data, 0, data.Length);
				using (WebResponse r = request.GetResponse()) response = Read(r);
			}
			catch (Exception e)
			{
				exception = e;
				WebException we = e as WebException;
				if (we != null && we.Response != null) response = Read(we.Response);
			}
			isDone = true;
		}

		static Response Read(WebResponse r)
		{
			using (StreamReader reader = new StreamReader(r.GetResponseStream(), Encoding.UTF8))
				return new Response { Text = reader.ReadToEnd() };
		}
	}
}
