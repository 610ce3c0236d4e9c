// Stand-in for Unity's WWW and WWWForm: real HTTP through HttpWebRequest, so http_proxy and WebRequest.DefaultWebProxy apply.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace UnityEngine
{
	public class WWWForm
	{
		readonly StringBuilder body = new StringBuilder();
		public void AddField(string fieldName, string value)
		{
			if (body.Length > 0) body.Append('&');
			body.Append(Uri.EscapeDataString(fieldName)).Append('=').Append(Uri.EscapeDataString(value ?? string.Empty));
		}
		public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
		public byte[] data { get { return Encoding.UTF8.GetBytes(body.ToString()); } }
		public Dictionary<string, string> headers { get { return new Dictionary<string, string> { { "Content-Type", "application/x-www-form-urlencoded" } }; } }
	}

	/// <summary>The download runs when the object is made, so isDone is true from then on.</summary>
	public class WWW : IDisposable
	{
		public readonly string url;
		public string text = string.Empty;
		public byte[] bytes = new byte[0];
		public string error;
		public bool isDone;

		public WWW(string url) : this(url, null, null) { }
		public WWW(string url, WWWForm form) : this(url, form.data, form.headers) { }

		public WWW(string url, byte[] postData, Dictionary<string, string> headers)
		{
			this.url = url;
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				if (headers != null)
					foreach (KeyValuePair<string, string> h in headers) SetHeader(request, h.Key, h.Value);
				if (postData != null)
				{
					request.Method = "POST";
					using (Stream s = request.GetRequestStream()) s.Write(postData, 0, postData.Length);
				}
				using (WebResponse response = request.GetResponse()) Read(response);
			}
			catch (WebException e)
			{
				// error holds the .NET exception message, so its wording differs from the status
				// text Unity's WWW reports.
				error = e.Message;
				if (e.Response != null) using (e.Response) Read(e.Response);
			}
			isDone = true;
		}

		void Read(WebResponse response)
		{
			using (MemoryStream m = new MemoryStream())
			{
				response.GetResponseStream().CopyTo(m);
				bytes = m.ToArray();
			}
			text = Encoding.UTF8.GetString(bytes);
		}

		static void SetHeader(HttpWebRequest request, string key, string value)
		{
			switch (key)
			{
			case "Host": request.Host = value; break;
			case "Referer": request.Referer = value; break;
			case "Content-Type": request.ContentType = value; break;
			default: request.Headers[key] = value; break;
			}
		}

		public Texture2D texture { get { return new Texture2D(bytes); } }

		/// <summary>Nothing stays open: the download ended in the constructor.</summary>
		public void Dispose() { }
	}
}
