/*
 * Implements a screen's call-out surface with fixed answers. Each direct member and each hook
 * either does nothing or returns a constant: null, an empty string, 1 or true. Whatever the host
 * does around these calls therefore goes on unchanged. Most hooks come as Start, End and ErrHdlr
 * variants, and most are written twice, once for a generic Dictionary and once for a Hashtable of
 * context items, with matching bodies. Most catches send a method description, an ILBO code and
 * the exception message to FillMessageObject, which writes them to the session manager's message
 * object; they then rethrow, except the PerformTask_* hooks, which return false instead.
 */
#region - Using directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Xml.XPath;

using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;

using System.Web;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Events;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Design;

using Ramco.VW.RT.Web.Controls.WorkFlow;
using Ramco.VW.RT.Web.Controls.WorkFlow.Variables;
using Ramco.VW.RT.Web.Controls.WorkFlow.Datasource;
using Ramco.VW.RT.Web.Controls.WorkFlow.Content;

using Ramco.Serializer;

using Plf.Ramco.WebCallout.Interface;

#endregion

namespace EpUiPrf
{
	/// <summary>
	/// The class declares no fields, so an instance carries nothing from one call to the next. Each
	/// member answers from constants alone. The only outside state ever touched is the ASP.NET
	/// session that FillMessageObject reads when a catch runs.
	/// </summary>
	public class ScreenCallOutHandler : IILBO, IContext, IIlboCallOut
	{
		#region - Method - GetControl

		/// <summary>
		/// Returns null for every control ID, including null or empty IDs, so a caller must handle
		/// a missing IControl. Catches in the direct members use the ep_ui_prf prefix in their
		/// descriptions. The hook catches further down use eovwfcdcmphstinq instead, so the prefix
		/// shows which path recorded a message.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				// Records the failure under code ILBO0004 with the ID quoted inside the
				// description. An ID of btn1 gives the text: ep_ui_prf : GetControl(sControlID =
				// "btn1"). Recording happens before the rethrow, so the message is stored even
				// though the caller also receives the exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The new exception copies the original message text and keeps the caught
				// exception as InnerException. The original stack trace therefore survives for the
				// caller, while the outer exception's own trace starts in this catch.
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - GetDataItem

		/// <summary>
		/// Answers every link, data item and instance with an empty string, so the result is never
		/// null. nInstance is not range-checked: zero, negative and out-of-range instances all get
		/// the same empty answer.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				// String arguments are quoted in the description but nInstance is not. Instance 3
				// of item qty on link L1 is recorded as sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3, under code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - SetDataItem

		/// <summary>
		/// Accepts any value and keeps none of it. A later GetDataItem for the same link, item and
		/// instance still returns an empty string, because nothing in the class stores data.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				// sValue is copied into the description in quotes at its full length, so a large
				// value makes an equally large message. A null sValue concatenates as empty text.
				// Code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - UpdateScreenData

		/// <summary>
		/// Leaves nodeScreenInfo exactly as received, whichever tab name is passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The description embeds nodeScreenInfo.OuterXml, so the whole screen XML becomes
				// part of the message text. With a null node, this expression throws
				// NullReferenceException inside the catch, and that exception leaves the method in
				// place of the wrapped one. Code ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - GetVariable

		/// <summary>
		/// Returns null for every variable name, so a caller asking for a global variable must
		/// treat the result as absent.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				// Code ILBO0008, with the variable name quoted in the description.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - PerformTask

		/// <summary>
		/// Reports success for every control and event and gives no navigation target. The caller
		/// always receives true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before any return or throw. Assigning it
			// ahead of the try covers the normal return and the rethrow path alike.
			sTargetURL = "";

			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				// This direct member rethrows after logging ILBO0009, unlike the PerformTask_*
				// hooks, which return false. The two spaces before sEventName are part of the
				// stored text, so a search on the message must match them.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - GetDataItemInstances

		/// <summary>
		/// Reports exactly one instance for every link and data item. A caller that loops up to
		/// this count therefore runs its body once and, through GetDataItem, reads one empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				// The constant 1 does not depend on sLinkID or sDataItemName, so unknown links and
				// items still report one instance, not zero.
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - PreProcess1

		/// <summary>
		/// Returns true, so the host receives a success result from this first pre-processing step
		/// every time. Code ILBO0011 marks its failures.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - PreProcess2

		/// <summary>
		/// Same shape as PreProcess1, returning true; code ILBO0012 marks its failures.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - PreProcess3

		/// <summary>
		/// Same shape as PreProcess1, returning true; code ILBO0013 marks its failures.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - ResetControls

		/// <summary>
		/// Resets nothing, because no controls are held. Its failure code ILBO0002 is the same one
		/// the ResetControls_* hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region - Method - GetScreenData

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets the node back as it passed it.
		/// Code ILBO0016.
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

		#endregion

		#region - Method - GetTaskData

		/// <summary>
		/// Adds the task name to the description between the tab name and the node XML. Code
		/// ILBO0017.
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

		#endregion
		#region - Method - GetDisplayURL

		/// <summary>
		/// Returns an empty string for every tab name, never null.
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

		#endregion

		#region - Method - SetContextValue

		/// <summary>
		/// sContextValue is concatenated without quotes, so its ToString text is used and a null
		/// value adds nothing. SetContextValue("mode", 5) is recorded as sContextName = "mode",
		/// sContextValue = 5. Nothing is stored, so GetContextValue still gives null afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region - Method - GetContextValue

		/// <summary>
		/// This is the only method whose default return sits after the try/catch. It hands back
		/// null, as the GetContextValue_* hooks do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Code ILBO0014, with the context name quoted.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}

			// null is returned as the context value for every name.
			return null;
		}

		#endregion

		#region - Constructor Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because the collection is a ref
		/// parameter, an assignment here would replace the caller's own variable, not just change
		/// the contents.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// Constructor hook catches rethrow without calling FillMessageObject, so a failure
				// in these hooks leaves no entry in the session message object.
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Same result as the Dictionary overload. The two overloads differ only in the collection
		/// type the host passes, so a change to one usually needs the same change in the other.
		/// </summary>
		public bool Constructor_Start( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

		 return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed, like Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}		public bool Constructor_After_AddViewInfo( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true; the context collection is unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		public bool Constructor_After_InitializeControls( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true; the context collection is unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		public bool Constructor_End( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - Constructor Events

		#region - InitializeControls Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Leaves the context collection unchanged. Every InitializeControls hook records failures
		/// under ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				// The description names InitializeControls() with an empty argument list, so the
				// context collection's contents never appear in the message.
				FillMessageObject("eovwfcdcmphstinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable form of the same hook, with the same message text and code.
		/// </summary>
		public void InitializeControls_Start( ref System.Collections.Hashtable htContextItems )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : InitializeControls()", "ILBO0001", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves the collection unchanged; code ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void InitializeControls_End( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : InitializeControls()", "ILBO0001", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns without touching exx, so the caller keeps the exception it passed in. The catch
		/// variable is named ex because C# rejects a catch variable with the same name as a
		/// parameter in an enclosing scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdcmphstinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The catch variable is exx1 here, for the same name-clash reason as in the Dictionary
		/// form.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref Exception exx )
		{
			try
			{

			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : InitializeControls()", "ILBO0001", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - InitializeControls Events

		#region - ResetControls Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Every ResetControls hook records failures under ILBO0002 with the description
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void ResetControls_Start( ref System.Collections.Hashtable htContextItems )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : ResetControls()", "ILBO0002", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves the collection unchanged; code ILBO0002.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void ResetControls_End( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : ResetControls()", "ILBO0002", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves exx as received; the catch uses ex to avoid clashing with the parameter name.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdcmphstinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref Exception exx )
		{
			try
			{

			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : ResetControls()", "ILBO0002", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - ResetControls Events

		#region - AddViewInfo Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Every AddViewInfo hook records failures under ILBO0003 with the description
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_Start( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Receives the session manager and context by ref alongside the collection. Assigning them
		/// here would replace the caller's references; this hook leaves all three as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_After_Context( ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves htContextItems, ISManager and ISMContext as given; code ILBO0003.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void AddViewInfo_End( ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Takes the same references plus the exception, all by ref, and changes none of them
		/// before returning.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref  ISessionManager ISManager , ref  IContext ISMContext , ref Exception exx )
		{
			try
			{

			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : AddViewInfo()", "ILBO0003", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - AddViewInfo Events

		#region - GetControl Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns null whatever sControlID holds. sControlID is passed by ref, so an assignment
		/// here would change the ID the caller goes on to use.
		/// </summary>
		public IControl  GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string  sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; also returns null.
		/// </summary>
		public IControl  GetControl_Start( ref System.Collections.Hashtable htContextItems , ref string  sControlID  )
		{
			try
			{

				return null;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns null; sControlID and the collection are unchanged.
		/// </summary>
		public IControl  GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string  sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public IControl  GetControl_End( ref System.Collections.Hashtable htContextItems , ref string  sControlID  )
		{
			try
			{

				return null;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns null and leaves exx as received; code ILBO0004.
		/// </summary>
		public IControl  GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string  sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdcmphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl  GetControl_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref string  sControlID , ref Exception exx )
		{
			try
			{

				return null;
			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetControl Events

		#region - GetDataItem Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Unlike the lifecycle hooks, the data-item hooks take the context collection after the
		/// item arguments. Returns an empty string, matching GetDataItem.
		/// </summary>
		public string  GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string  GetDataItem_Start( ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return "";
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns an empty string; none of the ref arguments is changed.
		/// </summary>
		public string  GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string  GetDataItem_End( ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return "";
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns an empty string even when called with an exception, so the caller's error path
		/// gets a non-null value.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string  GetDataItem_ErrHdlr( ref string  sLinkID , ref string  sDataItemName , ref long  nInstance , ref System.Collections.Hashtable htContextItems , ref Exception exx )
		{
			try
			{

				return "";
			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetDataItem Events

		#region - GetDataItemInstances Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so the hook answer and the direct answer
		/// agree.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public long  GetDataItemInstances_Start( ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems )
		{
			try
			{

				return 1;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns 1; the link and item names are left as given.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public long  GetDataItemInstances_End( ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return 1;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Still returns 1 when handling an exception; exx is not changed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long  GetDataItemInstances_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems , ref Exception exx )
		{
			try
			{

				return 1;
			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetDataItemInstances Events

		#region - SetDataItem Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Receives the value by ref and leaves it, along with the link, item and instance, as
		/// given. Code ILBO0007.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_Start( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves all ref arguments unchanged; code ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetDataItem_End( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// The exception parameter is named ex, so the catch variable is ex1 to avoid the name
		/// clash.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex1)
			{
				FillMessageObject("eovwfcdcmphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetDataItem_ErrHdlr( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - SetDataItem Events

		#region - GetVariable Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Overloads the one-argument GetVariable. C# binds a call here only when the caller passes
		/// ref arguments together with a context collection. Like the direct member, it returns
		/// null.
		/// </summary>
		public IGlobalVariable  GetVariable(ref string  sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form; also returns null.
		/// </summary>
		public IGlobalVariable  GetVariable( ref string  sVariable , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return null;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetVariable Events

		#region - PerformTask Events

		#region - INTERFACE IN USE
		/// <summary>
		/// The catch returns false, so a failure reaches the caller as a false result after
		/// ILBO0009 is recorded. This differs from the direct PerformTask, which rethrows.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out value is definitely set on the false-returning
			// catch path too.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_Start( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems  )
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, leaves them as given, and returns true with an empty target.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form with the same ref parameters and the same true result.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker  )
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
				return false;
			}
		}
		/// <summary>
		/// Returns true whatever the arguments, so the caller is told to go ahead with the service
		/// call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker  )
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
				return false;
			}
		}
		/// <summary>
		/// Returns true even when bServiceResult is false. The hook's result is therefore not tied
		/// to the outcome of the service, and bServiceResult is left as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult  )
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty target; bServiceResult and the other ref arguments are
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		public bool PerformTask_End( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult  )
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
				return false;
			}
		}
		/// <summary>
		/// Returns true while handling an exception and leaves ex unchanged. The catch variable is
		/// ex1 because ex names the parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message );
				return false;
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - PerformTask Events

		#region - UpdateScreenData Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Every UpdateScreenData hook records failures under ILBO0010. They share the OuterXml
		/// dependence of the direct member: a null node makes the catch itself throw.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_Start( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves tab name, node and collection as given, for every tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves all ref arguments unchanged; code ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void UpdateScreenData_End( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves ex as received; the catch uses ex1 because ex names the parameter.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex1)
			{
				FillMessageObject("eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void UpdateScreenData_ErrHdlr( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

			}
			catch ( Exception exx1 )
			{
				FillMessageObject( "eovwfcdcmphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message );
				throw new  Exception( exx1.Message, exx1 );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - UpdateScreenData Events

		#region - PreProcess1 Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns true; code ILBO0011 for failures, matching PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess1_Start( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess1()", "ILBO0011", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true; the collection is unchanged.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess1_End( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess1()", "ILBO0011", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true while handling an exception; ex is left as received, so the catch variable
		/// is exx.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess1_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess1()", "ILBO0011", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - PreProcess1 Events

		#region - PreProcess2 Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns true; code ILBO0012, matching PreProcess2.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess2_Start( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// The message for this hook carries the PreProcess2 tag and code ILBO0012, as the line
		/// below shows.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess2_After_ExecuteService( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true; the collection is unchanged.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess2_End( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess2_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess2()", "ILBO0012", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - PreProcess2 Events

		#region - PreProcess3 Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns true; code ILBO0013, matching PreProcess3.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess3_Start( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// The message for this hook carries the PreProcess3 tag and code ILBO0013, as the line
		/// below shows.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess3_After_ExecuteService( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true; the collection is unchanged.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess3_End( ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public bool PreProcess3_ErrHdlr( ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

				return true;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : PreProcess3()", "ILBO0013", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - PreProcess3 Events

		#region - GetContextValue Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns null, as GetContextValue above does.
		/// </summary>
		public object  GetContextValue_Start(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object  GetContextValue_Start( ref string  sContextName , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return null;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns null; sContextName is passed by ref and left as given. Code ILBO0014.
		/// </summary>
		public object  GetContextValue_End(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object  GetContextValue_End( ref string  sContextName , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

				return null;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Returns null while handling an exception; ex is not changed.
		/// </summary>
		public object  GetContextValue_ErrHdlr(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public object  GetContextValue_ErrHdlr( ref string  sContextName , ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

				return null;
			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetContextValue Events

		#region - SetContextValue Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Leaves the name, value and collection as given, so nothing becomes readable through
		/// GetContextValue. Code ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_Start( ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves all ref arguments unchanged; code ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_End( ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Object is the C# alias spelling of object, so this parameter has the same type as in the
		/// Start and End hooks.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void SetContextValue_ErrHdlr( ref string sContextName , ref Object sContextValue , ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - SetContextValue Events

		#region - GetScreenData Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Every GetScreenData hook records failures under ILBO0016. Each catch embeds the node's
		/// OuterXml, so the node must be non-null for the description to build.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_Start( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves tab name, node and collection as given.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_End( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems  )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		/// <summary>
		/// Leaves ex as received; the catch variable is exx.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public void GetScreenData_ErrHdlr( ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems , ref Exception ex )
		{
			try
			{

			}
			catch ( Exception exx )
			{
				FillMessageObject( "eovwfcdcmphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message );
				throw new  Exception( exx.Message, exx );
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetScreenData Events

		#region - GetTaskData Events

		#region - INTERFACE IN USE
		/// <summary>
		/// The GetTaskData hooks take no context collection and exist in one form only. Failures
		/// are recorded under ILBO0017 with tab, task and node XML.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves tab name, task name and node as given.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves ex as received; the catch uses ex1 to avoid the clash with the parameter name.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception ex1)
			{
				FillMessageObject("eovwfcdcmphstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetTaskData Events

		#region - GetDisplayURL Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Returns an empty string for every tab, matching GetDisplayURL. Like GetTaskData, this
		/// hook takes no context collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string; sTabName is left as given.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string while handling an exception; ex is not changed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - GetDisplayURL Events

		#region - ExecuteService Events

		#region - INTERFACE IN USE
		/// <summary>
		/// Code ILBO0019 appears only in the ExecuteService hooks; no direct member in this class
		/// uses it. Returns true for every service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true; sServiceName is passed by ref and left as given.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true while handling an exception; ex is left as received.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eovwfcdcmphstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion - INTERFACE IN USE
		#endregion - ExecuteService Events








		/// <summary>
		/// Every catch that logs goes through here. It looks up the session's session manager,
		/// takes its message object and adds one message. Any exception in that chain is swallowed,
		/// so logging never replaces the exception the caller is about to rethrow or the false it
		/// returns.
		/// </summary>
		public void  FillMessageObject( string sMethod, string sErrNumber, string sErrMessage )
		{
			try
			{
				// Needs a live request. Outside one, HttpContext.Current or Session is null. A
				// missing "SessionManager" entry leaves oSManager null, and an entry of another
				// type fails the cast. Every such failure lands in the empty catch, and no message
				// is recorded.
				ISessionManager oSManager = (ISessionManager)System.Web.HttpContext.Current.Session[ "SessionManager" ];
				// Each call fetches the message object again, so messages from several failed
				// calls in one request all go to whatever object the session manager hands back.
				IMessage oMsgObj = oSManager.GetMessageObject();
				// The caller's argument order is changed here: error code first, then message
				// text, then the method description, then string.Empty, then the fixed "5", the
				// same for every message.
				oMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch ( Exception )
			{
			}
		}

		#region - Enhanced WebService - Interface Events

		/// <summary>
		/// The asynchronous hooks have no try/catch and return true whatever their arguments. An
		/// exception here would reach the caller directly, with nothing recorded through
		/// FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult, including null, because the argument is not examined.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves every ref argument, including bServiceResult, as received.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context and session references passed by ref are left as given.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when bServiceResult is false, like its synchronous PerformTask
		/// counterpart.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true while handling an exception and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for every callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult is passed by ref and left as given; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both the async result and the exception as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves it and the other ref arguments
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion


	}
}
