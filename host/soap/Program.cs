// Example program for the SOAP client (soapservicewsdl): calls one operation in the form chosen
// and prints what comes back. The server is reached through http_proxy; the client's Url stays.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;

static class Program
{
	static int Main(string[] a)
	{
		Type t = typeof(soapservicewsdl);
		// Only methods carrying SoapRpcMethodAttribute count, matched by name alone; with fewer
		// than two arguments m stays null and the usage message follows.
		MethodInfo m = a.Length < 2 ? null : t.GetMethods().FirstOrDefault(x => x.Name == a[1] && x.IsDefined(typeof(SoapRpcMethodAttribute), false));
		object[] args = null;
		try
		{
			// args is built only for one of the three forms with as many arguments as parameters;
			// a FormatException from Parse leaves args null, giving the usage message and exit
			// code 2.
			if (m != null && m.GetParameters().Length == a.Length - 2 && new[] { "sync", "begin", "async" }.Contains(a[0]))
				args = m.GetParameters().Select((p, i) => Parse(a[i + 2], p.ParameterType)).ToArray();
		}
		catch (FormatException) { }
		if (args == null)
		{
			Console.Error.WriteLine("usage: mono soap.exe sync|begin|async OPERATION ARG...  (an ArrayOfUserid as 501,502)");
			return 2;
		}
		var c = new soapservicewsdl();
		Type[] types = m.GetParameters().Select(p => p.ParameterType).ToArray();
		try
		{
			object r;
			if (a[0] == "sync")
				r = m.Invoke(c, args);
			else if (a[0] == "begin")
			{
				var begin = t.GetMethod("Begin" + a[1]);
				// The Begin form takes the operation's arguments plus a callback and a state
				// object, both passed as null; the call blocks on the wait handle before End
				// collects the result.
				var ar = (IAsyncResult)begin.Invoke(c, args.Concat(new object[] { null, null }).ToArray());
				ar.AsyncWaitHandle.WaitOne();
				r = t.GetMethod("End" + a[1]).Invoke(c, new object[] { ar });
			}
			else
			{
				AsyncCompletedEventArgs done = null;
				var signal = new ManualResetEvent(false);
				Action<object, AsyncCompletedEventArgs> handler = (s, e) => { done = e; signal.Set(); };
				var ev = t.GetEvent(a[1] + "Completed");
				// The lambda is rebound to the event's own delegate type through its target and
				// method; the Async method is then chosen by the sync parameter types, and Result
				// is read by reflection.
				ev.AddEventHandler(c, Delegate.CreateDelegate(ev.EventHandlerType, handler.Target, handler.Method));
				t.GetMethod(a[1] + "Async", types).Invoke(c, args);
				signal.WaitOne();
				r = done.GetType().GetProperty("Result").GetValue(done);
			}
			Print(r);
			return 0;
		}
		catch (Exception e)
		{
			// Reflection wraps the service's exception in TargetInvocationException, so it is
			// unwrapped first; only a SoapException gives exit code 1.
			while (e is TargetInvocationException && e.InnerException != null)
				e = e.InnerException;
			if (!(e is SoapException))
				throw;
			Console.WriteLine("SoapException: " + e.Message);
			return 1;
		}
	}

	// A string argument as the parameter's type: int, bool, string, or a list from a comma list.
	static object Parse(string s, Type t)
	{
		if (t == typeof(string))
			return s;
		if (typeof(IList).IsAssignableFrom(t))
		{
			var list = (IList)Activator.CreateInstance(t);
			// The element type comes from the list type's generic base class; "501,502" thus gives
			// two items, each parsed as that type, and empty parts are dropped.
			Type item = t.BaseType.GetGenericArguments()[0];
			foreach (string part in s.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				list.Add(Parse(part.Trim(), item));
			return list;
		}
		return Convert.ChangeType(s, t);
	}

	// Arrays one line per item (a nested array's items prefixed by its index), complex types as field=value.
	static void Print(object r, string prefix = "")
	{
		if (r is IList && !(r is string))
		{
			int i = 0;
			foreach (object item in (IList)r)
			{
				// For a result [[1,2],[3]] this prints "0: 1", "0: 2" and "1: 3".
				if (item is IList)
					Print(item, prefix + i + ": ");
				else
					Console.WriteLine(prefix + Show(item));
				i++;
			}
		}
		else
			Console.WriteLine(prefix + Show(r));
	}

	static string Show(object o)
	{
		if (o == null || o is string || o.GetType().IsPrimitive || o.GetType().IsEnum)
			return o == null ? "null" : o.ToString();
		// Other values print as their public fields, name=value separated by spaces, skipping
		// fields marked SoapIgnore.
		return string.Join(" ", o.GetType().GetFields().Where(f => !f.IsDefined(typeof(System.Xml.Serialization.SoapIgnoreAttribute), false))
			.Select(f => f.Name + "=" + f.GetValue(o)));
	}
}
