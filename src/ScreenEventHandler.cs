/*
 * Provides a screen handler that keeps no state and answers every call with a fixed value: null
 * for controls, variables and context values, an empty string for data items and display URLs, one
 * for instance counts, true for task, pre-process, constructor and service steps, and nothing at
 * all for setters and screen-data calls. Members come in two sets: plain-argument IILBO and
 * IContext members, and IIlboCallOut hooks named _Start, _After_..., _End and _ErrHdlr, most of
 * which come in a Dictionary<string, object> overload and a Hashtable overload with matching
 * bodies. Where a body is guarded, its catch reports through FillMessageObject, passing a method
 * label and an ILBO code. Most guarded members then rethrow the exception wrapped, while the
 * PerformTask_* hooks return false instead. FillMessageObject is the only place that touches
 * shared state, which is the session's "SessionManager" entry. The asynchronous Begin/End hooks
 * have no guard and just return true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;



namespace EpUiPrf
{


    /// <summary>
    /// Holds no fields, so each call stands alone and nothing one member receives is visible to
    /// another. For example, SetContextValue("x", 5) followed by GetContextValue("x") still gives
    /// null. Every result comes from a literal in the member's own body, so changing behaviour
    /// means editing that member, and for a callout hook usually both its Dictionary and Hashtable
    /// overloads.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    {
        #region ============= INTERFACE METHODS =============

        #region IILBO Methods

        /// <summary>
        /// Returns null for any sControlID, including null or an empty string, so a lookup through
        /// this object never yields a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
			// This is the guard used by the IILBO members. Anything the try body throws is caught
			// and reported through FillMessageObject with this member's label and code. It is then
			// rethrown as a new Exception whose InnerException is the original, so callers see the
			// base Exception type rather than the original one.
			try
			{	
                return null;
			}
			catch(Exception Ex)
			{
				// Concatenation turns a null sControlID into empty text, so the label reads
				// sControlID = "" instead of failing. The label, the code ILBO0004 and Ex.Message
				// are passed as the method, number and message arguments.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				// The wrapper takes Ex.Message as its own message and Ex as InnerException. Its
				// stack trace starts at this throw, so the frames where the failure began are
				// found only on the inner exception.
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Gives an empty string for every link, data item name and instance. nInstance is not
        /// range-checked, so 0, -1 and long.MaxValue all give the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				// nInstance is a long and is appended without quotes, e.g. nInstance = 3, while
				// the two string arguments are wrapped in escaped quotes. The code is ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Accepts a value and drops it. Since nothing is stored, a later GetDataItem for the same
        /// link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				// sValue is written into the label in full and quoted, so a long value makes an
				// equally long message text. The code is ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Takes a tab name and a screen XML node and changes neither. The node is not read, so its
        /// content has no effect here.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				// OuterXml is read while the label is built. If nodeScreenInfo is null, that read
				// throws NullReferenceException inside the catch, FillMessageObject is not
				// reached, and that exception leaves the method in place of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed out by
        /// this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
			try
			{	
                return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Reports success for every control, event and details string and hands back an empty
        /// target URL. A caller therefore always gets true with sTargetURL equal to "".
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
			// C# requires an out parameter to be assigned before any normal return. Assigning it
			// first, outside the try, covers the return in the try and any path through the catch.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				// The three string arguments are quoted in the label. A null event name shows as
				// sEventName = "", and the code is ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item name, known or not, including
        /// null names.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
			try
			{	
                return 1;
			}
			catch(Exception Ex)
			{
				// Uses code ILBO0006, which the GetDataItemInstances_* hooks also use; their
				// labels differ only by prefix.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 below have the same
        /// shape, with codes ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				// The label has empty parentheses because the method takes no arguments to record.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true without side effects, and reports under ILBO0012 if its guard ever catches.
        /// </summary>
        public bool PreProcess2()
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true without side effects, and reports under ILBO0013 if its guard ever catches.
        /// </summary>
        public bool PreProcess3()
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Does nothing, because the class holds no controls or fields to reset. Its code,
        /// ILBO0002, is shared with the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed, so no screen data for sTabName is written into
        /// it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read in this
				// label throw before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Takes a tab, a task and a node, and uses none of them. The node comes back unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				// The label records the tab, task and node XML under ILBO0017, the code the
				// GetTaskData_* hooks also use.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				// Uses ILBO0018, shared with the GetDisplayURL_* hooks.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
        /// <summary>
        /// Drops the value. sContextValue is an object, so any type, including null, is accepted
        /// without a check.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
		{
			try
            {   			
			}
			catch(Exception Ex)
			{
				// sContextValue is appended without quotes through its ToString. An int 5 gives
				// sContextValue = 5, and null gives empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Shares ILBO0014 with the GetContextValue_* hooks, so messages from the two are told
        /// apart only by their label prefix.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            // This runs after the empty try, so every context name yields null, as none is kept.
            return null;
        }

        #endregion

		#region IIlboCallOut Members

        #region Control Load and Unload Event Handlers

        /// <summary>
        /// Returns true. Unlike the IILBO members, the constructor hooks' catch only wraps and
        /// rethrows without calling FillMessageObject, so a failure here would record no session
        /// message.
        /// </summary>
        public bool Constructor_Start(ref  Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Matches the Dictionary overload. The two differ only in the type of the context-item
        /// collection, and neither reads nor replaces it.
        /// </summary>
        public bool Constructor_Start(ref  Hashtable htContextItems)
        {
            try 
            {
                return true; }
            catch (Exception excp) 
            {  throw new Exception(excp.Message, excp);}
        }

        /// <summary>
        /// Returns true and leaves the context items as passed. Its catch wraps and rethrows
        /// without reporting.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same body and result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }


        /// <summary>
        /// Returns true without touching the context items. A failure would be rethrown wrapped,
        /// with no message recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Returns true. As in the other constructor hooks, the collection is passed by ref but no
        /// other collection is assigned to it.
        /// </summary>
        public bool Constructor_End(ref  Dictionary<string, object> htContextItems)
        {
            try
            { return true; }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, identical in result.
        /// </summary>
        public bool Constructor_End(ref  Hashtable htContextItems)
        {
            try
            { return true; }
            catch (Exception excp)
            { throw new Exception(excp.Message, excp); }
        }

        #endregion

        /// <summary>
        /// The InitializeControls_* hooks all report with the label "eovwfcdcmplinq :
        /// InitializeControls()" and code ILBO0001, so a recorded message does not show whether
        /// _Start, _End or _ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref  Dictionary<string, object> htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				// This prefix differs from the "ep_ui_prf" prefix the IILBO members use, so
				// callout-hook messages and direct-member messages can be told apart.
				FillMessageObject("eovwfcdcmplinq : InitializeControls()","ILBO0001",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start. It has an empty body and reports the same
        /// way.
        /// </summary>
        public void InitializeControls_Start(ref  Hashtable htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : InitializeControls()","ILBO0001",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Does nothing with the context items. It reports as InitializeControls() under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref  Dictionary<string, object> htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : InitializeControls()","ILBO0001",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref  Hashtable htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : InitializeControls()","ILBO0001",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Receives the pending exception by ref but neither reads nor replaces it, so exx reaches
        /// the caller unchanged when this returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref  Exception exx)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : InitializeControls()","ILBO0001",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. exx is also left as passed here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Hashtable htContextItems, ref  Exception exx)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : InitializeControls()","ILBO0001",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// The ResetControls_* hooks report under ILBO0002, the same code as the IILBO
        /// ResetControls, with the "eovwfcdcmplinq : ResetControls()" label.
        /// </summary>
        public void ResetControls_Start(ref  Dictionary<string, object> htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref  Hashtable htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Does nothing. The context items stay as passed.
        /// </summary>
        public void ResetControls_End(ref  Dictionary<string, object> htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref  Hashtable htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// The exception passed by ref is not read or cleared, so it is returned to the caller as
        /// given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref  Exception exx)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, also leaving exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Hashtable htContextItems, ref  Exception exx)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ResetControls()","ILBO0002",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// The AddViewInfo_* hooks report under ILBO0003 with the label "eovwfcdcmplinq :
        /// AddViewInfo()". This one has an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref  Dictionary<string, object> htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref  Hashtable htContextItems)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Takes the session manager and context by ref, so a hook could point the caller's
        /// variables at other objects. This body leaves both references as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Dictionary<string, object> htContextItems, 
											ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context. ISManager and ISMContext are again left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Hashtable htContextItems, 
											ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Gets the same session manager and context as the _After_Context hook and uses neither.
        /// </summary>
        public void AddViewInfo_End(ref  Dictionary<string, object> htContextItems, 
											ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref  Hashtable htContextItems, 
											ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Gets the pending exception along with the session objects. None is read or reassigned,
        /// so the exception passes back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : AddViewInfo()","ILBO0003",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// Returns null. sControlID is by ref but is not reassigned, so the caller's ID is the same
        /// after the call.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref  Dictionary<string, object> htContextItems, ref  string sControlID)
        {
			try
			{	
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref  Hashtable htContextItems, ref  string sControlID)
        {
			try
			{	
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns null for every control ID, the same as the IILBO GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  Dictionary<string, object> htContextItems, ref  string sControlID)
        {
			try
			{	
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  Hashtable htContextItems, ref  string sControlID)
        {
			try
			{	
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns null and leaves exx as passed. The pending exception is neither handled nor
        /// replaced here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref  string sControlID, ref  Exception exx)
        {
			try
			{	
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref  string sControlID, ref  Exception exx)
        {
			try
			{	
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// The argument order differs from the IILBO GetDataItem: link, name and instance come
        /// first, then the context items. All are by ref and left unchanged, and the result is an
        /// empty string.
        /// </summary>
        public string GetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance,
												ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance,
												ref  Hashtable htContextItems)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns an empty string whatever instance is asked for.
        /// </summary>
        public string GetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance,
												ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance,
												ref  Hashtable htContextItems)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns an empty string even while an exception is pending, and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance,
												ref  Dictionary<string, object> htContextItems, ref  Exception exx)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance,
												ref  Hashtable htContextItems, ref  Exception exx)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// Returns 1 for every link and data item. sLinkID and sDataItemName are by ref but keep
        /// their values.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{	
                return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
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
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns 1, matching the IILBO GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
													ref Dictionary<string, object> htContextItems)
        {
			try
			{	
                return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
													ref Hashtable htContextItems)
        {
			try
			{	
                return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Still reports one instance while an exception is pending, and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
													ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{	
                return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
													ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{	
                return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// sValue is by ref, so a hook could change the caller's value. This body keeps it as
        /// passed.
        /// </summary>
        public void SetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue,
												ref  Dictionary<string, object> htContextItems)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue,
												ref  Hashtable htContextItems)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Has an empty body, so link, name, instance and value all come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue,
												ref  Dictionary<string, object> htContextItems)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue,
												ref  Hashtable htContextItems)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// The pending exception parameter here is named ex rather than exx. It is not read or
        /// changed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue,
												ref  Dictionary<string, object> htContextItems, ref  Exception ex)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue,
												ref  Hashtable htContextItems, ref  Exception ex)
        {
			try
			{   
            }
            catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// Overloads the IILBO GetVariable. This form takes two arguments, both by ref, so a plain
        /// single-argument call binds to the IILBO one. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref  string sVariable, 
														ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
                return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref  string sVariable, 
														ref  Hashtable htContextItems)
        {
			try
			{	
                return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }


        /// <summary>
        /// Unlike most guarded members, the catch here returns false instead of rethrowing. A
        /// failure in this body would reach the caller as a false result plus a recorded message,
        /// not as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
													ref Dictionary<string, object> htContextItems)
        {
			// Set before the try so that the catch's return false also leaves sTargetURL defined
			// as "".
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				// Returning here ends the exception. The caller gets no exception object, only
				// false.
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
													ref Hashtable htContextItems)
        {
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// and returns true without using any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Dictionary<string, object> htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			// Assigned before the try, as C# requires for an out parameter on every return path.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				// Uses the same PerformTask label and ILBO0009 code as the other PerformTask
				// hooks.
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Hashtable htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			// Assigned first so that both the true and the false return leave an empty target URL.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Returns true, so nothing in this hook stops the step before service execution.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Dictionary<string, object> htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			// The target URL stays empty because nothing later in the body assigns it.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Hashtable htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			// Assigned before the try for both return paths.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// bServiceResult is by ref and is not read. A false service result still yields true from
        /// this hook, and bServiceResult stays as the caller set it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Dictionary<string, object> htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Empty target URL on both return paths.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Hashtable htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Assigned ahead of the try for the same definite-assignment reason.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Dictionary<string, object> htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			// sTargetURL ends as "" here too, so this hook never supplies a navigation target.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Hashtable htContextItems, 
														ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, 
														ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			// Assigned first for both return paths.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Returns true even though it is handed an exception. ex is not read or cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Dictionary<string, object> htContextItems, ref  Exception ex)
        {
			// The out value is set before any other step, as in every PerformTask hook.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
														ref  Hashtable htContextItems, ref  Exception ex)
        {
			// Assigned before the try for both exits.
			sTargetURL="";

			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",Ex.Message);
				return false;
			}
        }

        /// <summary>
        /// nodeScreenInfo is by ref, so a hook could substitute another node for the caller. This
        /// body keeps the original reference.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				// A null nodeScreenInfo makes this OuterXml read throw NullReferenceException
				// inside the catch, before FillMessageObject runs.
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Takes the same arguments as _Start and _End and has the same empty body. sTabName is not
        /// compared with anything here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Leaves the tab name, node and context items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// The pending exception ex is left untouched, and the node is not changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{	
            }
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// The asynchronous hooks have no try/catch and no FillMessageObject call. They return
        /// true, ignore cb and reqState, and never invoke the AsyncCallback. Only a Dictionary form
        /// exists for them, with no Hashtable counterpart.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Returns true. The context and service objects are by ref but none is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems,
                                                        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true without touching reqState or the service objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems,
                                                        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed. Having no guard, an exception in this body would
        /// propagate unreported.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items and returns true for every callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read or replace the pending exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                        ref Dictionary<string, object> htContextItems,
                                                        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Ignores the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or the service objects.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but not reassigned, so the caller keeps the same IAsyncResult. The result
        /// is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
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
        /// Returns true regardless of bServiceResult, and passes every by-ref argument back
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
                                                       ref Dictionary<string, object> htContextItems,
                                                       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the session objects it receives.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The PreProcess1_* hooks report as "eovwfcdcmplinq : PreProcess1()" under ILBO0011, the
        /// code the IILBO PreProcess1 uses. This one returns true.
        /// </summary>
        public bool PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_End(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Returns true even while an exception is pending. ex is not read or cleared.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess1()","ILBO0011",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true. Its label and code, ILBO0012, match the IILBO PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// The report label and code here are the PreProcess2 ones, ILBO0012. Messages from this
		/// hook will read as PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true without side effects.
        /// </summary>
        public bool PreProcess2_End(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true and leaves the pending exception as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess2()","ILBO0012",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true. It reports under ILBO0013 like the IILBO PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// As with PreProcess2_After_ExecuteService, this reports under its own label and code,
		/// PreProcess3 and ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true without side effects.
        /// </summary>
        public bool PreProcess3_End(ref  Dictionary<string, object> htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref  Hashtable htContextItems)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
			try
			{	
			    return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : PreProcess3()","ILBO0013",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// nodeScreenInfo is by ref and left pointing at the caller's node, and nothing is written
        /// into it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				// A null nodeScreenInfo makes this OuterXml read throw before the message is
				// recorded. The code is ILBO0016.
				FillMessageObject("eovwfcdcmplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Leaves the node and tab name unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// The pending exception ex and the node are both left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",Ex.Message);
				throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Unlike most hooks, this one takes no context items and has no Hashtable overload. Tab,
        /// task and node are by ref and unchanged.
        /// </summary>
        public void GetTaskData_Start(ref  string sTabName, ref  string sTaskName, ref  XmlNode nodeScreenInfo)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Has an empty body, so the tab, task and node come back as given.
        /// </summary>
        public void GetTaskData_End(ref  string sTabName, ref  string sTaskName, ref  XmlNode nodeScreenInfo)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Leaves ex untouched. The catch label records tab, task and node XML under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref  string sTabName, ref  string sTaskName, ref  XmlNode nodeScreenInfo,
												ref  Exception ex)
        {
			try
			{	
            }	
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns an empty string for any tab. sTabName is by ref but not changed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns an empty string, so no display URL is produced at the end step either.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			try
			{	
                return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Returns true for any service name, including null. ILBO0019 appears only in the
		/// ExecuteService_* hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{   
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
		/// <summary>
		/// Returns true. sServiceName is by ref and keeps its value.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{   
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
		/// <summary>
		/// Returns true even while an exception is pending, without reading or clearing ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
			try
			{   
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
		#region Members of IContext
		/// <summary>
		/// sContextValue is by ref, so a hook could swap the object the caller holds. This body
		/// leaves it as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{   			
			}
			catch(Exception Ex)
			{
				// The value is appended without quotes through its ToString, so null shows as
				// empty text. The code is ILBO0015.
				FillMessageObject("eovwfcdcmplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
												ref Hashtable htContextItems)
        {
			try
			{   			
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// Stores nothing. The name, value and context items come back unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,
												ref Dictionary<string, object> htContextItems)
        {
			try
			{   			
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,
												ref Hashtable htContextItems)
        {
			try
			{   			
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		/// <summary>
		/// Leaves ex and the value untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
												ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{   			
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }
		
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
												ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{   			
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
        }

		/// <summary>
		/// This hook returns null, as does the IContext GetContextValue above.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,
												ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// Uses ILBO0014, shared with the IILBO GetContextValue.
				FillMessageObject("eovwfcdcmplinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            return null;
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_Start. The name is not looked up in htContextItems.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,
												ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            // The try has no result of its own, so control reaches this line, and null is returned
            // for every name.
            return null;
		}
		
		/// <summary>
		/// Returns null after an empty try, whatever sContextName is. The context items are not
		/// consulted.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,
												ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            return null;
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_End, also returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,
												ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            return null;
		}
		
		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,
												ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            return null;
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,
												ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovwfcdcmplinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}

            return null;
		}
		#endregion

		#region IPlugin Members

        /// <summary>
        /// Records an error message in the session's message object. The guarded members call it
        /// from their catch blocks with a label, an ILBO code and the exception text, before they
        /// rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All the steps sit inside one try with an empty catch, so recording can never raise
            // an exception of its own. If any step fails, the message is silently lost and the
            // caller's catch carries on.
            try
            {
                // HttpContext.Current is null outside a request, and the session entry may be
                // absent. A null entry casts to a null ISessionManager, so the next line throws
                // NullReferenceException, which is swallowed. A non-null entry of another type
                // throws InvalidCastException here, also swallowed.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than kept, since the class
                // has no fields to hold it.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order number, message, method, then an empty string and the
                // literal "5". For example, a failure in GetVariable("x") adds ILBO0008 with the
                // exception text and the label ep_ui_prf : GetVariable(sVariable = "x").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

		#endregion

		#endregion

        #endregion
    }
}
