/*
 * Implements the screen-handler and callout contracts with fixed default answers. The IILBO
 * members return a null control or variable, an empty string, one instance, true or nothing. Each
 * callout hook around construction, control setup, data access, task execution and service calls
 * either does nothing or returns true, null, an empty string or 1, and leaves its arguments as
 * passed. The one shared path is error reporting: a catch block formats the method name and
 * arguments into text and passes it, with an ILBO code, to FillMessageObject, which posts it to
 * the session's message object. Most catch blocks then rethrow; the synchronous PerformTask
 * callouts return false instead, and the Constructor hooks rethrow without posting. No fields are
 * declared, so calls share no instance state and need no particular order.
 */
using System;
using System.Collections;
using System.Web; 
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace EpUiPrf
{
	/// <summary>
	/// The class implements three framework interfaces at once. The IILBO members answer the screen
	/// runtime directly. The callout members are named after points in those same operations:
	/// Start, End, ErrHdlr and steps in between. Each call depends only on its arguments and, when
	/// reporting an error, on the current HTTP session.
	/// </summary>
	public class ScreenEventHandler2 : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for any control ID, so this screen exposes no control object through this
		/// member.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return (null);
			}
			catch(Exception ex) 
			{ 
				// Reports code ILBO0004 with text such as ep_ui_prf : GetControl(sControlID =
				// "btn1"). It then throws a new Exception with the same message and the caught
				// exception as InnerException, so the caller still sees the failure after it has
				// been posted.
				FillMessageObject ("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Gives an empty string for every link, data item and instance, so a caller reading a
		/// value here gets an empty field rather than null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				// Worked example: sLinkID "L1", sDataItemName "D1" and nInstance 2 produce
				// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 2)
				// under ILBO0005. A null string concatenates as empty, giving sLinkID = "".
				FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value and discards it. Nothing is stored, so a later GetDataItem for the same
		/// link and name still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
						}
			catch (Exception ex) 
			{
				// Reports ILBO0007 with every argument quoted in the text, including the value
				// being written, so the posted message shows exactly what the caller tried to set.
				FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue+  "\"" +  ")", "ILBO0007", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the screen XML for a tab and leaves the node unchanged, so the caller keeps
		/// whatever content it passed in.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
							}
			catch (Exception ex) 
			{
				// The message embeds nodeScreenInfo.OuterXml, so the whole serialized node goes
				// into the reported text under ILBO0010; a large node yields a correspondingly
				// long message.
				FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so no global variable is exposed through this
		/// member.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Treats every control event as handled: it returns true and hands back an empty target
		/// URL whatever control, event or details are given.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method returns, so it is set
			// ahead of the try and no return path is left without a value.
			sTargetURL = "";
			try
			{

				return( true );
			}
			catch(Exception ex) 
			{ 
				// This IILBO member posts ILBO0009 and rethrows; the PerformTask callouts further
				// down post the same code but return false instead of throwing.
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, matching GetDataItem, which
		/// yields a single empty value.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally. PreProcess2 and PreProcess3 below behave the same and
		/// differ only in the codes they post on failure: ILBO0012 and ILBO0013 against ILBO0011
		/// here.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Has nothing to reset. Its catch posts ILBO0002, the same code the ResetControls callouts
		/// post.
		/// </summary>
		public void ResetControls()
		{
			try
			{
								
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the XML the caller passes in comes back exactly as
		/// it was; on failure it posts ILBO0016 with the node XML.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message); throw new Exception(ex.Message,ex);
			};
		}

		/// <summary>
		/// Does nothing with the task request. On failure it posts ILBO0017 with the tab, the task
		/// name and the node XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )", "ILBO0017", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Returns an empty string for any tab, so no display URL is supplied by this screen.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message); throw new Exception(ex.Message,ex);
			};
		}

		/// <summary>
		/// Discards both the name and the value. Because GetContextValue returns null, a value set
		/// here cannot be read back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				// The value is an object, so it enters the message through its ToString result
				// without surrounding quotes; a null value leaves "sContextValue = )" at the end
				// of the text.
				FillMessageObject ( "ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message,ex);
			};
		}

		/// <summary>
		/// On failure it posts ILBO0014 with the requested name quoted, then rethrows like the
		/// other IILBO members.
		/// </summary>
		public object GetContextValue(string sContextName )
		{
			try
			{
				// Returns null for every context name, as
				// GetContextValue_Start and GetContextValue_End do.
				return null;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message); throw new Exception(ex.Message,ex);
			};
		}

		#endregion //IILBO Members

		#region IIlboCallOut Members
		/// <summary>
		/// The Constructor hooks return true. Unlike the other callouts, they rethrow without
		/// calling FillMessageObject, so no message is posted to the session for a failure here.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	// The new Exception keeps the original as InnerException, so its type and stack
			  	// trace remain available to whoever catches it.
			  	throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of the same hook. Every context-item hook in this region comes as a
		/// generic Dictionary form and a Hashtable form with identical bodies, so a change to one
		/// overload must be repeated in the other.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true at the point after view info is added. The ref context items are neither
		/// read nor replaced.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}

		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true after controls are initialized, again without touching the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Last Constructor hook; same fixed true result and the same rethrow-only catch.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			  	throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// The InitializeControls hooks are empty. Their messages use the eovwfcdpartefinq prefix
		/// and code ILBO0001, unlike the ep_ui_prf prefix of the IILBO members.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Text and code are the same for the Start, End and ErrHdlr hooks, so a posted
				// message does not show which of them failed.
				FillMessageObject("eovwfcdpartefinq : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartefinq : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartefinq : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartefinq : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The incoming exception arrives by ref as exx. It is neither read nor replaced, so the
		/// caller's exception is the same object after this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartefinq : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("eovwfcdpartefinq : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The ResetControls hooks do no work and all post ILBO0002 with the same text on failure.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// AddViewInfo_Start receives only the context items; the later AddViewInfo hooks also
		/// receive the session manager and the context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Because ISManager and ISMContext are passed by ref, an assignment here would replace the
		/// caller's references; none is made.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same shape and the same empty body as After_Context, reporting ILBO0003 on failure.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Posts ILBO0003 on failure like the other AddViewInfo hooks. The exception in exx is left
		/// as it came in.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject( "eovwfcdpartefinq : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The GetControl hooks return null and leave sControlID as passed, so the ref parameter
		/// does not change which control the caller looks up.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null as well; the End hook does not supply a control the Start hook did not.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The error handler also returns null rather than any fallback control, and exx is not
		/// examined.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The GetDataItem hooks return an empty string. The link, name and instance arrive by ref
		/// and are not altered.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The error handler returns an empty string too, so a caller that substitutes this result
		/// still receives no data.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " +  nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The GetDataItemInstances hooks return 1, the same count as the IILBO member.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Even on the error path the count stays at 1 rather than 0.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return (1);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ( "eovwfcdpartefinq : GetDataItemInstances(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The SetDataItem hooks receive the value by ref and leave it unchanged, so the value the
		/// caller goes on to store is the one it passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue +  "\"" +  ")", "ILBO0007", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue +  "\"" +  ")", "ILBO0007", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// No post-processing of the stored value; the message on failure is the same as in the
		/// Start hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue +  "\"" +  ")", "ILBO0007", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue +  "\"" +  ")", "ILBO0007", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The exception parameter is named ex, so the catch variable must be ex1: C# does not
		/// allow a catch variable to reuse the name of a parameter of the enclosing method.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				
			}
			catch (Exception ex1) 
			{
				// Posts ex1, the exception raised inside this handler, not the incoming ex, and
				// wraps ex1 when rethrowing.
				FillMessageObject ( "eovwfcdpartefinq : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue +  "\"" +  ")", "ILBO0007", ex1.Message);  throw new Exception(ex1.Message,ex1);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetDataItem(sLinkID = " + "\"" + sLinkID +  "\"" + ", sDataItemName = " + "\"" + sDataItemName +  "\"" + ", nInstance = " +  nInstance + ", sValue = " +  "\"" + sValue +  "\"" +  ")", "ILBO0007", ex1.Message);  throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Overloads of GetVariable for the callouts. C# chooses between these and the IILBO
		/// GetVariable(string) by the ref arguments, and all of them return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public IGlobalVariable GetVariable( ref  string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return(null);
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The synchronous PerformTask hooks return true. On failure they post ILBO0009 and return
		/// false instead of throwing, so the failure reaches the caller only through the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch returns false, and that return path also
			// needs the out value set.
			sTargetURL = "";
			try
			{
				return( true );
			}
			catch(Exception ex) 
			{ 
				// Returning false here, with no rethrow, means the exception object itself is not
				// passed on; only its message is posted.
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same empty URL and the same true or false
		/// result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}
		/// <summary>
		/// After_Context receives the context, session manager, message object, screen launcher and
		/// data broker by ref, and uses none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{				
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{				
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}
		/// <summary>
		/// Before_ExecuteService returns true with an empty target URL; none of its ref services is
		/// read or replaced.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref and left as it came in, so the service outcome the
		/// caller holds is unchanged by this hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}
		/// <summary>
		/// The End hook has the same signature shape as After_ExecuteService and the same fixed
		/// true result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return( true );
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex.Message); return(false);
			}
		}
		/// <summary>
		/// Returns true even though it is the error handler; the ex passed in is not examined or
		/// replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return( true );
			}
			catch(Exception ex1) 
			{ 
				// Posts the handler's own failure, ex1, and returns false. The out URL is already
				// empty from the assignment above.
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex1.Message); return(false);
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return( true );
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails  + "\"" +")", "ILBO0009", ex1.Message); return(false);
			}
		}
		/// <summary>
		/// The UpdateScreenData hooks leave sTabName and nodeScreenInfo as passed. Both are ref, so
		/// reassigning either would change what the caller continues with.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hook named for the per-tab branch of UpdateScreenData; it does nothing with the tab or
		/// the node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Empty closing hook for UpdateScreenData, posting ILBO0010 with the node XML on failure.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex.Message);  throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Posts ILBO0010 with the node XML if this handler itself fails, then rethrows ex1
		/// wrapped; the incoming ex is not used.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception ex1) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex1.Message);  throw new Exception(ex1.Message,ex1);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception ex1) 
			{
				FillMessageObject ("eovwfcdpartefinq : UpdateScreenData(sTabName = " + "\"" + sTabName +  "\"" + ", nodeScreenInfo =" +  "\"" + nodeScreenInfo.OuterXml+ "\"" +  ")", "ILBO0010", ex1.Message);  throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// The PreProcess1 hooks return true at Start, End and ErrHdlr alike, and post ILBO0011 on
		/// failure.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The error handler returns true, the same as the non-error hooks, and leaves ex
		/// untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess1()", "ILBO0011", ex1.Message); throw new Exception(ex1.Message,ex1);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess1()", "ILBO0011", ex1.Message); throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// PreProcess2 has an After_ExecuteService hook between Start and End. Every PreProcess2
		/// hook returns true and posts ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true after the service step without reading any context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error handler for PreProcess2; true result, and the incoming ex is left as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex1.Message); throw new Exception(ex1.Message,ex1);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess2()", "ILBO0012", ex1.Message); throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// The PreProcess3 hooks mirror the PreProcess2 set, posting ILBO0013 instead of ILBO0012.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same after-service position as in PreProcess2, with the same true result.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error handler for PreProcess3; returns true and does not examine ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex1.Message); throw new Exception(ex1.Message,ex1);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1) 
			{ 
				FillMessageObject ("eovwfcdpartefinq : PreProcess3()", "ILBO0013", ex1.Message); throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// The GetContextValue hooks return null regardless of sContextName and of what the context
		/// items hold.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// The End hook returns null as well, so no value is substituted after the lookup.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Even the error handler returns null rather than a fallback value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		/// <summary>
		/// The SetContextValue hooks discard the name and the value. sContextValue is an object
		/// passed by ref and is not replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				// As in the IILBO member, the object value is appended unquoted through ToString,
				// and a null value leaves nothing after the equals sign.
				FillMessageObject ( "eovwfcdpartefinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Closing SetContextValue hook; nothing is recorded, so GetContextValue still yields null
		/// afterwards.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// The error handler posts ILBO0015 if it fails itself; the incoming ex is not examined.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		/// <summary>
		/// The GetScreenData hooks do nothing with the XML and post ILBO0016, with the node's
		/// OuterXml, on failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Closing GetScreenData hook, matching the Start hook in body and message.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ("eovwfcdpartefinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Error handler for GetScreenData; it wraps ex1 when rethrowing and leaves ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception ex1) 
			{
				FillMessageObject ("eovwfcdpartefinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception ex1) 
			{
				FillMessageObject ("eovwfcdpartefinq : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		/// <summary>
		/// The GetTaskData hooks take no context items, so unlike the hooks above they have no
		/// Hashtable overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )", "ILBO0017", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Closing GetTaskData hook; it posts ILBO0017 with the tab, the task and the node XML on
		/// failure.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )", "ILBO0017", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Error handler for GetTaskData; ex1 names its own failure because ex is already a
		/// parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" +" )", "ILBO0017", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		/// <summary>
		/// The GetDisplayURL hooks return an empty string and receive no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// The error handler also returns an empty string, so no URL is supplied on any path.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		/// <summary>
		/// The ExecuteService hooks take only the service name by ref and return true. On failure
		/// they post ILBO0019 with the name quoted, then rethrow.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Closing ExecuteService hook; sServiceName is left as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex) 
			{
				FillMessageObject ( "eovwfcdpartefinq : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message); throw new Exception(ex.Message,ex);
			};
		}
		/// <summary>
		/// Error handler for ExecuteService; it returns true and does not read ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1) 
			{
				FillMessageObject ( "eovwfcdpartefinq : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex1.Message); throw new Exception(ex1.Message,ex1);
			};
		}
		#endregion

		/// <summary>
		/// Shared reporter for every catch that posts a message. Any failure inside is swallowed:
		/// no current HTTP context, no session, a missing or null SessionManager entry, or an
		/// AddMessage error. Reporting therefore never throws, and the caller's rethrow or return
		/// false still runs.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Locals only; nothing is cached between calls, so the session manager is fetched
			// afresh on each report.
			ISessionManager ISManager;
			IMessage IMsg;

			try
			{
				// The "SessionManager" session entry must be an ISessionManager; a value of
				// another type raises InvalidCastException, which the empty catch absorbs.
				ISManager = 	(ISessionManager)HttpContext.Current.Session["SessionManager"];
				// A null entry casts to null without error and then fails here with
				// NullReferenceException, which is also absorbed.
				IMsg = ISManager.GetMessageObject();
				// Arguments go as the error code, the exception text, the formatted method text,
				// an empty string and the fixed value "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The asynchronous PerformTask hooks have no try/catch, so they never call
		/// FillMessageObject; each one returns true.
		/// </summary>
		public bool BeginPerformTask_Start (System.AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			return (true);

		}

		/// <summary>
		/// Takes the same callback, request state and context items as the Start hook, and invokes
		/// or stores none of them.
		/// </summary>
		public bool BeginPerformTask_End (System.AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			return (true);

		}

		/// <summary>
		/// Receives only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start (System.IAsyncResult ar)
		{

			return (true);

		}

		/// <summary>
		/// Receives the same services by ref as the synchronous PerformTask_End, plus
		/// bServiceResult, and leaves all of them unchanged.
		/// </summary>
		public bool EndPerformTask_End (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
		{

			return (true);

		}

		/// <summary>
		/// Context, session manager, message object, launcher and broker arrive by ref and are not
		/// replaced.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{

			return (true);

		}

		/// <summary>
		/// Same arguments as After_Context, at the point before the service runs; fixed true
		/// result.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{

			return (true);

		}

		/// <summary>
		/// bServiceResult is left as passed, so the caller's service outcome stands.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
		{

			return (true);

		}

		/// <summary>
		/// Returns true for the error handler too; ex is not read or replaced.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  System.Exception ex)
		{

			return (true);

		}

		/// <summary>
		/// Returns true after the context step of the End phase, with every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{

			return (true);

		}

		/// <summary>
		/// Error handler for the Begin phase; same true result, and ex is left as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  System.Exception ex)
		{

			return (true);

		}

		/// <summary>
		/// Takes the callback and request state only; neither is invoked nor stored.
		/// </summary>
		public bool BeginExecuteService_Start (System.AsyncCallback cb , VWRequestState reqState)
		{

			return (true);

		}

		/// <summary>
		/// ar is passed by ref and left unchanged, so the caller keeps its own async result.
		/// </summary>
		public bool EndExecuteService_End (ref  System.IAsyncResult ar)
		{

			return (true);

		}

		/// <summary>
		/// Error handler for the Begin service step; returns true without examining ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb , VWRequestState reqState, ref System.Exception ex)
		{

			return (true);

		}

		/// <summary>
		/// Error handler for the End service step; ar and ex are both left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{

			return (true);

		}

		/// <summary>
		/// Last async hook; returns true and leaves bServiceResult and the ref services unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
		{

			return (true);

		}

	}
}
