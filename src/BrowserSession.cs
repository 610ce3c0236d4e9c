/*
 * Fetches pages over HTTP, carrying cookies between requests and keeping the last page's named
 * inputs. Get and Post both go through Request, which sends the stored Cookies, adds those the
 * response sets, then parses the HTML to replace _htmlDoc and FormElements. Post encodes
 * FormElements as they stand when called, so callers edit the previous page's fields before
 * posting.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using HtmlAgilityPack;

/// <summary>
/// Keeps the cookies and the last page loaded; Post sends that page's form fields.
/// </summary>
public class BrowserSession
{
	public HtmlDocument _htmlDoc=new HtmlDocument();
	public Dictionary<string,string> FormElements=new Dictionary<string,string>();
	public CookieCollection Cookies=new CookieCollection();

	public string Get(string url)
	{
		return Request(url,null);
	}

	public string Post(string url)
	{
		StringBuilder sb=new StringBuilder();
		foreach (KeyValuePair<string,string> field in FormElements)
		{
			if (sb.Length>0)
				sb.Append('&');
			sb.Append(WebUtility.UrlEncode(field.Key)).Append('=').Append(WebUtility.UrlEncode(field.Value));
		}
		return Request(url,Encoding.UTF8.GetBytes(sb.ToString()));
	}

	private string Request(string url,byte[] data)
	{
		HttpWebRequest request=(HttpWebRequest)WebRequest.Create(url);
		request.CookieContainer=new CookieContainer();
		foreach (Cookie c in Cookies)
		{
			// A cookie without a domain is bound to the request's URI, since
			// CookieContainer.Add(Cookie) needs a domain.
			if (string.IsNullOrEmpty(c.Domain))
				request.CookieContainer.Add(request.RequestUri,c);
			else
				request.CookieContainer.Add(c);
		}
		// Only Post passes data; Get sends the default method with no body.
		if (data!=null)
		{
			request.Method="POST";
			request.ContentType="application/x-www-form-urlencoded";
			using (Stream s=request.GetRequestStream())
				s.Write(data,0,data.Length);
		}
		string html;
		using (HttpWebResponse response=(HttpWebResponse)request.GetResponse())
		{
			foreach (Cookie c in response.Cookies)
				Cookies.Add(c);
			using (StreamReader reader=new StreamReader(response.GetResponseStream(),Encoding.UTF8))
				html=reader.ReadToEnd();
		}
		_htmlDoc=new HtmlDocument();
		_htmlDoc.LoadHtml(html);
		FormElements=new Dictionary<string,string>();
		HtmlNodeCollection inputs=_htmlDoc.DocumentNode.SelectNodes("//input[@name]");
		if (inputs!=null)
			foreach (HtmlNode input in inputs)
				FormElements[input.GetAttributeValue("name",string.Empty)]=HtmlEntity.DeEntitize(input.GetAttributeValue("value",string.Empty));
		return html;
	}
}
