/*
 * Implements the screen runtime interfaces IILBO, IContext and IIlboCallOut with pass-through
 * bodies. Interface methods return fixed defaults: null controls and variables, empty strings, an
 * instance count of 1, and true. The callout hooks around each stage return the same kinds of
 * values. The class has no fields; the only state it touches is the session's "SessionManager"
 * entry, which FillMessageObject reads to record an error code, message and method label. Most
 * guarded methods log there and then rethrow a System.Exception that wraps the original. The
 * PerformTask hooks instead log and return false, the Constructor hooks rethrow without logging,
 * and the asynchronous hooks have no guard.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace EpUiPrf
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance carries nothing from one call to the
    /// next and can be built with the implicit parameterless constructor. Each return value is a
    /// constant written in the method body, so no ordering between calls changes any result.
    /// </summary>
    public class IlboEventHandler : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any sControlID, including a null or empty id. If the body throws, the
        /// id is quoted into an ILBO0004 entry labelled with the ep_ui_prf prefix, and the
        /// exception is rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl iRetVal=null;
                return iRetVal;
            }
            catch (Exception e)
            {
                // Logging comes before the throw, so the message object holds the failure even if
                // a caller further up swallows the wrapped exception. FillMessageObject catches
                // its own failures, so logging cannot replace e with a different exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // new Exception(e.Message, e) keeps the text and puts the original, with its stack
                // trace, in InnerException. A caller catching a specific exception type will see
                // only System.Exception, whose own trace starts at this line.
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for every link, data item and instance number. For
        /// example, sLinkID "hdr", sDataItemName "qty" and nInstance 2 give the ILBO0005 label
        /// ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 2).
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Stores nothing, so a later GetDataItem for the same link, name and instance still
        /// returns an empty string. The ILBO0007 label quotes sValue in full, so the logged method
        /// text carries whatever value was passed.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed. The ILBO0010 label embeds
        /// nodeScreenInfo.OuterXml, so the logged method string contains the whole serialized node,
        /// and its length grows with the size of the node.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable object is ever handed out. A
        /// failure is recorded as ILBO0008 with the requested name quoted.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
               IGlobalVariable iReturnVariable = null;
               return iReturnVariable;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true with an empty target URL for every control, event name and event details
        /// string. Unlike the PerformTask_* hooks below, a failure here is logged as ILBO0009 and
        /// rethrown instead of being turned into false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try satisfies C#'s rule that an out value is
            // definitely assigned on every exit path, including the throw from the catch block.
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and data item, which matches GetDataItem's
        /// single empty value. A failure is logged under ILBO0006 before it is rethrown.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true regardless of state. PreProcess2 and PreProcess3 below have the same shape
        /// and differ only in their codes, ILBO0012 and ILBO0013, and their label text.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Same body as PreProcess1; a failure is recorded under ILBO0012 with the label ep_ui_prf
        /// : PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Same body as PreProcess1; a failure is recorded under ILBO0013 with the label ep_ui_prf
        /// : PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Resets no controls. Its ILBO0002 code is shared with the ResetControls_* hook pairs, but
        /// this label starts with ep_ui_prf and theirs start with IlboEventHandler, which is the
        /// only way to tell the two apart in the message object.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passed keeps its contents. A
        /// failure is logged as ILBO0016, with the node's OuterXml quoted in the label.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Adds no task data to nodeScreenInfo. The ILBO0017 label quotes the tab name, the task
        /// name and the node's full OuterXml, in that order.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is ever supplied from
        /// here. A failure is logged as ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Discards the value, which is why GetContextValue has nothing to return. The value is
        /// concatenated into the ILBO0015 label without quotes, through its ToString, and a null
        /// value adds nothing: name "mode" with a null value gives a label ending in sContextValue
        /// = ).
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Like GetContextValue_Start and GetContextValue_End, this interface method
                // returns null for every context name.
                object sRetValue = null;
                return sRetValue;
            }
            catch (Exception e)
            {
                // The requested name is quoted in the ILBO0014 entry, so an empty name still shows
                // up as a pair of quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        #endregion
        #region "Execution Related"
        /// <summary>
        /// The four Constructor hook pairs return true. They are the only synchronous hooks that
        /// rethrow without calling FillMessageObject, so a failure in them leaves no entry from
        /// this class in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The wrap keeps e as InnerException, but because nothing is logged first, the
                // outer exception is the only record of the failure.
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload, with an identical body. The ref table is
        /// neither read nor replaced, so the caller's reference is unchanged after the call.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true and does not touch the context table. Together with its Hashtable twin, it
        /// lets whichever collection type the caller holds bind by overload resolution.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload. It behaves like the Dictionary version: true, no logging, and a
        /// wrap-and-rethrow on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true without reading the context table. Like the other Constructor hooks, its
        /// catch wraps the exception without recording a code.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of the InitializeControls constructor hook; it has the same constant
        /// result and the same unlogged rethrow.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Last of the Constructor hook pairs; it returns true and leaves the context table
        /// untouched.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End, identical in result and failure handling.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new System.Exception(e.Message, e));
            }
        }
        #region "Methods : InitializeControls"
        /// <summary>
        /// All six InitializeControls hooks share code ILBO0001 and the fixed label
        /// IlboEventHandler : InitializeControls(). A logged entry therefore cannot show whether
        /// the Start, End or ErrHdlr hook failed, or which overload ran.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : InitializeControls()", "ILBO0001", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload; it does nothing with the table and logs under the same ILBO0001 code
        /// and label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : InitializeControls()", "ILBO0001", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Leaves the context table as it was passed. Any failure is recorded with the same
        /// ILBO0001 entry text as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : InitializeControls()", "ILBO0001", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : InitializeControls()", "ILBO0001", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Receives the failure by ref in exx but does not read or reassign it, so the caller's
        /// exception variable still refers to the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : InitializeControls()", "ILBO0001", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook; exx is passed through unchanged
        /// in the same way.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : InitializeControls()", "ILBO0001", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : ResetControls 
        /// <summary>
        /// The six ResetControls hooks log under ILBO0002 with the label IlboEventHandler :
        /// ResetControls(), so the stage and overload cannot be told apart from the entry alone.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Does nothing to the context table. A failure is recorded with the same code and label as
        /// ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// exx is received by ref and left unchanged, and this hook adds no message entry of its
        /// own for the failure it is given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ResetControls()", "ILBO0002", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : AddViewInfo
        /// <summary>
        /// The AddViewInfo hooks all use ILBO0003 and the label IlboEventHandler : AddViewInfo().
        /// The label names no arguments because these hooks take only the context table and the
        /// runtime objects.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither used nor replaced. Logging does
        /// not use this ISManager either: FillMessageObject fetches its own session manager from
        /// HttpContext.Current.Session.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; the session manager and context
        /// references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Receives the same ref arguments as the After_Context hook and leaves all of them
        /// unchanged. A failure is logged under ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Takes the failure in exx along with the session objects, does not read any of them, and
        /// leaves exx pointing at the caller's exception.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetControl
        /// <summary>
        /// Returns null for any control id. sControlID is passed by ref, so the hook could rewrite
        /// the caller's id, but this body does not assign it, so the id stays as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl iRetVal = null;
                return iRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start; it returns null and logs ILBO0004 with the
        /// quoted id if the body fails.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl iRetVal = null;
                return iRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Like the Start hook, it returns null and leaves both sControlID and the context table as
        /// the caller passed them.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl iRetVal = null;
                return iRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl iRetVal = null;
                return iRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns null even though it is handed an exception in exx. The id is quoted into the
        /// ILBO0004 label the same way as in the other GetControl hooks.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl iRetVal = null;
                return iRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl iRetVal = null;
                return iRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetDataItem
        /// <summary>
        /// The GetDataItem hooks take the context table last, after the link, name and instance,
        /// which is the reverse of the GetControl hooks. Overload selection depends only on the
        /// table's type, Dictionary or Hashtable.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload; it returns an empty string, and on failure logs ILBO0005 with the
        /// link, name and instance formatted as in the interface method.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns an empty string. The three ref parameters describing the data item are not
        /// reassigned, so the caller's link, name and instance are unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns an empty string for the failing request and does not read exx. nInstance is
        /// written into the label through its decimal ToString.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetDataItemInstances
        /// <summary>
        /// Returns 1 for any link and data item, the same count the interface method gives. A
        /// failure is logged under ILBO0006 with both names quoted.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, with the same constant count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns 1 as well, so the count a caller sees is 1 however the hooks are chained.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Even when called with an exception in exx, the hook reports one instance and leaves exx
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long iCount = 1;
                return iCount;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        #endregion
        #region Methods : SetDataItem
        /// <summary>
        /// sValue arrives by ref and is not written to, so the value the caller is about to store
        /// is not altered here. The ILBO0007 label quotes it in full.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start with an empty body; a failure is logged the same
        /// way.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Stores nothing in the context table or anywhere else. Its failure entry matches the
        /// Start hook's text exactly.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// This group names its exception parameter ex rather than exx. It is received by ref and
        /// left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }


        #endregion
        #region Methods : GetVariable
        /// <summary>
        /// These overloads share the name GetVariable with the interface method but take ref
        /// parameters and a context table, so a one-argument call resolves to the interface
        /// version. Both overloads return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable iReturnVariable = null;
                return iReturnVariable;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload; null for any variable name, and ILBO0008 with the quoted name on
        /// failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable iReturnVariable = null;
                return iReturnVariable;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : PerformTask
        /// <summary>
        /// The PerformTask hooks, unlike every other synchronous group, turn a failure into a false
        /// result instead of rethrowing. sTargetURL is set first, so an empty URL is what the
        /// caller receives on the false path as well.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false stops the exception from propagating. The ILBO0009 entry in the
                // session's message object is the only record of its text.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start: true on success, and false plus an ILBO0009
        /// entry if the body throws.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the message object as IMsg but does not use it. Errors still go through
        /// FillMessageObject, which takes the message object from the session's SessionManager
        /// instead.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context; none of the ref runtime objects are
        /// replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs with the same arguments as After_Context and returns true with an empty target URL.
        /// IDBroker and IHandler are passed through untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, with identical results and
        /// failure handling.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is not read, so the hook returns true even when the service reported
        /// false. For example, bServiceResult false still yields true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; it ignores bServiceResult in the same way and leaves it unchanged,
        /// since it is passed by ref and never assigned.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Last PerformTask stage: true and an empty URL for any input, and false with an ILBO0009
        /// entry if the body throws.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End, with the same behaviour and the same ignored
        /// service result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true although it is called with an exception in ex, and ex is left unchanged.
        /// Only an exception raised inside this hook is logged and turned into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, with identical results.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                bool iReturnValue = true;
                return iReturnValue;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion
        #region Methods : UpdateScreenData
        /// <summary>
        /// The UpdateScreenData hooks log ILBO0010 with the tab name and the node's OuterXml, the
        /// same text the interface method builds but with the IlboEventHandler prefix.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload; the tab name and node are passed by ref and neither is reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start hook and does nothing with them. Its failures
        /// cannot be told apart from the other UpdateScreenData hooks because the label is the
        /// same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable overload of the tab-specific UpdateScreenData hook, with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and the context table as passed. Any failure is logged under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Receives the failure in ex without reading it, and leaves the tab name, node and
        /// exception unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : PreProcess1
        /// <summary>
        /// Returns true. All six PreProcess1 hooks log ILBO0011 with the label IlboEventHandler :
        /// PreProcess1(), so the label never shows which stage failed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true even though it receives an exception in ex, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess1()", "ILBO0011", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : PreProcess2
        /// <summary>
        /// The PreProcess2 hooks all return true and share ILBO0012 with the interface method
        /// PreProcess2; only the label prefix differs.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// The PreProcess2 and PreProcess3 After_ExecuteService hooks report under their own code
        /// and label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService; it returns true and keeps the
        /// ILBO0012 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true for the failure it is handed; ex is not read or reassigned.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess2()", "ILBO0012", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : PreProcess3
        /// <summary>
        /// The PreProcess3 hooks mirror the PreProcess2 group, returning true and logging under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true after the service stage and does not look at the context table for a
        /// service outcome.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true; the Hashtable overload below has the same body.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true even though an exception is passed in ex, which stays unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : PreProcess3()", "ILBO0013", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // null is the pass-through result at this stage, as in the interface method
                // GetContextValue.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start; it returns null and logs ILBO0014 with the
        /// quoted name on failure.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns null and does not look the name up in htContextItems, so values the caller holds
        /// in the table are not returned through this hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns null for the failing lookup and leaves ex and the context name unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : SetContextValue
        /// <summary>
        /// Writes nothing to htContextItems, so the value is not kept in the context table either.
        /// A later GetContextValue_* call still returns null.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Leaves sContextName and sContextValue as passed; because both are ref, the caller would
        /// see any reassignment, and this body makes none.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Takes the failure in ex and does not read it. The ILBO0015 label prints the value
        /// unquoted through its ToString.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetScreenData
        /// <summary>
        /// The GetScreenData hooks write nothing into nodeScreenInfo. A failure logs ILBO0016 with
        /// the tab name and the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Leaves the node and the context table unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Receives ex and leaves it, the tab name and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetTaskData
        /// <summary>
        /// The GetTaskData hooks take no context table, so each exists only once rather than as a
        /// Dictionary and Hashtable pair. They log under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Empty body; the tab name, task name and node are left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Receives the failure in ex without acting on it; a failure inside the hook itself is
        /// logged with the task name quoted.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab. Like GetTaskData, the GetDisplayURL hooks take no
        /// context table and have no overloads.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns an empty string, so a caller that takes the URL from this hook gets ""
        /// regardless of sTabName.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns an empty string for the failing tab and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion
        #region Methods : ExecuteService
        /// <summary>
        /// The ExecuteService hooks return true for any service name and log under ILBO0019. That
        /// code appears in this group only, and sServiceName is quoted in its label.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true after the service stage without any indication of whether the service
        /// succeeded.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true even when it is given an exception in ex, and leaves ex unchanged.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                bool bRetVal = true;
                return bRetVal;
            }
            catch (Exception e)
            {
                FillMessageObject("IlboEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new System.Exception(e.Message, e));
            }
        }

        #endregion      
        #region "Misc"
        /// <summary>
        /// Records one error in the message object of the current HTTP session. Every guarded
        /// method except the Constructor hooks calls it from its catch block before rethrowing or
        /// returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded and its catch discards every exception, so a logging
            // failure never replaces the exception the caller is already handling. Examples are
            // HttpContext.Current being null outside a request, a missing or mistyped
            // "SessionManager" entry, or a failing GetMessageObject.
            try
            {
                IMessage iMsg;
                // A missing session key yields a null reference here. The next line then throws,
                // and the catch discards that exception, so nothing is logged.
                ISessionManager iSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                iMsg = iSManager.GetMessageObject();
                // sErrNumber goes first, then the message text and the method label. string.Empty
                // and "5" are passed unchanged for every entry.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion
        #region "Asynchronous calls"
        /// <summary>
        /// The asynchronous hooks have no try block, so, unlike the synchronous ones, an exception
        /// in them would propagate unwrapped and unlogged. This one returns true without calling cb
        /// or reading reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not invoke the callback, so any completion signal must come from
        /// elsewhere.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Does not inspect ar, so its completion state, AsyncState and any error it carries are
        /// ignored.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
       
        #region "IParallelService. Methods"
        /// <summary>
        /// Returns true whatever bServiceResult holds. The ref runtime objects and the context
        /// table are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref  IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not call cb or touch the session objects it receives by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service runs and uses none of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            return true;
        }
        /// <summary>
        /// bServiceResult is neither read nor assigned, so a false service result passes back
        /// unchanged while the hook still reports true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the failed asynchronous result and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar or the context objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true even when it is given an exception in ex, and does not call cb.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #region IVWParallelExecuteService Interface Members
        /// <summary>
        /// Returns true and does not start anything or call cb, so no IAsyncResult is produced
        /// here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not reassigned; the hook returns true without waiting on it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the failure in ex and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, and like the other asynchronous hooks it has
        /// no error handling of its own.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #endregion
        #endregion
    }

}
