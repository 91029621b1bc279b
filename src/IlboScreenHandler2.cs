/*
 * Hook class for one screen. Most public methods wrap an empty named region in a try block, then
 * return a fixed default: true, 1, null or an empty string. As written, each call therefore
 * changes nothing. The staged hooks (Start, After_Context, Before/After_ExecuteService, End,
 * ErrHdlr) come in twin overloads, one taking the shared context items as Dictionary<string,
 * object> and one as Hashtable, passed by ref so added code can change or replace what the caller
 * holds. Most wrapped methods record a failure through FillMessageObject with a method description
 * and an ILBO code, then rethrow it wrapped or, for the PerformTask stages, return false.
 * FillMessageObject swallows its own errors, so recording never blocks the rethrow. The
 * asynchronous Begin/End hooks have no try/catch and return true.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace EpUiPrf
{
	#region IlboScreenHandler2
    /// <summary>
    /// Declares no fields, so a call's result depends only on its arguments, on code placed in its
    /// regions, and on the session that FillMessageObject reads when something fails.
    /// </summary>
    public class IlboScreenHandler2 : IILBO, IContext, IIlboCallOut
    {
        #region Old Methods
        /// <summary>
        /// Returns null for any control ID unless code in User_GetControl returns first, so a
        /// caller that uses the result must allow for null. A failure is recorded as ILBO0004.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region User_GetControl

                #endregion

                return null;
            }
            catch (Exception e)
            {
                // For sControlID "btnOk" the recorded method text is ep_ui_prf :
                // GetControl(sControlID = "btnOk"). A null ID concatenates as an empty string, so
                // building the text cannot itself fail.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrows as a plain Exception with the same message and the original as
                // InnerException. A caller catching a specific exception type will not match, but
                // the original stack trace survives in the inner exception.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance unless region code returns a
        /// value first. A caller cannot tell an item that holds "" from one nobody supplied.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region User_GetData

                #endregion

                return "";
            }
            catch (Exception e)
            {
                // With sLinkID "L1", sDataItemName "qty" and nInstance 2 the text becomes
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                // The long is formatted by its ToString.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value for a link, item and instance but keeps it nowhere unless User_SetData
        /// code stores it. The bare return only ends the try block.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region User_SetData

                #endregion

                return ;
            }
            catch (Exception e)
            {
                // sValue is copied verbatim into the message text, so the value that failed to be
                // set ends up in the session's message object next to the ILBO0007 code.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves both the tab name and the screen node untouched unless region code changes the
        /// node. sTabName is not examined anywhere in the body.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
        
					  	#region User_UpdateScreenData_Inside_SelectCase_TabName

                	#endregion
                return ;  
            }
            catch (Exception e)
            {
                // nodeScreenInfo.OuterXml is read while this text is built. If the node is null,
                // that throws NullReferenceException inside the catch: no message is recorded and
                // that exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every variable name unless region code supplies an IGlobalVariable.
        /// Failures are recorded under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
			    #region User_GetVariable

                #endregion

			    return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL whatever control or event is named. Unlike the
        /// PerformTask_* stages further down, a failure here is rethrown rather than turned into a
        /// false result.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that any normal return, including an early return placed
            // in the region, leaves the out parameter set, as the compiler requires.
            sTargetURL = "";
            try
            {
                #region User_PerformTask_Start

                #endregion

                return true;
            }
            catch (Exception e)
            {
                // The description is built in pieces. For control "c1", event "click" and details
                // "x" it reads ep_ui_prf : PerformTask(sControlID = "c1",  sEventName = "click",
                // sEventDetails = "x"), with two spaces before sEventName because the literal
                // holds them.
                FillMessageObject("ep_ui_prf : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports a count of 1 for every link and item named, not 0, unless region code returns
        /// another count. Failures use ILBO0006.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true unless region code returns false or throws. A throw is recorded as ILBO0011
        /// and rethrown wrapped.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region User_PreProcess1

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, with ILBO0012 as its error code.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region User_PreProcess2

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, with ILBO0013 as its error code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region User_PreProcess3

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Void and with no default action: after the empty region the try simply ends. Failures
        /// use ILBO0002, the same code the ResetControls_* stages record.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               #region User_ResetControls

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Passes the tab name and screen node to region code and otherwise does nothing with them.
        /// Failures use ILBO0016, and a null node fails while the message is built, as in
        /// UpdateScreenData.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
              
				#region User_GetScreenData

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Like GetScreenData but also names a task. The recorded text lists tab, task and node XML
        /// under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
				#region User_GetTaskData

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Start and End regions sit back to back before the single return, so code in either
        /// runs before the empty default URL is returned.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region User_GetDisplayURL_Start

                #endregion

                #region User_GetDisplayURL_End

                #endregion

                return "";
            }
            catch (Exception e)
            {
                // Failures use ILBO0018. The tab name is the only argument in the text, so a null
                // tab shows as sTabName = "".
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the value as Object and ignores it unless region code stores it somewhere.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                #region User_SetContextValue_Start

                #endregion
            }
            catch (Exception e)
            {
                // The value is concatenated without quotes through its ToString. Name "Lang" with
                // value 5 gives SetContextValue(sContextName = "Lang", sContextValue = 5), and a
                // null value leaves nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Two regions run in order before null is returned, so a lookup only succeeds if region
        /// code returns from one of them.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                #region User_GetContextValue_Start

                #endregion

                #region User_GetContextValue_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region New Methods
        /// <summary>
        /// The constructor-stage hooks differ from every other wrapped hook: the catch rethrows
        /// without calling FillMessageObject, so a failure here leaves no entry in the session's
        /// message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{		
                #region User_Constructor_Start

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				// Wraps the exception in a plain Exception carrying the same message and keeps the
				// original as InnerException.
				throw new Exception(e.Message , e);
            }
		}
        /// <summary>
        /// Hashtable twin of the overload above with an identical body. Code in one overload's
        /// region is not shared with the other, so a change meant for both kinds of context items
        /// has to be written twice.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try
			{		
                #region User_Constructor_Start

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}

        /// <summary>
        /// Runs region code with the context items by ref and returns true. Like the other
        /// constructor stages, it does not record failures.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
			try
			{		
			    #region User_Constructor_After_AddViewInfo

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
			{		
			    #region User_Constructor_After_AddViewInfo

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}

        /// <summary>
        /// Returns true after its region. Assigning a new collection to htContextItems here
        /// replaces the caller's reference, not just its contents.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
			try
			{		
			    #region User_Constructor_After_InitializeControls

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}
        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try
			{		
			    #region User_Constructor_After_InitializeControls

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}

        /// <summary>
        /// Last of the constructor stages shown. It returns true and rethrows any failure
        /// unrecorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{		
                #region User_Constructor_End

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}
        /// <summary>
        /// Hashtable twin of Constructor_End above.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			try
			{		
                #region User_Constructor_End

                #endregion

                return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
            }
		}

        /// <summary>
        /// Every InitializeControls stage records failures with ILBO0001 and the same method text,
        /// eovwfcdschinq : InitializeControls(), so the entry does not tell which stage threw.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_InitializeControls_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User_InitializeControls_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same recording as InitializeControls_Start, with region User_InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_InitializeControls_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User_InitializeControls_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failure as exx by ref. Region code can inspect it or assign another
        /// exception for the caller to see, but as written it is left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User_InitializeControls_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above. If this hook throws, its own failure is recorded
        /// and rethrown wrapped.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User_InitializeControls_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ResetControls stages share ILBO0002 and the text eovwfcdschinq : ResetControls() for
        /// failures in any of them.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_ResetControls_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User_ResetControls_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Void hook with region User_ResetControls_End and no default action.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               #region User_ResetControls_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
               #region User_ResetControls_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gets the failing exception by ref as exx. The body neither reads nor replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User_ResetControls_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User_ResetControls_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Holds two regions, Start and then After_Context, in one try block, so code in the second
        /// runs only if the first returns normally. Failures use ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_AddViewInfo_Start

                #endregion

                #region User_AddViewInfo_After_Context

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start with both regions in the same order.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User_AddViewInfo_Start

                #endregion

                #region User_AddViewInfo_After_Context

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also receives the session manager and context by ref, so region code can replace either
        /// for the caller. Its region is named User_AddViewInfo_End, the same name used in
        /// AddViewInfo_End, so a region name alone does not identify the method.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User_AddViewInfo_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User_AddViewInfo_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context stage; region code here sees whatever that stage
        /// left in the ref arguments if the caller passes them on.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User_AddViewInfo_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User_AddViewInfo_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gets the session manager, context and exception by ref. None is changed by the body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region User_AddViewInfo_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region User_AddViewInfo_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sControlID is passed by ref, so region code can rewrite the ID the caller continues
        /// with. Both regions run before the null default is returned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region User_GetControl_Start

                #endregion

                #region User_GetControl_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region User_GetControl_Start

                #endregion

                #region User_GetControl_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null unless its region returns a control, and records failures with ILBO0004 and
        /// the current, possibly rewritten, control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region User_GetControl_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region User_GetControl_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that still returns an IControl, null by default. The exception arrives by ref
        /// as exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region User_GetControl_ErrHdlr

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region User_GetControl_ErrHdlr

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Link, item name and instance all arrive by ref, so region code can redirect the lookup
        /// for the caller. It returns "" after the Start and End regions.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetData_Start

                #endregion

                #region User_GetData_End

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetData_Start

                #endregion

                #region User_GetData_End

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns "" unless User_GetData_End returns a value. The recorded text uses the ref
        /// arguments as they stand when the failure is caught.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetData_End

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetData_End

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for data reads that still returns a string, empty by default. exx is
        /// available to region code.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User_GetData_ErrHdlr

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User_GetData_ErrHdlr

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Every GetDataItemInstances stage, including the error hook, returns 1 by default, and
        /// all four share the region name User_GetData_Instance_Count.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 unless region code returns another count. Failures use ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that still yields a count of 1 by default rather than 0.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User_GetData_Instance_Count

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue is also by ref, so region code can change the value the caller holds afterwards.
        /// The Start and End regions run in sequence.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_SetData_Start

                #endregion

                #region User_SetData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User_SetData_Start

                #endregion

                #region User_SetData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Void hook with no default action. A failure records the current sValue in clear text
        /// under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_SetData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User_SetData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here, not exx as in the earlier error hooks. It is
        /// passed by ref and not read by the body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_SetData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_SetData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Context-aware form of GetVariable. sVariable is by ref, and null is returned unless
        /// region code returns a variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetVariable

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetVariable overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetVariable

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks here, a failure is recorded and then reported as false instead of
        /// being rethrown, so the exception itself never reaches the caller.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Must be assigned before the try because the catch returns normally with false, and
            // an out parameter has to hold a value on every normal return.
            sTargetURL = "";
            try
            {
                #region User_PerformTask_Start

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                // The caller learns of the failure only through this false and the message added
                // to the session's message object.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start with the same return-false handling.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_Start

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, so region code can use or replace any of them. It returns true with an empty
        /// target URL.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_(Task_Id)_

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_(Task_Id)_

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Two regions run in order before true is returned. A throw from either is recorded and
        /// turned into false.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_(Task_Id)

                #endregion

                #region User_PerformTask_(Task_Id)_

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_(Task_Id)

                #endregion

                #region User_PerformTask_(Task_Id)_

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref, so region code can read or overwrite it. The method
        /// returns true whatever its value.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_(Task_Id)

                #endregion

                #region User_PerformTask_(Task_Id)_

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_(Task_Id)

                #endregion

                #region User_PerformTask_(Task_Id)_

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage with the same ref arguments as After_ExecuteService. It returns
        /// true and an empty URL unless region code decides otherwise.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true by default even though it is handling a failure passed in as ex. It yields
        /// false only if its own region throws.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region User_PerformTask_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PerformTask(" +
                                    "sControlID = \"" + sControlID + "\"" +
                                    ",  sEventName = \"" + sEventName + "\"" +
                                    ", sEventDetails = \"" + sEventDetails + "\"" +
                                    ")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Three regions (Start, Inside_SelectCase_TabName, End) run in sequence inside one try.
        /// Each name also has a method of its own below.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_UpdateScreenData_Start

                #endregion

					  	#region User_UpdateScreenData_Inside_SelectCase_TabName

                #endregion

                #region User_UpdateScreenData_End

                #endregion
            }
            catch (Exception e)
            {
                // As in the old UpdateScreenData, a null nodeScreenInfo makes this line throw
                // inside the catch, so nothing is recorded.
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User_UpdateScreenData_Start

                #endregion

					  	#region User_UpdateScreenData_Inside_SelectCase_TabName

                #endregion

                #region User_UpdateScreenData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Separate hook for the same region name that UpdateScreenData_Start also contains.
        /// sTabName is passed by ref but not compared against anything.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
					  #region User_UpdateScreenData_Inside_SelectCase_TabName

                		#endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
					  #region User_UpdateScreenData_Inside_SelectCase_TabName

                		#endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Void hook with one region. Failures record the tab name and the node's OuterXml under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_UpdateScreenData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User_UpdateScreenData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failure as ex by ref and leaves it unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_UpdateScreenData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_UpdateScreenData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start and End regions both run before true is returned. Failures are recorded as
        /// ILBO0011 and rethrown.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess1_Start

                #endregion

                #region User_PreProcess1_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess1_Start

                #endregion

                #region User_PreProcess1_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unless region code returns false or throws.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess1_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess1_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that returns true by default. A throw from its own region is recorded and
        /// rethrown, not turned into false.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_PreProcess1_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_PreProcess1_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start and End regions in sequence. Failures use ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess2_Start

                #endregion

                #region User_PreProcess2_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess2_Start

                #endregion

                #region User_PreProcess2_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs the After_ExecuteService region and then a second copy of the End region before
        /// returning true.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess2_After_ExecuteService

                #endregion

                #region User_PreProcess2_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess2_After_ExecuteService

                #endregion

                #region User_PreProcess2_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after its region. A failure is rethrown wrapped.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess2_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess2_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true by default while handling the failure passed as ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_PreProcess2_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_PreProcess2_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Declared bool where the other PreProcess hooks say Boolean; both name the same type.
        /// Failures use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess3_Start

                #endregion

                #region User_PreProcess3_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess3_Start

                #endregion

                #region User_PreProcess3_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// After_ExecuteService region followed by the End region, then true.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess3_After_ExecuteService

                #endregion

                #region User_PreProcess3_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess3_After_ExecuteService

                #endregion

                #region User_PreProcess3_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after its region. A failure is rethrown wrapped.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_PreProcess3_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User_PreProcess3_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true by default. ex is passed by ref for region code to inspect.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_PreProcess3_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_PreProcess3_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null by default, as the old GetContextValue does. Code in the regions
        /// has to return its own value for a real lookup.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetContextValue_Start

                #endregion

                #region User_GetContextValue_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                // Failures use ILBO0014 and record only the context name, since nothing else is in
                // scope to describe.
                FillMessageObject("eovwfcdschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, with the same null default.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetContextValue_Start

                #endregion

                #region User_GetContextValue_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null unless User_GetContextValue_End returns a value.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetContextValue_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetContextValue_End

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook that still returns an object, null by default.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_GetContextValue_ErrHdlr

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_GetContextValue_ErrHdlr

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Name and value are both by ref, so region code can rename the entry or swap the value
        /// seen by the caller.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_SetContextValue_Start

                #endregion
            }
            catch (Exception e)
            {
                // As in the old SetContextValue, the value enters the text through ToString, and a
                // null value adds nothing after the equals sign.
                FillMessageObject("eovwfcdschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User_SetContextValue_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Void hook with one region and no default action. Failures use ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_SetContextValue_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User_SetContextValue_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failure as ex by ref and leaves it unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_SetContextValue_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_SetContextValue_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Tab name and node by ref, so region code can replace the node object the caller holds,
        /// not only edit it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetScreenData_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetScreenData_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Void hook. Failures record tab and node XML under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User_GetScreenData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User_GetScreenData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failure as ex and returns nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User_GetScreenData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User_GetScreenData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetTaskData stages come in a single form without context items; the tab, task and node
        /// are all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region User_GetTaskData_Start

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Void hook. Failures record tab, task and node XML under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region User_GetTaskData_End

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for task data. ex is by ref and untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region User_GetTaskData_ErrHdlr

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDisplayURL stages come in a single form taking only the tab name by ref. This one
        /// returns "" unless region code returns a URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region User_GetDisplayURL_Start

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty URL by default. Failures use ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region User_GetDisplayURL_End

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook that still returns a URL string, empty by default.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region User_GetDisplayURL_ErrHdlr

                #endregion

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Service hooks take only the service name by ref and return true by default. Failures use
        /// ILBO0019 and are rethrown wrapped.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region User_ExecuteService_Start

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true after its region.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region User_ExecuteService_End

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true by default while handling the failure passed as ex.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region User_ExecuteService_ErrHdlr

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovwfcdschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Utility Methods
        /// <summary>
        /// Adds one entry to the message object held by the current session. Every failure it meets
        /// is swallowed, so a caller's rethrow or return-false always follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The cast and the call below fail if there is no current HTTP context, no
                // session, no "SessionManager" entry, or an entry of another type. The empty catch
                // absorbs each case and the message is silently dropped.
                ISessionManager vwSession = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = vwSession.GetMessageObject();
                // Arguments are passed in the order error code, message, method description, empty
                // string and the literal "5", while callers give the method description first.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }

            catch (Exception){ }
        }

        /// <summary>
        /// Like every Begin/End hook below, it returns true with no try/catch, so an exception from
        /// code added here propagates unwrapped and unrecorded. These hooks exist only in
        /// Dictionary form.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. reqState and cb are not used.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the async result and returns true.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Takes the same ref arguments as PerformTask_End, including bServiceResult, and returns
        /// true without reading them.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It returns true.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService. It returns true.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook that returns true and leaves ex untouched.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. None of its ref arguments are read.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The exception passed by ref is not examined.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
       
        /// <summary>
        /// Takes the callback and request state but no service name, unlike ExecuteService_Start.
        /// It returns true.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Both ref arguments keep the caller's values.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
	#endregion
}
