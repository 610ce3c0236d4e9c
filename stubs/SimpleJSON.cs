// Stand-in for SimpleJSON (a one-file JSON library): the nodes the scripts read; parsing is Newtonsoft.Json's.
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SimpleJSON
{
	public class JSONNode
	{
		internal readonly JToken token;
		internal JSONNode(JToken token) { this.token = token; }

		public JSONNode this[string key] { get { JObject o = token as JObject; return new JSONNode(o == null ? null : o[key]); } }
		public string Value { get { return token == null || token.Type == JTokenType.Null ? string.Empty : token.ToString(); } }
		public int AsInt { get { int v; int.TryParse(Value, out v); return v; } }
		/// <summary>
		/// AsArray on a node that is not an array gives an empty array here, unlike SimpleJSON,
		/// which gives null.
		/// </summary>
		public JSONArray AsArray { get { return new JSONArray(token as JArray ?? new JArray()); } }
	}

	public class JSONArray : JSONNode, IEnumerable
	{
		internal JSONArray(JArray array) : base(array) { }
		public IEnumerator GetEnumerator() { foreach (JToken t in (JArray)token) yield return new JSONNode(t); }
	}

	public static class JSON
	{
		public static JSONNode Parse(string aJSON) { return new JSONNode(JToken.Parse(aJSON)); }
	}
}
