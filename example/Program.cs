// The start: does the screen runtime's part for the callouts of screen ep_ui_prf. It loads each
// callout class by name, sets up a request with ASP.NET session state holding the stand-in
// session manager, runs one screen cycle through IIlboCallOut, IILBO and IContext, and prints
// what the hooks returned.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace EpUiPrf.Example
{
	/// <summary>
	/// Runs every callout class through one screen cycle, calling the hooks in the order their
	/// names give and printing each result to the console.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// With arguments, each one is a full type name. A wrong name throws, because GetType is
		/// called with throwOnError true. With no arguments, every type in the assembly assignable
		/// to IIlboCallOut is run, sorted by name so that the output order is stable.
		/// </summary>
		public static void Main(string[] args)
		{
			Assembly callouts = Assembly.Load("EpUiPrf");
			IEnumerable<string> names = args.Length > 0 ? (IEnumerable<string>)args
				: callouts.GetTypes().Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.FullName).OrderBy(n => n);
			foreach (string name in names)
				RunScreen(callouts.GetType(name, true));
		}

		/// <summary>
		/// Each class gets a fresh SessionManager and request, so messages added while one class
		/// runs never show up in another class's list.
		/// </summary>
		private static void RunScreen(Type type)
		{
			var sessionManager = new SessionManager();
			// The request is current before the instance is created, so the constructor and every
			// hook can already reach the session.
			HttpContext.Current = NewRequest(sessionManager);
			object callout = Activator.CreateInstance(type);
			// One object is used through three interfaces; a class lacking any of them fails here
			// with InvalidCastException.
			var hooks = (IIlboCallOut)callout;
			var screen = (IILBO)callout;
			var context = (IContext)callout;
			Console.WriteLine("== " + type.FullName);

			// The same dictionary passes by ref through every hook; if a hook replaces it, every
			// later hook receives the replacement.
			var items = new Dictionary<string, object>();
			// Arguments are evaluated left to right, so the four constructor hooks run in this
			// order before anything is printed.
			Print("Constructor", hooks.Constructor_Start(ref items), hooks.Constructor_After_InitializeControls(ref items),
				hooks.Constructor_After_AddViewInfo(ref items), hooks.Constructor_End(ref items));
			hooks.InitializeControls_Start(ref items);
			hooks.InitializeControls_End(ref items);
			Print("InitializeControls", Completed);
			// Locals of the exact interface types are needed for the ref parameters. Whatever the
			// AddViewInfo hooks leave in them is what all later hooks receive.
			ISessionManager manager = sessionManager;
			IContext screenContext = context;
			hooks.AddViewInfo_Start(ref items);
			hooks.AddViewInfo_After_Context(ref items, ref manager, ref screenContext);
			hooks.AddViewInfo_End(ref items, ref manager, ref screenContext);
			Print("AddViewInfo", Completed);

			string tab = "main";
			string task = "search";
			XmlNode screenInfo = new XmlDocument().CreateElement("screen");
			// The tab and control names in the XML match the tab and control strings used below.
			screenInfo.InnerXml = "<tab name=\"main\"><control id=\"partno\"/></tab>";
			// Start hook, then runtime method, then End hook. The runtime method receives tab and
			// node as the Start hook left them.
			hooks.GetScreenData_Start(ref tab, ref screenInfo, ref items);
			screen.GetScreenData(tab, screenInfo);
			hooks.GetScreenData_End(ref tab, ref screenInfo, ref items);
			// Printed after the End hook, so any change a hook made to the tab or the XML shows.
			Print("GetScreenData", Named("tab", tab), Named("screen info", screenInfo.OuterXml));
			hooks.GetTaskData_Start(ref tab, ref task, ref screenInfo);
			screen.GetTaskData(tab, task, screenInfo);
			hooks.GetTaskData_End(ref tab, ref task, ref screenInfo);
			Print("GetTaskData", Named("tab", tab), Named("task", task));

			string control = "partno";
			// The hook results are printed alongside the runtime method's result, in call order.
			Print("GetControl", hooks.GetControl_Start(ref items, ref control), screen.GetControl(control), hooks.GetControl_End(ref items, ref control));
			string link = "partlink";
			string item = "partno";
			long instance = 1;
			string value = "P-100";
			Print("GetDataItem", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items),
				screen.GetDataItem(link, item, instance), hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
			Print("GetDataItemInstances", hooks.GetDataItemInstances_Start(ref link, ref item, ref items),
				screen.GetDataItemInstances(link, item), hooks.GetDataItemInstances_End(ref link, ref item, ref items));
			hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
			screen.SetDataItem(link, item, instance, value);
			hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
			Print("SetDataItem", Completed);
			string variable = "currentuser";
			// Here the runtime method runs before the hook, the reverse of the other pairs.
			Print("GetVariable", screen.GetVariable(variable), hooks.GetVariable(ref variable, ref items));

			string eventName = "click";
			// Every PerformTask hook and the runtime method assign this through out; only the
			// value from the last call is printed.
			string targetURL;
			// This is the same Message the session's manager holds, so the messages
			// FillMessageObject adds are read through this variable below, unless a hook replaced
			// it through its ref parameter.
			IMessage message = sessionManager.GetMessageObject();
			// The launcher and broker are passed as null to every hook.
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// Starts true; the After_ExecuteService and End hooks may change it by ref, and the
			// final value is printed.
			bool serviceResult = true;
			string service = "epprfsrvsearch";
			// Each hook result is kept, not checked, so a false result does not stop the later
			// hooks in this run.
			bool started = hooks.PerformTask_Start(control, eventName, "", out targetURL, ref items);
			bool afterContext = hooks.PerformTask_After_Context(control, eventName, "", out targetURL, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker);
			bool beforeService = hooks.PerformTask_Before_ExecuteService(control, eventName, "", out targetURL, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker);
			// The ExecuteService hooks sit between Before_ExecuteService and After_ExecuteService,
			// in the place their names give.
			Print("ExecuteService", hooks.ExecuteService_Start(ref service), hooks.ExecuteService_End(ref service));
			bool afterService = hooks.PerformTask_After_ExecuteService(control, eventName, "", out targetURL, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
			bool ended = hooks.PerformTask_End(control, eventName, "", out targetURL, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
			Print("PerformTask hooks", started, afterContext, beforeService, afterService, ended, Named("service result", serviceResult));
			bool performed = screen.PerformTask(control, eventName, "", out targetURL);
			Print("PerformTask", performed, Named("target URL", targetURL));

			hooks.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
			// This hook runs after Start and before the runtime method.
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items);
			screen.UpdateScreenData(tab, screenInfo);
			hooks.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
			Print("UpdateScreenData", Named("tab", tab));
			Print("PreProcess1", hooks.PreProcess1_Start(ref items), screen.PreProcess1(), hooks.PreProcess1_End(ref items));
			// After_ExecuteService runs after the runtime method and before End, both here and for
			// PreProcess3.
			Print("PreProcess2", hooks.PreProcess2_Start(ref items), screen.PreProcess2(), hooks.PreProcess2_After_ExecuteService(ref items), hooks.PreProcess2_End(ref items));
			Print("PreProcess3", hooks.PreProcess3_Start(ref items), screen.PreProcess3(), hooks.PreProcess3_After_ExecuteService(ref items), hooks.PreProcess3_End(ref items));

			string contextName = "ouinstance";
			object contextValue = "2";
			hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
			context.SetContextValue(contextName, contextValue);
			hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
			Print("SetContextValue", Completed);
			// Reads back the same name that was just set, so the output shows whether the value
			// was kept.
			Print("GetContextValue", hooks.GetContextValue_Start(ref contextName, ref items), context.GetContextValue(contextName), hooks.GetContextValue_End(ref contextName, ref items));
			Print("GetDisplayURL", hooks.GetDisplayURL_Start(ref tab), screen.GetDisplayURL(tab), hooks.GetDisplayURL_End(ref tab));
			hooks.ResetControls_Start(ref items);
			screen.ResetControls();
			hooks.ResetControls_End(ref items);
			Print("ResetControls", Completed);

			var requestState = new VWRequestState();
			// An already finished task serves as the IAsyncResult for the End hooks.
			IAsyncResult done = Task.CompletedTask;
			// The first argument of each Begin hook is passed as null.
			Print("BeginPerformTask", hooks.BeginPerformTask_Start(null, requestState, ref items),
				hooks.BeginPerformTask_After_Context(null, requestState, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker),
				hooks.BeginPerformTask_Before_ExecuteService(null, requestState, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker),
				hooks.BeginPerformTask_After_ExecuteService(null, requestState, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
				hooks.BeginPerformTask_End(null, requestState, ref items));
			Print("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, requestState));
			// done is passed by ref, so the EndPerformTask hooks receive whatever this hook leaves
			// in it.
			Print("EndExecuteService_End", hooks.EndExecuteService_End(ref done));
			Print("EndPerformTask", hooks.EndPerformTask_Start(done),
				hooks.EndPerformTask_After_Context(done, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker),
				hooks.EndPerformTask_After_ExecuteService(done, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
				hooks.EndPerformTask_End(done, ref items, ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

			// This finds a public method by name; it must exist and have no overloads, or Invoke
			// below fails.
			MethodInfo fillMessageObject = type.GetMethod("FillMessageObject");
			// The arguments are method, error number and text; the tests expect them to be stored
			// as number, text, method, an empty detail and severity "5".
			fillMessageObject.Invoke(callout, new object[] { "ep_ui_prf : PerformTask(sControlID = \"partno\")", "ILBO0009", "sample failure" });
			Console.WriteLine("Session messages:");
			// Each entry prints its five values in AddMessage order.
			foreach (string[] values in ((Message)message).Messages)
				Console.WriteLine("  " + string.Join(", ", values.Select(Show)));
			// With no current request, the second call must return normally; an exception would
			// arrive wrapped in TargetInvocationException and stop the program. This also leaves
			// HttpContext.Current null when the method ends.
			HttpContext.Current = null;
			fillMessageObject.Invoke(callout, new object[] { "ep_ui_prf : PerformTask(sControlID = \"partno\")", "ILBO0009", "sample failure" });
			Console.WriteLine("FillMessageObject outside a request: returned without an error");
			Console.WriteLine();
		}

		/// <summary>
		/// Builds a request whose session holds the manager under "SessionManager". The response
		/// writes to TextWriter.Null, so any page output is discarded.
		/// </summary>
		private static HttpContext NewRequest(ISessionManager sessionManager)
		{
			var request = new HttpContext(new HttpRequest("ep_ui_prf.aspx", "http://localhost/ep_ui_prf.aspx", ""), new HttpResponse(TextWriter.Null));
			var sessionItems = new SessionStateItemCollection();
			sessionItems["SessionManager"] = sessionManager;
			// The session has id "example", a 20-minute timeout, is marked new, uses cookies and
			// in-process mode, and is writable; AddHttpSessionStateToContext makes it what
			// HttpContext.Session returns.
			SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("example", sessionItems,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return request;
		}

		private static void Print(string stage, params object[] results)
		{
			// Prints, for example, "Constructor: True, True, True, True".
			Console.WriteLine(stage + ": " + string.Join(", ", results.Select(Show)));
		}

		private static string Show(object value)
		{
			// Strings are quoted so that an empty string prints as "" and stays distinct from
			// null; a bool prints as True or False.
			return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
		}

		/// <summary>
		/// Printed for steps whose calls return nothing.
		/// </summary>
		private static readonly Note Completed = new Note("completed");

		private static Note Named(string label, object value)
		{
			// Named("tab", "main") prints as tab "main".
			return new Note(label + " " + Show(value));
		}

		/// <summary>Text printed as it stands, for a result that is labelled or has no value.</summary>
		private sealed class Note
		{
			private readonly string text;

			public Note(string text)
			{
				this.text = text;
			}

			public override string ToString()
			{
				return text;
			}
		}
	}
}
