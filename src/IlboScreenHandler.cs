/*
 * Implements the screen-handler callout interfaces IILBO, IContext and IIlboCallOut by returning a
 * fixed default from every member and otherwise doing nothing. The defaults are null for controls,
 * variables and context values, an empty string for data items and display URLs, one for instance
 * counts, and true for every boolean hook. Most operations come as a family: a plain method, then
 * hooks named _Start, _End, _ErrHdlr and sometimes a middle stage. Each hook usually has one
 * overload taking Dictionary<string, object> and one taking Hashtable. The class keeps no state
 * between calls. Its one helper, FillMessageObject, is what most catch blocks use to post an error
 * to the session's message object before they rethrow or return false.
 */
using System;
using System.Collections;
using System.Xml ;
using System.Web;
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
namespace EpUiPrf
{
	/// <summary>
	/// The class declares no fields and no constructor, so it is built through the implicit
	/// parameterless constructor and each result depends only on that method's own body. The
	/// context items, session objects and XML nodes passed in, many of them by ref, are never read,
	/// changed or replaced by any body shown here.
	/// </summary>
	public class IlboScreenHandler : IILBO, IContext, IIlboCallOut
	{
		
		/// <summary>
		/// GetControl returns null for every control ID, including null or empty ones, because
		/// sControlID is used only to build the error text. The try/catch wrapper shows the error
		/// contract that applies once the try block holds real code.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID )
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				// The descriptor gives the method name and its arguments, with strings in quotes,
				// after the ep_ui_prf prefix. For sControlID "btnSave" the text is ep_ui_prf :
				// GetControl(sControlID = "btnSave"), posted under ILBO0004. A null ID
				// concatenates as empty and gives sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;				
				// The rethrow keeps the message and stores the original as InnerException, but the
				// thrown type is always System.Exception. A caller catching a specific type such
				// as XmlException will not match it and must inspect InnerException instead.
				// FillMessageObject swallows its own failures, so this throw is reached even when
				// no session exists.
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// GetDataItem returns an empty string for every link, data item and instance. nInstance is
		/// not range-checked, so zero, negative and very large values all give the same result.
		/// </summary>
		public string GetDataItem( string sLinkID , string sDataItemName , long nInstance )
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				// nInstance is a long appended without quotes while the string arguments are
				// quoted. For "lnk", "qty" and 2 the text is ep_ui_prf : GetDataItem(sLinkID =
				// "lnk", sDataItemName = "qty", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// SetDataItem keeps nothing: sValue is dropped, so a later GetDataItem for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID , string sDataItemName , long nInstance , string sValue )
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex)
			{
				// sValue is copied into the message text as it is, so the posted message grows
				// with the value's length. A null sValue appears as empty quotes.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// UpdateScreenData leaves nodeScreenInfo and its children unchanged for every tab name.
		/// </summary>
		public void UpdateScreenData( string sTabName , System.Xml.XmlNode nodeScreenInfo )
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				// The descriptor reads nodeScreenInfo.OuterXml, so it needs a non-null node. With
				// a null node, the NullReferenceException raised inside the catch leaves the
				// method in place of the wrapped exception, and no message is posted.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}				
		/// <summary>
		/// GetVariable returns null for every variable name, so no IGlobalVariable is ever handed
		/// back.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( string sVariable )
		{
			//ILBO0008
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")" , "ILBO0008" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// PerformTask reports success for every control and event and hands back an empty target
		/// URL.
		/// </summary>
		public bool PerformTask( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL)
		{
			//ILBO0009
			sTargetURL = "";
			// sTargetURL is set before the try so the out parameter is definitely assigned on
			// every path that returns. C# requires this before the return inside the try can
			// compile.
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				// sEventDetails goes into the message text in full, next to the control ID and
				// event name, so the posted text shows exactly which event was in progress.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}						
		}
		/// <summary>
		/// GetDataItemInstances reports exactly one instance for every link and data item, even
		/// though GetDataItem holds no value for any of them.
		/// </summary>
		public long  GetDataItemInstances( string sLinkID , string sDataItemName )
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}

		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true, and they differ only in the
		/// error code their catch would post: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			//ILBO0011
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally. The catch posts under ILBO0012 with the ep_ui_prf prefix.
		/// </summary>
		public bool PreProcess2()
		{
			//ILBO0012
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally. The catch posts under ILBO0013 with the ep_ui_prf prefix.
		/// </summary>
		public bool PreProcess3()
		{
			//ILBO0013
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// ResetControls changes nothing. Its catch shares code ILBO0002 with ResetControls_Start,
		/// _End and _ErrHdlr, which post under the IlboScreenHandler prefix instead.
		/// </summary>
		public void ResetControls()
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// GetScreenData writes nothing into nodeScreenInfo, so the node the caller passes keeps
		/// whatever content it had before the call.
		/// </summary>
		public void GetScreenData( string sTabName , XmlNode nodeScreenInfo )
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}		
		/// <summary>
		/// GetTaskData ignores both the tab name and the task name and leaves the node as it was.
		/// </summary>
		public void GetTaskData( string sTabName , string sTaskName , XmlNode nodeScreenInfo)
		{
			//ILBO0017
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}		
		/// <summary>
		/// GetDisplayURL returns an empty string for every tab name, including null.
		/// </summary>
		public string  GetDisplayURL( string sTabName )
		{
			//ILBO0018
			try 
			{
				string sTargetUrl = "" ;
				return sTargetUrl;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+ sTabName +"\")" , "ILBO0018" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// SetContextValue stores nothing. After SetContextValue("k", 5), GetContextValue("k")
		/// still returns null.
		/// </summary>
		public void SetContextValue( string sContextName , object  sContextValue)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object appended without quotes, so it is rendered by
				// ToString. A value of 5 gives sContextValue = 5, and a null value gives
				// sContextValue = ) with nothing between.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public object  GetContextValue( string sContextName)
		{
			//ILBO0014
			try 
			{
				// Returns null for every context name, as GetContextValue_Start, _End and
				// _ErrHdlr do.
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The Constructor_ hooks return true. Unlike the other families, their catch blocks do not
		/// call FillMessageObject, so a failure here would be rethrown without any entry being
		/// posted to the message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload does the same as the Dictionary one; the two differ only in the
		/// type of context container they accept.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// Constructor_After_AddViewInfo returns true without touching htContextItems, so the
		/// caller's reference is the same object afterwards.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		
		
		
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo, with the same unconditional true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// Constructor_After_InitializeControls returns true for both container types. Its catch
		/// only wraps and rethrows.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// Constructor_End returns true. Because htContextItems is passed by ref, assigning a new
		/// dictionary here would replace the caller's variable; no body here does so.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			//ILBO0001
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The InitializeControls_ hooks do nothing. Start, End and ErrHdlr all post the same text,
		/// IlboScreenHandler : InitializeControls(), under ILBO0001, so the posted message cannot
		/// tell which stage failed; only the inner exception's stack trace can.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0001
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : InitializeControls()" , "ILBO0001",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable version of InitializeControls_Start, with the same empty body and the same
		/// posting text.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			//ILBO0001
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : InitializeControls()" , "ILBO0001",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// InitializeControls_End does nothing for either container type.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0001
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : InitializeControls()" , "ILBO0001",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			//ILBO0001
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : InitializeControls()" , "ILBO0001",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The error hook receives the failing exception as exx by ref but neither reads nor
		/// replaces it, so the caller still holds the same exception object afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception exx)
		{
			//ILBO0001
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : InitializeControls()" , "ILBO0001",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
		{
			//ILBO0001
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : InitializeControls()" , "ILBO0001",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The ResetControls_ hooks do nothing and post under ILBO0002, the same code as the plain
		/// ResetControls, but with the IlboScreenHandler prefix rather than ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ResetControls()" , "ILBO0002",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ResetControls()" , "ILBO0002",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ResetControls()" , "ILBO0002",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ResetControls()" , "ILBO0002",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// ResetControls_ErrHdlr leaves exx unchanged and has an empty try, so it returns normally.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception exx)
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ResetControls()" , "ILBO0002",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
		{
			//ILBO0002
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ResetControls()" , "ILBO0002",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// AddViewInfo_Start does nothing for either container and posts under ILBO0003 if its try
		/// ever throws.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The session manager and context arrive by ref, so assigning either would change the
		/// caller's variable. The shown body assigns nothing and reads nothing.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// AddViewInfo_End takes the same session manager and context as After_Context and likewise
		/// leaves them untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// AddViewInfo_ErrHdlr adds the exception after the session manager and context. The body
		/// does not look at any of the four.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Exception exx)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Exception exx)
		{
			//ILBO0003
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : AddViewInfo()" , "ILBO0003",  ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// GetControl_Start returns null. sControlID is taken by ref, so a hook could rewrite the
		/// ID the caller goes on to use; here it stays unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems ,ref string sControlID)
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems ,ref string sControlID)
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		/// <summary>
		/// GetControl_End also returns null, so no stage of the GetControl family ever yields a
		/// control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems ,ref string sControlID)
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems ,ref string sControlID)
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// GetControl_ErrHdlr returns null whatever exception it receives in exx.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref string sControlID, ref Exception exx)
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems ,ref string sControlID, ref Exception exx)
		{
			//ILBO0004
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetControl(sControlID = \""+ sControlID +"\")" , "ILBO0004" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}


		
		/// <summary>
		/// In the GetDataItem_ hooks the order of the parameters is link, item, instance, then
		/// context items, with exx last in the error hook. The plain GetDataItem has no context
		/// parameter at all.
		/// </summary>
		public string  GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		public string  GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Hashtable htContextItems)
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		/// <summary>
		/// GetDataItem_End returns an empty string, the same as the Start hook and the plain
		/// method.
		/// </summary>
		public string  GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		public string  GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Hashtable htContextItems)
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		/// <summary>
		/// GetDataItem_ErrHdlr returns an empty string and leaves all five ref arguments as the
		/// caller passed them.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Dictionary<string, object> htContextItems , ref Exception exx)
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		public string  GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Hashtable htContextItems , ref Exception exx)
		{
			//ILBO0005
			try 
			{
				string sValue = "" ;
				return sValue ; 
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")" , "ILBO0005" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}

		/// <summary>
		/// Every GetDataItemInstances_ hook returns 1, so each stage agrees that there is exactly
		/// one instance, whatever the link or item name.
		/// </summary>
		public long  GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public long  GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName, ref Hashtable htContextItems)
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public long  GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		
		public long  GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName, ref Hashtable htContextItems)
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// GetDataItemInstances_ErrHdlr still reports one instance when it is handed an exception.
		/// </summary>
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Dictionary<string, object> htContextItems , ref Exception exx)
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Hashtable htContextItems , ref Exception exx)
		{
			//ILBO0006
			try 
			{
				return 1 ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")" , "ILBO0006" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}

		/// <summary>
		/// The SetDataItem_ hooks take sValue by ref but neither store it nor change it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue, ref Hashtable htContextItems)
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue, ref Hashtable htContextItems)
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// The catch variable is named ex2 because the parameter ex is already in scope, and C#
		/// rejects a local with the same name as an enclosing parameter. The same pattern runs
		/// through every _ErrHdlr with an ex parameter.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue, ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue, ref Hashtable htContextItems , ref Exception ex)
		{
			//ILBO0007
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")" , "ILBO0007" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// This GetVariable overload is told apart from GetVariable(string) by its extra context
		/// parameter and its ref arguments. It also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0008
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetVariable(sVariable = \""+ sVariable +"\")" , "ILBO0008" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			//ILBO0008
			try 
			{
				return null ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetVariable(sVariable = \""+ sVariable +"\")" , "ILBO0008" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// PerformTask_Start returns false from its catch instead of rethrowing, so callers of the
		/// PerformTask_ hooks learn of a failure from the return value and the posted message
		/// rather than from an exception.
		/// </summary>
		public bool PerformTask_Start( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0009
			sTargetURL = "";
			// Setting sTargetURL before the try matters here because the catch returns false. Both
			// the return in the try and the one in the catch need the out parameter already
			// assigned.
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		public bool PerformTask_Start( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		/// <summary>
		/// PerformTask_After_Context receives the context, session manager, message object,
		/// launcher and data broker by ref. It uses none of them and hands back an empty URL and
		/// true.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		public bool PerformTask_After_Context( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		/// <summary>
		/// PerformTask_Before_ExecuteService returns true. A caller that treats false as a veto
		/// would never see one from this body.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		public bool PerformTask_Before_ExecuteService( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		/// <summary>
		/// bServiceResult arrives by ref and is ignored. With bServiceResult false the hook still
		/// returns true and leaves it false.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker , ref bool bServiceResult)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		public bool PerformTask_After_ExecuteService( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker , ref bool bServiceResult)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		/// <summary>
		/// PerformTask_End resets sTargetURL to an empty string, so any URL the caller held in that
		/// variable before the call is overwritten.
		/// </summary>
		public bool PerformTask_End( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker , ref bool bServiceResult)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		public bool PerformTask_End( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IMessage IMsg ,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler ,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker , ref bool bServiceResult)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex.Message) ;
				return false ;
			}						
		}
		/// <summary>
		/// PerformTask_ErrHdlr returns true whatever exception it is handed. Only a throw inside
		/// its own try would make it return false.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex2.Message) ;
				return false ;
			}						
		}
		public bool PerformTask_ErrHdlr( string sControlID , string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems , ref Exception ex)
		{
			//ILBO0009
			sTargetURL = "";
			try 
			{
				return true ;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")" , "ILBO0009" , ex2.Message) ;
				return false ;
			}						
		}
		/// <summary>
		/// The UpdateScreenData_ hooks take nodeScreenInfo by ref. Reassigning it would hand the
		/// caller a different node, but the body leaves it alone.
		/// </summary>
		public void UpdateScreenData_Start( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void UpdateScreenData_Start( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// UpdateScreenData_Inside_SelectCase_TabName has an empty body, so it does nothing for any
		/// value of sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void UpdateScreenData_End( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public void UpdateScreenData_End( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// As with the plain method, a null nodeScreenInfo would make the descriptor itself throw
		/// inside this catch.
		/// </summary>
		public void UpdateScreenData_ErrHdlr( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		public void UpdateScreenData_ErrHdlr( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			//ILBO0010
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// The PreProcess1_ hooks carry no ILBO tag comment but post under ILBO0011, matching
		/// PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess1()" , "ILBO0011" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess1()" , "ILBO0011" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess1()" , "ILBO0011" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess1()" , "ILBO0011" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// PreProcess1_ErrHdlr returns true while leaving ex as received.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PreProcess1()" , "ILBO0011" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PreProcess1()" , "ILBO0011" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// The PreProcess2_ hooks return true at every stage and post under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess2()" , "ILBO0012" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess2()" , "ILBO0012" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// PreProcess2_After_ExecuteService takes only the context items, unlike the PerformTask
		/// stage of the same name, which also receives the session objects and the service result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
						catch (Exception ex) 
			{
                FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
						catch (Exception ex) 
			{
                FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess2()" , "ILBO0012" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess2()" , "ILBO0012" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PreProcess2()" , "ILBO0012" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PreProcess2()" , "ILBO0012" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// The PreProcess3_ hooks mirror the PreProcess2 family under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess3()" , "ILBO0013" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess3()" , "ILBO0013" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
						catch (Exception ex) 
			{
                FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
						catch (Exception ex) 
			{
                FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess3()" , "ILBO0013" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : PreProcess3()" , "ILBO0013" , ex.Message) ;
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// PreProcess3_ErrHdlr returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PreProcess3()" , "ILBO0013" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : PreProcess3()" , "ILBO0013" , ex2.Message) ;
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// The GetContextValue_ hooks return null for every name, so nothing a caller placed in
		/// htContextItems is ever surfaced through them.
		/// </summary>
		public object  GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0014
			try 
			{
				// Returns null for every context name, as GetContextValue does.
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			//ILBO0014
			try 
			{
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public object  GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0014
			try 
			{
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public object  GetContextValue_End( ref string sContextName, ref Hashtable htContextItems)
		{
			//ILBO0014
			try 
			{
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public object  GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			//ILBO0014
			try 
			{
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			//ILBO0014
			try 
			{
				object sContextValue = null ;
				return sContextValue;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \""+ sContextName +"\")" , "ILBO0014" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// sContextValue is a ref object, so a hook could swap the value about to be stored. This
		/// one leaves it as passed.
		/// </summary>
		public void SetContextValue_Start( ref string sContextName , ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void SetContextValue_Start( ref string sContextName , ref object  sContextValue, ref Hashtable htContextItems)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		
		public void SetContextValue_End( ref string sContextName , ref object  sContextValue, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void SetContextValue_End( ref string sContextName , ref object sContextValue, ref Hashtable htContextItems)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void SetContextValue_ErrHdlr( ref string sContextName , ref object sContextValue, ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// SetContextValue_ErrHdlr ignores ex and the value. It posts under ILBO0015 only if its
		/// own try throws.
		/// </summary>
		public void SetContextValue_ErrHdlr( ref string sContextName , ref object sContextValue, ref Hashtable htContextItems , ref Exception ex)
		{
			//ILBO0015
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")" , "ILBO0015" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// The GetScreenData_ hooks write nothing into nodeScreenInfo, and the caller's reference
		/// stays the same object.
		/// </summary>
		public void GetScreenData_Start( ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void GetScreenData_Start( ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void GetScreenData_End( ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void GetScreenData_End( ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void GetScreenData_ErrHdlr( ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		public void GetScreenData_ErrHdlr( ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			//ILBO0016
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		/// The GetTaskData_ hooks, like GetDisplayURL_ and ExecuteService_, have no context-item
		/// parameter and no Hashtable twin.
		/// </summary>
		public void GetTaskData_Start( ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			//ILBO0017
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void  GetTaskData_End( ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			//ILBO0017
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public void GetTaskData_ErrHdlr( ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			//ILBO0017
			try 
			{
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )" , "ILBO0017" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		
		/// <summary>
		/// GetDisplayURL_Start returns an empty string for any tab name. The catch posts under
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			//ILBO0018
			try 
			{
				string sTargetUrl = "" ;
				return sTargetUrl;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = \""+ sTabName +"\")" , "ILBO0018" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public string  GetDisplayURL_End( ref string sTabName)
		{
			//ILBO0018
			try 
			{
				string sTargetUrl = "" ;
				return sTargetUrl;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = \""+ sTabName +"\")" , "ILBO0018" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public string  GetDisplayURL_ErrHdlr( ref string sTabName , ref Exception ex)
		{
			//ILBO0018
			try 
			{
				string sTargetUrl = "" ;
				return sTargetUrl;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = \""+ sTabName +"\")" , "ILBO0018" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		
		/// <summary>
		/// ExecuteService_Start returns true for every service name, and sServiceName, though
		/// passed by ref, is left unchanged.
		/// </summary>
		public bool ExecuteService_Start( ref string sServiceName)
		{
			//ILBO0019
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = \""+ sServiceName +"\")" , "ILBO0019" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		public bool ExecuteService_End( ref string sServiceName)
		{
			//ILBO0019
			try 
			{
				return true ;
			}
			catch (Exception ex)
			{
				FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = \""+ sServiceName +"\")" , "ILBO0019" , ex.Message) ;				
				throw new Exception (ex.Message,ex);
			}
		}
		/// <summary>
		/// ExecuteService_ErrHdlr returns true while leaving the received exception untouched.
		/// </summary>
		public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex)
		{
			//ILBO0019
			try 
			{
				return true ;
			}
			catch (Exception ex2)
			{
				FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = \""+ sServiceName +"\")" , "ILBO0019" , ex2.Message) ;				
				throw new Exception (ex2.Message,ex2);
			}
		}
		/// <summary>
		// Purpose : To fill the error message into message object.
		//			 if error occur while getting session manager object,
		// 			 message will not be filled.
		/// </summary>
		/// <param name="sErrNumber">Unique error number</param>
		/// <param name="sErrMessage">Error message</param>   
		/// <param name="sMethod">Method name in which error has occured</param>   		
		public void  FillMessageObject(string sMethod , string sErrNumber , string sErrMessage)
		{			
			// All of the calls below sit in one try. Any failure along the way, such as no current
			// request, no session, a missing SessionManager entry or the wrong type, ends
			// silently, so this method never throws to its caller.
			try
			{
				// Outside a request HttpContext.Current is null, so this line throws
				// NullReferenceException. A session entry of another type throws
				// InvalidCastException. Both are swallowed below.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager) HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMsg = (Ramco.VW.RT.Web.Core.IMessage) ISManager.GetMessageObject();
				// The arguments go to AddMessage in a different order from this method's
				// parameters: error number, then message, then method, whereas FillMessageObject
				// takes the method first.
				IMsg.AddMessage (sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				
			}
		}
		/// <summary>
		/// The asynchronous PerformTask and ExecuteService hooks return true with no try/catch and
		/// no FillMessageObject. Any exception would pass to the caller unchanged, and only
		/// Dictionary overloads exist.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// EndPerformTask_Start receives only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// EndPerformTask_End takes the same session objects and bServiceResult as PerformTask_End
		/// and ignores all of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// EndPerformTask_ErrHdlr returns true and leaves ex as received.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// BeginExecuteService_Start takes the callback and request state but does not invoke cb,
		/// so nothing is signalled from here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// EndExecuteService_End takes the IAsyncResult by ref and leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar )
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState , ref Exception ex)
		{
			return true;
		}
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar , ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// BeginPerformTask_After_ExecuteService returns true even when bServiceResult is false.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker ,ref bool bServiceResult)
		{
			return true;
		}
      }
}
