/*
 * Puts every callout class named in Classes through each group of the screen contract and its
 * hooks, and checks the results and the ref and out arguments left behind. Each test creates a
 * fresh instance from the class name and mostly calls Start, the runtime method, End and then
 * ErrHdlr. The expectations are true from every constructor, task, service and preprocess hook,
 * null for control, variable and context lookups, "" for data items and URLs, and 1 for instance
 * counts. The ref arguments must come back as the same objects and values. Only the message test
 * touches the static HttpContext.Current, and it clears it in finally.
 */
using System;
using System.Collections;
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
using Xunit;

namespace EpUiPrf.Tests
{
	/// <summary>
	/// Each callout class is created by its name, as the screen runtime does, and called through
	/// IILBO, IContext and IIlboCallOut.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Short class names; Create prefixes the namespace, and OverloadTests reads this list too,
		/// so a class added here is covered by both test classes.
		/// </summary>
		public static readonly TheoryData<string> Classes = new TheoryData<string>
		{
			"IlboCallOutBridge", "IlboEventHandler", "IlboScreenHandler", "IlboScreenHandler2", "PartsInquiryIlbo",
			"ScreenCallOutHandler", "ScreenEventHandler", "ScreenEventHandler2", "UiProfileIlboHandler", "UiProfileIlboHandler2",
		};

		private static object Create(string name)
		{
			// The assembly-qualified name plus throwOnError true makes a misspelled entry fail the
			// test with a load error rather than a null type.
			return Activator.CreateInstance(Type.GetType("EpUiPrf." + name + ", EpUiPrf", true));
		}

		/// <summary>
		/// A new node on each call, so no test can see another's changes; its OuterXml is
		/// "&lt;screen&gt;&lt;tab name=\"main\" /&gt;&lt;/screen&gt;".
		/// </summary>
		private static XmlNode ScreenInfo()
		{
			XmlNode node = new XmlDocument().CreateElement("screen");
			node.InnerXml = "<tab name=\"main\"/>";
			return node;
		}

		[Theory, MemberData(nameof(Classes))]
		public void ConstructorHooksReturnTrue(string name)
		{
			var hooks = (IIlboCallOut)Create(name);
			var items = new Dictionary<string, object>();
			Assert.True(hooks.Constructor_Start(ref items));
			Assert.True(hooks.Constructor_After_InitializeControls(ref items));
			Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
			Assert.True(hooks.Constructor_End(ref items));
		}

		[Theory, MemberData(nameof(Classes))]
		public void ControlSetUpAndResetLeaveArgumentsAsGiven(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			// given and failure are kept apart from the ref variables, so Assert.Same can tell
			// whether a hook replaced the dictionary or the exception.
			var given = new Dictionary<string, object> { ["ou"] = 1 };
			Exception failure = new InvalidOperationException("x");
			var items = given;
			Exception exx = failure;
			hooks.InitializeControls_Start(ref items);
			hooks.InitializeControls_End(ref items);
			// The error handler runs even though nothing failed, with a made-up exception, to
			// check what it leaves in its ref arguments.
			hooks.InitializeControls_ErrHdlr(ref items, ref exx);
			hooks.ResetControls_Start(ref items);
			((IILBO)callout).ResetControls();
			hooks.ResetControls_End(ref items);
			hooks.ResetControls_ErrHdlr(ref items, ref exx);
			Assert.Same(given, items);
			// A count of exactly one shows no hook added or removed an entry.
			Assert.Single(items);
			Assert.Same(failure, exx);
		}

		[Theory, MemberData(nameof(Classes))]
		public void ViewInfoLeavesSessionManagerAndContextAsGiven(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var items = new Dictionary<string, object>();
			var givenManager = new SessionManager();
			var givenContext = (IContext)callout;
			// The manager and context go in through separate variables, so the checks below detect
			// a hook that swaps either.
			ISessionManager manager = givenManager;
			IContext context = givenContext;
			Exception exx = new InvalidOperationException("x");
			hooks.AddViewInfo_Start(ref items);
			hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
			hooks.AddViewInfo_End(ref items, ref manager, ref context);
			hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref exx);
			Assert.Same(givenManager, manager);
			Assert.Same(givenContext, context);
		}

		[Theory, MemberData(nameof(Classes))]
		public void ScreenAndTaskDataLeaveTabAndNodeAsGiven(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var screen = (IILBO)callout;
			var items = new Dictionary<string, object>();
			XmlNode givenNode = ScreenInfo();
			string tab = "main";
			string task = "search";
			XmlNode node = givenNode;
			Exception ex = new InvalidOperationException("x");
			hooks.GetScreenData_Start(ref tab, ref node, ref items);
			screen.GetScreenData(tab, node);
			hooks.GetScreenData_End(ref tab, ref node, ref items);
			hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
			hooks.GetTaskData_Start(ref tab, ref task, ref node);
			screen.GetTaskData(tab, task, node);
			hooks.GetTaskData_End(ref tab, ref task, ref node);
			hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
			hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
			screen.UpdateScreenData(tab, node);
			hooks.UpdateScreenData_End(ref tab, ref node, ref items);
			hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
			// Tab and task are compared by value; the node must be the very same object with
			// unchanged XML, so hooks may neither swap nor edit it.
			Assert.Equal("main", tab);
			Assert.Equal("search", task);
			Assert.Same(givenNode, node);
			Assert.Equal("<screen><tab name=\"main\" /></screen>", node.OuterXml);
		}

		[Theory, MemberData(nameof(Classes))]
		public void ControlLookupReturnsNull(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var items = new Dictionary<string, object>();
			string control = "partno";
			Exception exx = new InvalidOperationException("x");
			// The runtime lookup and all three hooks must return null for the control.
			Assert.Null(((IILBO)callout).GetControl(control));
			Assert.Null(hooks.GetControl_Start(ref items, ref control));
			Assert.Null(hooks.GetControl_End(ref items, ref control));
			Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref control, ref exx));
		}

		[Theory, MemberData(nameof(Classes))]
		public void DataItemsReturnTheDefaults(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var screen = (IILBO)callout;
			var items = new Dictionary<string, object>();
			string link = "partlink";
			string item = "partno";
			long instance = 2;
			string value = "P-100";
			Exception exx = new InvalidOperationException("x");
			// The expected defaults: an empty string for a data item and 1 for the instance count,
			// from the runtime method and every hook alike.
			Assert.Equal("", screen.GetDataItem(link, item, instance));
			Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
			Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref exx));
			Assert.Equal(1, screen.GetDataItemInstances(link, item));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref exx));
			hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
			screen.SetDataItem(link, item, instance, value);
			hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
			hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref exx);
			// Assert.Equal compares the arrays element by element, so the instance must still be
			// the long 2 and each string unchanged.
			Assert.Equal(new object[] { "partlink", "partno", 2L, "P-100" }, new object[] { link, item, instance, value });
		}

		[Theory, MemberData(nameof(Classes))]
		public void GlobalVariablesAreNull(string name)
		{
			object callout = Create(name);
			var items = new Dictionary<string, object>();
			string variable = "currentuser";
			Assert.Null(((IILBO)callout).GetVariable(variable));
			// The hook takes the variable name by ref; both calls must give null.
			Assert.Null(((IIlboCallOut)callout).GetVariable(ref variable, ref items));
		}

		[Theory, MemberData(nameof(Classes))]
		public void TaskExecutionContinuesWithNoTargetUrl(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var items = new Dictionary<string, object>();
			IContext context = (IContext)callout;
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			bool serviceResult = false;
			Exception ex = new InvalidOperationException("x");
			var results = new List<Tuple<bool, string>>();
			string url;
			// url is reused, and each pair is built right after its call, so every entry holds the
			// URL that call assigned through out.
			results.Add(Tuple.Create(((IILBO)callout).PerformTask("search", "click", "", out url), url));
			results.Add(Tuple.Create(hooks.PerformTask_Start("search", "click", "", out url, ref items), url));
			results.Add(Tuple.Create(hooks.PerformTask_After_Context("search", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url));
			results.Add(Tuple.Create(hooks.PerformTask_Before_ExecuteService("search", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url));
			results.Add(Tuple.Create(hooks.PerformTask_After_ExecuteService("search", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url));
			results.Add(Tuple.Create(hooks.PerformTask_End("search", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url));
			results.Add(Tuple.Create(hooks.PerformTask_ErrHdlr("search", "click", "", out url, ref items, ref ex), url));
			// Tuple equality compares both parts, so each call must return true and assign an
			// empty string, not null, to the URL.
			Assert.All(results, result => Assert.Equal(Tuple.Create(true, ""), result));
			Assert.False(serviceResult);
		}

		[Theory, MemberData(nameof(Classes))]
		public void PreProcessingContinues(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var screen = (IILBO)callout;
			var items = new Dictionary<string, object>();
			Exception ex = new InvalidOperationException("x");
			// && stops at the first false, and the assertion fails in that case as well.
			Assert.True(screen.PreProcess1() && screen.PreProcess2() && screen.PreProcess3());
			Assert.True(hooks.PreProcess1_Start(ref items) && hooks.PreProcess1_End(ref items) && hooks.PreProcess1_ErrHdlr(ref items, ref ex));
			Assert.True(hooks.PreProcess2_Start(ref items) && hooks.PreProcess2_After_ExecuteService(ref items)
				&& hooks.PreProcess2_End(ref items) && hooks.PreProcess2_ErrHdlr(ref items, ref ex));
			Assert.True(hooks.PreProcess3_Start(ref items) && hooks.PreProcess3_After_ExecuteService(ref items)
				&& hooks.PreProcess3_End(ref items) && hooks.PreProcess3_ErrHdlr(ref items, ref ex));
		}

		[Theory, MemberData(nameof(Classes))]
		public void ContextValues(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var items = new Dictionary<string, object>();
			string contextName = "ouinstance";
			// The context value is an object holding the string "2".
			object value = "2";
			Exception ex = new InvalidOperationException("x");
			hooks.SetContextValue_Start(ref contextName, ref value, ref items);
			((IContext)callout).SetContextValue(contextName, value);
			hooks.SetContextValue_End(ref contextName, ref value, ref items);
			hooks.SetContextValue_ErrHdlr(ref contextName, ref value, ref items, ref ex);
			// Even after a set, every read of the same name must give null, so no class is
			// expected to keep the value.
			Assert.Null(((IContext)callout).GetContextValue(contextName));
			Assert.Null(hooks.GetContextValue_Start(ref contextName, ref items));
			Assert.Null(hooks.GetContextValue_End(ref contextName, ref items));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref contextName, ref items, ref ex));
		}

		[Theory, MemberData(nameof(Classes))]
		public void DisplayUrlIsEmpty(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			string tab = "main";
			Exception ex = new InvalidOperationException("x");
			// The display URL is "" from the runtime method and from every hook.
			Assert.Equal("", ((IILBO)callout).GetDisplayURL(tab));
			Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
			Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
			Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref ex));
		}

		[Theory, MemberData(nameof(Classes))]
		public void ServiceExecutionContinues(string name)
		{
			var hooks = (IIlboCallOut)Create(name);
			string service = "epprfsrvsearch";
			Exception ex = new InvalidOperationException("x");
			Assert.True(hooks.ExecuteService_Start(ref service));
			Assert.True(hooks.ExecuteService_End(ref service));
			Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref ex));
		}

		[Theory, MemberData(nameof(Classes))]
		public void AsynchronousHooksReturnTrue(string name)
		{
			object callout = Create(name);
			var hooks = (IIlboCallOut)callout;
			var items = new Dictionary<string, object>();
			var state = new VWRequestState();
			// An already finished task serves as the IAsyncResult passed to the End hooks.
			IAsyncResult done = Task.CompletedTask;
			IContext context = (IContext)callout;
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			bool serviceResult = true;
			Exception ex = new InvalidOperationException("x");
			// The first argument of each Begin hook is null.
			Assert.True(hooks.BeginPerformTask_Start(null, state, ref items));
			Assert.True(hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(hooks.BeginPerformTask_End(null, state, ref items));
			Assert.True(hooks.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex));
			Assert.True(hooks.EndPerformTask_Start(done));
			Assert.True(hooks.EndPerformTask_After_Context(done, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(hooks.EndPerformTask_After_ExecuteService(done, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(hooks.EndPerformTask_End(done, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(hooks.EndPerformTask_ErrHdlr(done, ref items, ref ex));
			Assert.True(hooks.BeginExecuteService_Start(null, state));
			Assert.True(hooks.BeginExecuteService_ErrHdlr(null, state, ref ex));
			// done is passed by ref and may be replaced; the ErrHdlr call after it receives
			// whatever is left.
			Assert.True(hooks.EndExecuteService_End(ref done));
			Assert.True(hooks.EndExecuteService_ErrHdlr(ref done, ref ex));
		}

		[Theory, MemberData(nameof(Classes))]
		public void FailuresGoToTheSessionMessageList(string name)
		{
			object callout = Create(name);
			MethodInfo fillMessageObject = callout.GetType().GetMethod("FillMessageObject");
			var manager = new SessionManager();
			var messages = ((Message)manager.GetMessageObject()).Messages;
			// The same request and session setup as the example program, with the manager stored
			// under "SessionManager".
			var request = new HttpContext(new HttpRequest("ep_ui_prf.aspx", "http://localhost/ep_ui_prf.aspx", ""), new HttpResponse(TextWriter.Null));
			var session = new SessionStateItemCollection();
			session["SessionManager"] = manager;
			SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("test", session,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// HttpContext.Current is static for the thread, so finally clears it even when an
			// assertion fails, keeping it from later tests.
			try
			{
				HttpContext.Current = request;
				// The arguments are method, error number and text.
				fillMessageObject.Invoke(callout, new object[] { "m", "ILBO0009", "text" });
				// Exactly one message must arrive, in AddMessage order: number, text, method, an
				// empty detail and severity "5". Assert.Single also returns that entry.
				Assert.Equal(new[] { "ILBO0009", "text", "m", "", "5" }, Assert.Single(messages));

				HttpContext.Current = null;
				// With no current request, the call must neither throw, which Invoke would surface
				// as TargetInvocationException, nor add a message, so the list still holds one
				// entry.
				fillMessageObject.Invoke(callout, new object[] { "m", "ILBO0009", "text" });
				Assert.Single(messages);
			}
			finally
			{
				HttpContext.Current = null;
			}
		}
	}
}
