/*
 * Gives a host framework a screen object, context store and call-out hook set that all return
 * fixed defaults: null for controls, variables and context values, empty strings for data items
 * and URLs, one instance per data item, and true for every lifecycle, task and service step. Most
 * operations come as a main method plus _Start, _End and _ErrHdlr hooks, mostly in a
 * Dictionary<string, object> overload and a Hashtable overload. The class holds no fields, so no
 * call depends on an earlier one. Guarded bodies report failures through FillMessageObject, which
 * posts a coded message to the session's message object. They then rethrow wrapped, except that
 * the PerformTask hooks return false and the Constructor hooks rethrow without posting a message.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace EpUiPrf
{
	/// <summary>
	/// Has no fields, so calls can come in any order and any number of times with the same outcome.
	/// The paired overloads give a host that keeps context items in a Dictionary&lt;string,
	/// object&gt; and one that keeps them in a Hashtable the same set of hooks.
	/// </summary>
	public class PartsInquiryIlbo:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including null or unknown IDs, so any caller that
		/// looks controls up through this object must cope with a null control.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				// The sMethod text quotes the argument, e.g. sControlID "btnA" gives ep_ui_prf :
				// GetControl(sControlID = "btnA"). A null ID concatenates as an empty string
				// rather than failing, so building the label cannot itself throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the original exception, with its stack trace, as InnerException
				// and reuses its message text. The outer exception's own trace starts here, so
				// callers that need the real origin must look at InnerException.
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any link, data item and instance, with no check on
		/// nInstance, so zero, negative and very large instance numbers all give the same empty
		/// result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				// The long nInstance is concatenated without quotes while the string arguments are
				// quoted, e.g. link "L1", item "qty", instance 2 gives sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 2.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// sValue is copied into the message text verbatim, so whatever value the caller
				// was setting appears in the session message when this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as it was passed and reads nothing from sTabName, so the screen
		/// XML the caller holds is unchanged after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so the catch path needs a
				// non-null node. With a null node, the NullReferenceException raised while
				// building the string is what leaves the method.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so no global variable can be resolved through this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Reports success for any control and event while handing back an empty target URL, so the
		/// caller is given no page to move to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter is set on every path. C# requires that
			// before any normal return, and it also means a thrown exception never leaves
			// sTargetURL unassigned for this call.
			sTargetURL = "";
			try
			{
					
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		
		
		/// <summary>
		/// Reports exactly one instance for every link and data item, so a caller that sizes a loop
		/// by this count runs it once. This matches GetDataItem, which answers the same way for any
		/// instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true without doing any work; the caller sees this first preprocessing step as
		/// always successful.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess1 but posts under ILBO0012, so session messages show which
		/// preprocessing step failed.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Same shape as the other preprocessing steps, with its own code ILBO0013 in the message.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Changes no controls; its error path uses ILBO0002, the same code as the ResetControls_
		/// hooks, so messages from the method and its hooks group together.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's screen XML comes back exactly as
		/// sent for every tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Reads neither the tab nor the task name and leaves nodeScreenInfo untouched for every
		/// task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				

			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Returns an empty string for every tab, so no display address is produced for any tab
		/// name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
		        {
		           
		            return "";
		        }
		        catch (Exception ex)
		        {
		            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
		            throw new Exception(ex.Message, ex);
		        }
		}
		
		/// <summary>
		/// Accepts a name and value and keeps neither, which is why GetContextValue cannot hand
		/// back what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Concatenating the object calls its ToString, so a null value prints as nothing
				// and another object prints whatever its own ToString gives. The value is not
				// quoted, unlike the name.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Ignores sContextName, so every name, including null, gets the same answer.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				// The default context value returned here is null, as no value is kept.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true without touching the context items. The collection is passed by ref, so any
		/// reassignment made here would replace the caller's reference, not just its contents.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow wrapped without calling FillMessageObject, so a
				// failure in them leaves no entry in the session message object.
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same true result and the same
		/// rethrow-only error path.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{


				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Returns true and leaves the context items as passed. Like the other Constructor hooks,
		/// it posts no session message on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, behaving identically.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{


				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, behaving identically.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{


				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Returns true with the context items unchanged; it is the last of the Constructor_ hook
		/// names in the class.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_End, behaving identically.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{


				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		

		
		/// <summary>
		/// Leaves the context items as passed. All six InitializeControls_ hooks post the same
		/// label InitializeControls() and code ILBO0001, so a message does not say which of them
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// The label uses the prefix eovwfcdpartsinq, as all hook labels here do, while the
				// main interface methods use ep_ui_prf. Searching messages by prefix separates
				// hook failures from main-method failures.
				FillMessageObject("eovwfcdpartsinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Leaves the context items as passed and returns nothing; failures post ILBO0001 like the
		/// start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Receives the failing exception by ref as exx and neither reads, clears nor replaces it,
		/// so the caller's exception variable is left as it was. Naming the parameter exx leaves
		/// the name ex free for the catch variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr, likewise leaving exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		

		

		
		
		/// <summary>
		/// Leaves the context items as passed. Failures post ILBO0002, the code ResetControls
		/// itself uses, so hook and method messages share a code.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns without changing anything; failure reporting matches ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Leaves exx as received, so whatever exception the caller passes stays its own to handle.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		

		

		
		
		/// <summary>
		/// Leaves the context items as passed; all AddViewInfo_ hooks post the label AddViewInfo()
		/// with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Takes the session manager and session context by ref but neither reads nor reassigns
		/// them, so the caller's references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, also leaving ISManager and ISMContext as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Same parameters as the After_Context hook; returns with all of them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Gets the session objects plus the failing exception as exx, and leaves all of them as
		/// received.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Returns null whatever sControlID holds. The ID is by ref, so the caller's variable would
		/// see any change, but none is made.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				// Same label text as GetControl apart from the prefix, and the same code ILBO0004,
				// so main and hook failures share a code.
				FillMessageObject("eovwfcdpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null, matching GetControl_Start and the main GetControl, so no path through
		/// these hooks yields a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Returns null and ignores exx, so a failed control lookup still reaches the caller as a
		/// null control rather than an exception from this hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		

		
		
		/// <summary>
		/// Unlike the lifecycle hooks, the data item hooks take the context items last, after the
		/// link, item and instance. Returns an empty string whatever the arguments.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string, the same value GetDataItem gives, so the caller gets one
		/// consistent answer whichever method it uses.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Returns an empty string and leaves exx as received, so a failed read turns into an empty
		/// value for the caller rather than a second exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		
		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so every data item counts as a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Also returns 1; the count is the same at both the start and end of the operation.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		
		/// <summary>
		/// Returns 1 even while handling an exception, so the caller still sees one instance after
		/// a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Takes the value by ref along with its address and stores nothing. Failures post ILBO0007
		/// with the value quoted in the label.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Stores nothing, like the start hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named exc. C#
		/// rejects a catch variable that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr, using exc for the same reason.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Overload of GetVariable told apart by its ref parameters and context items. Returns null
		/// for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the context-aware GetVariable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Unlike most guarded methods here, the PerformTask hooks catch, post the message and
		/// return false instead of rethrowing, so the caller must check the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// After this false return the exception object is discarded; the posted session
				// message is the only trace of it that remains.
				return false;
			}
		}
		
		
		/// <summary>
		/// Hashtable form of PerformTask_Start, returning false on failure the same way.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Takes the session context, session manager, message object, launcher and data broker by
		/// ref, uses none of them and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// Returns true with an empty URL and leaves every ref argument unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
											
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
									
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// bServiceResult comes in by ref and is left unchanged, so the service outcome reaches the
		/// caller as it arrived. The hook itself still reports true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
												
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult as
		/// received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
												
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// Returns true with an empty target URL and leaves bServiceResult and the other ref
		/// arguments unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
												
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
												
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		
		/// <summary>
		/// Returns true while neither reading nor clearing ex, so the result carries no sign of the
		/// exception being handled. The catch is named exc because ex is taken by the parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
									
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
									
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		
		
		
		
		
		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed. Both are by ref, so any reassignment would
		/// replace the caller's variables, but none is made.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
				
		
		/// <summary>
		/// Does nothing for any tab name; it has the same parameters and error path as the start
		/// and end hooks.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
				
		
		
		/// <summary>
		/// Returns with the tab name and screen node unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Leaves the incoming exception ex as received. The catch label reads OuterXml, so that
		/// path also needs a non-null node.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true with the context items unchanged. Failures post ILBO0011, the code
		/// PreProcess1 uses.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true with nothing changed.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as received, so the caller sees success from this hook even
		/// while handling a failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true with the context items unchanged; failures post ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Only the second and third preprocessing steps have an After_ExecuteService hook here; it
		/// returns true with nothing changed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Returns true; failures post ILBO0013, the code PreProcess3 uses.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Returns true with the context items unchanged, like the matching PreProcess2 hook.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true with nothing changed.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		
		
		/// <summary>
		/// sContextName is by ref but left as passed; the context items are not searched for the
		/// name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				// The _Start, _End and _ErrHdlr context hooks return null by default, as
				// GetContextValue itself does.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null without looking in the
		/// table.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Returns null for any name, matching the start hook.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Returns null and leaves ex as received, so a failed lookup ends as a null value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Neither name nor value is written into the context items, so the collection is unchanged
		/// after the call.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start; the table is left as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Stores nothing, like the start hook.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		
		/// <summary>
		/// Leaves ex and the value as received; the catch uses exc since ex names the parameter.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
			}
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		
		
		
		
		
		
	  /// <summary>
	  /// Leaves the screen node as passed for every tab; failures post ILBO0016 with the node's XML
	  /// in the label.
	  /// </summary>
	  public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			} 
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Returns with the screen node unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				
			} 
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
			} 
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Leaves ex as received; the catch label needs a non-null nodeScreenInfo to read its
		/// OuterXml.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
			} 
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
			} 
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		
		
	  /// <summary>
	  /// Unlike most hooks, the GetTaskData hooks take no context items, so they have only their
	  /// ref arguments. There is one overload, not a Dictionary and Hashtable pair.
	  /// </summary>
	  public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				

			} 
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Leaves the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				

			} 
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartsinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		
		/// <summary>
		/// Leaves ex as received; failures while handling it post ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
				

			} 
			catch (Exception exc)
			{
				FillMessageObject("eovwfcdpartsinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		
		
	    /// <summary>
	    /// Returns an empty string for every tab and, like the other GetDisplayURL hooks, takes no
	    /// context items.
	    /// </summary>
	    public string GetDisplayURL_Start(ref string sTabName)
	        {
	        	try
	            {
	                
	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("eovwfcdpartsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
		/// <summary>
		/// Returns an empty string, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
	        {
	        	try
	            {

	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("eovwfcdpartsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
		/// <summary>
		/// Returns an empty string and leaves ex as received, so a failure still ends with an empty
		/// URL rather than an exception from this hook.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	        {
	        	try
	            {
	                

	                return "";
	            }
	            catch (Exception exc)
	            {
	                FillMessageObject("eovwfcdpartsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
	                throw new Exception(exc.Message, exc);
	            }
	        }
		
		
		
		
		
		/// <summary>
		/// Returns true for any service name and leaves the by-ref name unchanged. Failures post
		/// ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
	        {
	            try
	            {
	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("eovwfcdpartsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }


	        }
		
		
		
		
	        /// <summary>
	        /// Returns true, so the caller treats every service as having finished without error.
	        /// </summary>
	        public bool ExecuteService_End(ref string sServiceName)
	        {
	            try
	            {	               
	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("eovwfcdpartsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
		/// <summary>
		/// Returns true even though an exception is passed in, and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	        {
	            try
	            {
	             
	                return true;
	            }
	            catch (Exception  exc)
	            {
	                FillMessageObject("eovwfcdpartsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
	                throw new Exception(exc.Message, exc);
	            }
	        }
		
		
		/// <summary>
		/// Every guarded error path here calls this before returning false or rethrowing. The
		/// surrounding try means a failure to post the message never replaces the exception the
		/// caller is about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Needs a live request with session state holding a SessionManager entry. Outside
				// a request HttpContext.Current is null, and the resulting exception is caught
				// below, so no message is posted.
				ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// A missing session entry gives a null oSessionManager, and the
				// NullReferenceException from this call is caught below like any other failure
				// here.
				IMessage oMsg = (IMessage)oSessionManager.GetMessageObject();
				// The error code goes first, then the exception text, then the method label,
				// followed by an empty string and a fixed "5", the same for every message posted.
				oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");

			} catch (Exception)
			{
				//supress the error
			}
        }

      
      /// <summary>
      /// The asynchronous Begin/End hooks have no try/catch and post no messages; each returns true
      /// at once and ignores the callback, request state and context items.
      /// </summary>
      public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true without touching the callback, request state or context items.
      /// </summary>
      public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true for any IAsyncResult, including null, since it is never read.
      /// </summary>
      public bool EndPerformTask_Start(IAsyncResult ar)
      {
      		return true;
      }
      
      /// <summary>
      /// Leaves bServiceResult and the session objects unchanged and returns true.
      /// </summary>
      public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true; the session objects passed by ref are neither read nor replaced.
      /// </summary>
      public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true with every ref argument unchanged.
      /// </summary>
      public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      		return true;
      }
      
      /// <summary>
      /// Leaves bServiceResult as received, as PerformTask_After_ExecuteService does, and returns
      /// true.
      /// </summary>
      public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true and leaves ex as received; because there is no catch, nothing is posted to
      /// the session messages.
      /// </summary>
      public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true without reading the async result or the session objects.
      /// </summary>
      public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true and leaves ex untouched.
      /// </summary>
      public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true for any callback and request state; unlike the synchronous ExecuteService
      /// hooks it takes no service name.
      /// </summary>
      public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true and leaves the by-ref async result unchanged.
      /// </summary>
      public bool EndExecuteService_End(ref IAsyncResult ar)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true and leaves ex as received.
      /// </summary>
      public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
      {
      		return true;
      }
      
      /// <summary>
      /// Returns true with both the async result and ex unchanged.
      /// </summary>
      public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
      {
      		return true;
      }
      
      /// <summary>
      /// Last of the async hooks; leaves bServiceResult and the session objects as passed and
      /// returns true.
      /// </summary>
      public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
      		return true;
      }

	}
}
