/*
 * For each callout class, every public method that has a by-ref Hashtable parameter is paired with
 * the method of the same name that takes a by-ref Dictionary<string, object> in those places. Both
 * are called with equal input. They must return equal results and leave equal arguments behind,
 * with a collection compared by its entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace EpUiPrf.Tests
{
	/// <summary>
	/// The classes' rule: the Dictionary and the Hashtable overload of a hook give the same result,
	/// so the runtime may call either.
	/// </summary>
	public class OverloadTests
	{
		[Theory, MemberData(nameof(CalloutTests.Classes), MemberType = typeof(CalloutTests))]
		public void DictionaryAndHashtableOverloadsAgree(string name)
		{
			Type type = Type.GetType("EpUiPrf." + name + ", EpUiPrf", true);
			object callout = Activator.CreateInstance(type);
			// For a by-ref parameter, GetElementType gives the type behind the ref, so only ref
			// Hashtable parameters select a method. The partner lookup swaps just those
			// parameters; when no partner exists, GetMethod gives null and the later Invoke
			// throws, failing the test.
			var pairs = type.GetMethods()
				.Where(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable)))
				.Select(m => Tuple.Create(m, type.GetMethod(m.Name, m.GetParameters()
					.Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray())))
				.ToList();
			// Every class must expose exactly 57 such pairs, so adding or removing one overload in
			// any class changes this count.
			Assert.Equal(57, pairs.Count);
			foreach (var pair in pairs)
			{
				object[] fromHashtable = Arguments(pair.Item1, callout);
				object[] fromDictionary = Arguments(pair.Item2, callout);
				object hashtableResult = pair.Item1.Invoke(callout, fromHashtable);
				object dictionaryResult = pair.Item2.Invoke(callout, fromDictionary);
				// The static object.Equals also accepts two null results; the message names the
				// hook and both values when they differ.
				Assert.True(Equals(hashtableResult, dictionaryResult), pair.Item1.Name + " returns " + hashtableResult + " and " + dictionaryResult);
				// Arguments are compared after the calls, so a hook that changes a ref argument in
				// only one overload is caught.
				Assert.Equal(Shown(fromDictionary), Shown(fromHashtable));
			}
		}

		/// <summary>
		/// Shared instances, so both overloads of a pair receive the very same node, exception and
		/// manager.
		/// </summary>
		private static readonly XmlNode ScreenInfo = new XmlDocument().CreateElement("screen");
		private static readonly Exception Failure = new InvalidOperationException("x");
		private static readonly SessionManager Manager = new SessionManager();

		/// <summary>The same input for both overloads; only the collection's type differs.</summary>
		private static object[] Arguments(MethodInfo method, object callout)
		{
			return method.GetParameters().Select(p =>
			{
				Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
				// Out parameters start as null and are filled by the call.
				if (p.IsOut) return null;
				if (type == typeof(Hashtable)) return new Hashtable { ["ou"] = 1 };
				if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { ["ou"] = 1 };
				// A string parameter receives its own parameter name, so each string argument
				// differs from the others.
				if (type == typeof(string)) return p.Name;
				if (type == typeof(long)) return 2L;
				if (type == typeof(bool)) return false;
				if (type == typeof(object)) return "2";
				if (type == typeof(XmlNode)) return ScreenInfo;
				if (type == typeof(Exception)) return Failure;
				if (type == typeof(ISessionManager)) return Manager;
				if (type == typeof(IMessage)) return Manager.GetMessageObject();
				// The callout itself is passed wherever an IContext is wanted.
				if (type == typeof(IContext)) return callout;
				// Any other parameter type, such as the launcher, broker, request state or
				// IAsyncResult, is given null.
				return (object)null;
			}).ToArray();
		}

		/// <summary>The arguments after the call, with a collection shown by its entries.</summary>
		private static IEnumerable<object> Shown(object[] arguments)
		{
			// A collection shows as its key=value pairs, so both the Hashtable and the Dictionary
			// holding "ou"=1 show as "ou=1" and compare equal.
			return arguments.Select(a => a is IDictionary entries
				? string.Join(";", entries.Keys.Cast<object>().Select(k => k + "=" + entries[k]))
				: a);
		}
	}
}
