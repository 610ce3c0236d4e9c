using System.Net;
using System.Text;

/// <summary>
/// Text clean-up for the scraped news.
/// </summary>
public static class Parser
{
	public static string ReplaceEntities(string text)
	{
		return WebUtility.HtmlDecode(text);
	}

	/// <summary>
	/// Keeps letters, digits, spaces and the separators dates use.
	/// </summary>
	public static string RemoveSpecialChars(string text)
	{
		StringBuilder sb=new StringBuilder();
		foreach (char c in text)
		{
			if (char.IsLetterOrDigit(c)||c==' '||c=='.'||c=='/'||c==':'||c==',')
				sb.Append(c);
		}
		return sb.ToString();
	}

	public static string RemoveTabs(string text)
	{
		return text.Replace("\t",string.Empty).Trim();
	}
}
