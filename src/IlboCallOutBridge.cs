/*
 * Implements the IILBO, IContext and IIlboCallOut hooks so that every hook either does nothing or
 * returns a fixed value, and none changes its ref arguments. Most hooks come in families of Start,
 * End and ErrHdlr steps, some with After_ or Before_ steps, and most families have a
 * Dictionary<string, object> overload and a Hashtable overload with the same body. The class has
 * no fields, so hooks share nothing except the context collection the caller passes by ref.
 * FillMessageObject is the only member that reaches outside the class: it finds the session
 * manager in the current web session and records an error message there. Each catch block formats
 * the method name and its arguments into text, calls FillMessageObject, and then either rethrows a
 * wrapping Exception or, in the PerformTask hooks other than plain PerformTask, returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;



namespace EpUiPrf
{
    /// <summary>
    /// Instances hold no state, so one shared instance and a new instance per call behave the same.
    /// Each hook's result depends only on which hook is called, never on its arguments.
    /// </summary>
    public class IlboCallOutBridge : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns true whatever the context collection holds, including when it is null or empty.
        /// The try block holds only a constant return, so the catch runs only if statements that
        /// can throw are added before that return.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
        		return true;              
            }
            catch (Exception ex)
            {                
				// Wrapping the exception in a new Exception keeps the original as InnerException,
				// but the thrown type becomes the base Exception, so a caller catching a narrower
				// type no longer matches. The Constructor hooks record no message before
				// rethrowing, unlike the hook families below them.
				throw new Exception(ex.Message, ex);
            }
		}
        /// <summary>
        /// The Hashtable overload has the same body as the Dictionary one. Because the collection
        /// is passed by ref, a body could replace the caller's collection object, but none here
        /// assigns to it.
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
        /// Returns true for any input. It is the Dictionary overload of the step named after view
        /// information is added.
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
        /// The Hashtable twin of the hook above, with the same constant result and the same bare
        /// rethrow.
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
        /// Returns true whatever the collection holds. Like every Constructor hook, its catch
        /// rethrows without calling FillMessageObject.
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
        /// The Hashtable overload, identical to the Dictionary one above.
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
        /// The last Constructor step. It also returns true, so a caller that tests these results
        /// sees success at every step.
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
        /// The Hashtable counterpart of Constructor_End, with the same constant true.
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
        /// The try body is empty, so the method returns with the caller's collection untouched. The
        /// catch records the message before rethrowing because nothing after a throw in the same
        /// block would run.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {          
            }
            catch (Exception exp)
            {
               // The label passes through unchanged as the method argument of AddMessage, and
               // "ILBO0001" is passed as the error number. Every InitializeControls hook shares
               // this label and number, so the message does not say which step failed.
               FillMessageObject("eovwfcdcmpwohstinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The Hashtable version of InitializeControls_Start. Its empty body and its catch match
        /// the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// An empty end step. The catch logic matches the start step, so a failure here is recorded
        /// under the same label and number.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The Hashtable form of InitializeControls_End, which also leaves its collection as it
        /// came in.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The exception arrives by ref in exx, so a handler could replace the caller's exception
        /// object. This body neither reads nor changes it, and the caller's exception stays as it
        /// was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The Hashtable form of the error handler. It also ignores exx, and any exception raised
        /// inside it is logged under ILBO0001.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// An empty start step for ResetControls. Failures in its family are recorded under
        /// "ILBO0002".
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
				// The error number changes from ILBO0001 to ILBO0002 here, while the method label
				// keeps the same prefix and format as the InitializeControls family.
				FillMessageObject("eovwfcdcmpwohstinq : ResetControls()", "ILBO0002", ex.Message);
	            throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// The Hashtable counterpart, whose body is also empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty end step for ResetControls in the Dictionary form.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref in exx and leaves it unchanged, so the caller sees
        /// its own exception object afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable twin of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This plain form takes no context collection. Every plain, non-ref entry point in this
        /// class labels its messages with the "ep_ui_prf" prefix, while every hook variant uses the
        /// other prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The error number is still ILBO0002, so the plain method and its hooks can be
                // told apart in the message only by the prefix of the label.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty start step for AddViewInfo. Failures in this family are recorded as "ILBO0003".
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and a context object by ref in addition to the collection.
        /// It assigns none of them, so the caller's references are the same objects afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of the after-context step. It too leaves ISManager and ISMContext
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end step has the same parameters as the after-context step and an equally empty
        /// body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler also receives the session and context objects, plus the exception in
        /// exx. None of them is read or reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty body, so the XML node passed in is neither read nor changed. Failures here are
        /// recorded as "ILBO0016", with the tab name and the node's full XML in the label.
        /// </summary>
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Concatenating a null string gives an empty string in C#, so a null tab name
                // appears as sTabName = "". For example, tab "main" with node <tab>x</tab> gives
                // ep_ui_prf : GetScreenData(sTabName = "main", nodeScreenInfo = "<tab>x</tab>").
                // Quote characters inside the XML are copied as they are.
                FillMessageObject("ep_ui_prf : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the tab name and the node by ref along with the collection, so a hook could
        /// substitute either one for the caller. This body substitutes neither.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of GetScreenData_Start, also with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty end step. Its message format matches the start step, down to the OuterXml of
        /// the node.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable must use a different name
        /// (exp), because C# does not allow a local to reuse a parameter name in the same scope.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The Hashtable form of the GetScreenData error handler, with the same naming for its
        /// exception variables.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The GetTaskData hooks take no context collection, so there is only one overload per
        /// step. Failures are recorded as "ILBO0017", with the tab, the task and the node's XML in
        /// the label.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName,ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {               					
	        	// The literal before nodeScreenInfo starts with a space, and the closing part is "
	        	// )". For tab "T" and task "K" this gives GetTaskData(sTabName = "T", sTaskName =
	        	// "K",  nodeScreenInfo = "..." ), with two spaces before nodeScreenInfo.
	        	FillMessageObject(
                    "eovwfcdcmpwohstinq : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);             
				throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// An empty end step. Its ref tab, task and node are all left as they came in.
        /// </summary>
        public void GetTaskData_End(ref String sTabName,ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(
                    "eovwfcdcmpwohstinq : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The pending exception is ex and the caught one is exp, as in the other handlers whose
        /// parameter is called ex. The body is empty, so the caller's exception is not touched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName,ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The plain form takes its arguments by value. It does nothing and labels a failure with
        /// the "ep_ui_prf" prefix under the same ILBO0017 number.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(
                    "ep_ui_prf : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID, so a caller that looks up a control through this hook
        /// gets no control and must handle null. Failures are recorded as "ILBO0004".
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)

		{
			try
			{
				return null;
            }
			catch (Exception ex)
			{             
				// The control ID is placed in quotes in the label, so a null ID shows as
				// sControlID = "" because of how C# concatenates strings.
				FillMessageObject("eovwfcdcmpwohstinq : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

        }


        /// <summary>
        /// The Hashtable form, which also always returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The plain lookup returns null for any ID, including an empty or null one. No control is
        /// created or cached, so repeated calls give the same result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message,ex);
            }
		}

        /// <summary>
        /// The end step also returns null, so a caller that takes the end step's result gets null
        /// as well.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)

		{
			try
			{
				return null;
            }
			catch (Exception ex)
			{             
				FillMessageObject("eovwfcdcmpwohstinq : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

        }
        /// <summary>
        /// The Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null instead of supplying a replacement control, and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
            }
			catch (Exception ex)
			{     
				FillMessageObject("eovwfcdcmpwohstinq : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// The Hashtable form of the GetControl error handler, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetControl(" +
                    "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns string.Empty, never null, for any link, item name and instance. Failures are
        /// recorded as "ILBO0005", with all three arguments in the label.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {                
				// nInstance is a long and is concatenated in decimal without quotes. For example,
				// link "L1", item "qty" and instance 3 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3).
				FillMessageObject("eovwfcdcmpwohstinq : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	            throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// The Hashtable form, which also returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end step returns string.Empty as well, so either step's result reads as an empty
        /// value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler returns string.Empty instead of a fallback value and does not read
        /// exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return string.Empty;
            }
			catch (Exception ex)
			{             
				FillMessageObject("eovwfcdcmpwohstinq : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// The Hashtable form of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The plain read gives an empty string for every item and instance, so a value written
        /// through SetDataItem cannot be read back here, because SetDataItem stores nothing.
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName, long nInstance)
		{
			try
			{
				return string.Empty;
            }
			catch (Exception ex)
			{             
				FillMessageObject("ep_ui_prf : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }
        /// <summary>
        /// Returns 1 whatever the link and item name are. A caller that loops over instances
        /// therefore sees exactly one. Failures are recorded as "ILBO0006".
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {                
				// Only the link and the item name go into this label, because the count takes no
				// instance number.
				FillMessageObject("eovwfcdcmpwohstinq : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// The Hashtable form, which also reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end step also returns 1, so start and end agree on the count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error handler also returns 1 instead of zero or a failure value.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
            }
			catch (Exception ex)
			{             
				FillMessageObject("eovwfcdcmpwohstinq : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// The Hashtable form of the GetDataItemInstances error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The plain count is 1 even for an unknown link or item name, including empty or null
        /// ones.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
            }
			catch (Exception ex)
			{             
				FillMessageObject("ep_ui_prf : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }

        /// <summary>
        /// The try body is empty, so the value is not stored anywhere. Failures are recorded as
        /// "ILBO0007", with all four arguments in the label.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{             
				// sValue is quoted and nInstance is not. For example, link "L1", item "qty",
				// instance 2 and value "10" give SetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 2, sValue = "10").
				FillMessageObject("eovwfcdcmpwohstinq : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }

        /// <summary>
        /// The Hashtable form, which also stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty end step. Because its parameters are ref, it could rewrite sValue or the other
        /// arguments for the caller, but it rewrites none of them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception as ex and leaves it as it is. The catch uses exp for its
        /// own exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch (Exception exp)
			{             
				FillMessageObject("eovwfcdcmpwohstinq : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", exp.Message); 
				throw new Exception(exp.Message,exp);
			}

        }

        /// <summary>
        /// The Hashtable form of the SetDataItem error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        
        /// <summary>
        /// The plain setter discards all its arguments, so a later GetDataItem still returns
        /// string.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName, long nInstance, string sValue)
		{
			try
			{

            }
			catch (Exception ex)
			{             
				FillMessageObject("ep_ui_prf : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }

		/// <summary>
		/// This overload of GetVariable takes the name by ref and returns null for every name.
		/// Failures are recorded as "ILBO0008".
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
            }
			catch (Exception ex)
			{             
				FillMessageObject("eovwfcdcmpwohstinq : GetVariable(" +
                    "sVariable = \""+ sVariable +"\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}

        }

        /// <summary>
        /// The Hashtable overload, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetVariable(" +
                    "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The plain form returns null for any variable name, so a caller must check for null
        /// before using the result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
            }
			catch (Exception ex)
			{             
				FillMessageObject("ep_ui_prf : GetVariable(" +
                    "sVariable = \""+ sVariable +"\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}

        }

        /// <summary>
        /// Returns true for every control, event and details string, and sets sTargetURL to an
        /// empty string. Failures are recorded as "ILBO0009".
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// An out parameter must be assigned on every path before the method returns, including
			// the catch that returns false. Assigning it before the try covers both paths with one
			// line.
			sTargetURL = "";
			try
			{
				return true;
            }
			catch (Exception ex)
			{              
				// This label contains two spaces after the sControlID value. All the PerformTask
				// labels share this format and the number ILBO0009.
				FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				// Returns false instead of rethrowing, so the caller learns of the failure only
				// through the result and the recorded message. The original exception does not
				// leave this method.
				return false;
			}
        }

        /// <summary>
        /// The Hashtable form, with the same empty URL and the same false on failure.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, the session manager, the message object, the screen
        /// launcher and the data broker by ref, and reassigns none of them. It always returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// sTargetURL is assigned before the try here too, so the false return in the catch
			// leaves it as an empty string.
			sTargetURL = "";
			try
			{
				return true;
            }
			catch (Exception ex)
			{              
				FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
        }

        /// <summary>
        /// The Hashtable form of the after-context step, with identical handling of its ref
        /// objects.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, and none of the service objects it receives is used or changed before the
        /// service step.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable form of PerformTask_Before_ExecuteService.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref. It returns true even when that flag is false and
        /// does not change the flag.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable form of the after-service step, with the same treatment of bServiceResult.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The end step has the same parameters as the after-service step, and it also returns true
        /// and sets an empty URL.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable form of PerformTask_End.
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
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though an exception is pending in ex, and leaves ex as it is. The
        /// catch uses exp for its own exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable form of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike the PerformTask hooks, the plain method rethrows a wrapping Exception on failure.
        /// It still sets sTargetURL to an empty string first, because the out parameter must be
        /// assigned before any return.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(" +
                    "sControlID = \"" + sControlID + "\",  " +
                    "sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty body, so the node's XML is not read or changed. Failures are recorded as
        /// "ILBO0010"; this label has no space after the equals sign, as in nodeScreenInfo
        /// ="&lt;tab&gt;x&lt;/tab&gt;".
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
			try
			{
            }
			catch (Exception ex)
			{             
				FillMessageObject("ep_ui_prf : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }

        /// <summary>
        /// The start step takes the tab name, the node and the collection by ref, and changes none
        /// of them.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// An extra step named after a branch on the tab name. Its body is empty and it uses the
        /// same ILBO0010 message format.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable form of the tab-name step.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// An empty end step for UpdateScreenData in the Dictionary form.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName,ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The error handler leaves the pending ex unchanged. The catch uses exp for its own
        /// exception.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch (Exception exp)
			{             
				FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", exp.Message); 
				throw new Exception(exp.Message,exp);
			}


        }
        /// <summary>
        /// The Hashtable form of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }


        }
        /// <summary>
        /// Returns true for any collection. Failures in the PreProcess1 family are recorded as
        /// "ILBO0011".
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                
				FillMessageObject("eovwfcdcmpwohstinq : PreProcess1()", "ILBO0011", ex.Message);
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// The Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end step also returns true, so the whole PreProcess1 family reports success.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter is named ex, so the caught exception is ex1. The handler returns true and
        /// does not look at ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The Hashtable form of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The plain PreProcess1 returns true with no argument and uses the "ep_ui_prf" prefix in
        /// its label.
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
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Returns true. The PreProcess2 family records failures as "ILBO0012" and, unlike
        /// PreProcess1, has an after-service step.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                
				FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex.Message);
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// The Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An after-service step that returns true without looking at the collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the PreProcess2 after-service step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end step for PreProcess2, also returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with ex pending. The catch uses ex1 to avoid clashing with the parameter
        /// name.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The Hashtable form of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// The plain PreProcess2 returns true and records any failure as ILBO0012.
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
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Returns true. The PreProcess3 family records failures as "ILBO0013" and has the same
        /// steps as PreProcess2.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {                
				FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex.Message);
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// The Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// An after-service step that always returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the PreProcess3 after-service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end step, also returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched. The catch variable is ex1.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The Hashtable form of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The plain PreProcess3 returns true and labels failures with the "ep_ui_prf" prefix.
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
	            throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Returns null for every context name, even if the collection holds an entry with that
        /// name, because the collection is not read. Failures are recorded as "ILBO0014".
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form, also returning null without reading the table.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end step also returns null.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error handler returns null and does not read ex. Its catch uses ex1.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The Hashtable form of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This plain form always returns null, whatever the name, as no value is kept.
        /// </summary>
        public object GetContextValue(string sContextName)
		{
			try
			{
				return null;             
            }
			catch (Exception ex)
			{              
				FillMessageObject("ep_ui_prf : GetContextValue(" +
                    "sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }
        /// <summary>
        /// An empty body, so neither the value nor the collection is changed. Failures are recorded
        /// as "ILBO0015".
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object and is concatenated through its ToString without quotes,
                // and a null value adds nothing. For example, name "Mode" and value 5 give
                // SetContextValue(sContextName = "Mode", sContextValue = 5).
                FillMessageObject("eovwfcdcmpwohstinq : SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable form, which also leaves the table unchanged.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// An empty end step. Because sContextValue is passed by ref, a hook could replace the
        /// caller's value, but this one does not.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The error handler ignores the pending ex. Its catch uses ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// The Hashtable form of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Stores nothing, so GetContextValue still returns null afterwards for the same name.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{

            }
			catch (Exception ex)
			{             
				FillMessageObject("ep_ui_prf : SetContextValue(" +
                    "sContextName = \""+ sContextName +"\", " +
                    "sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message,ex);
			}

        }


        /// <summary>
        /// Takes only the tab name, with no context collection, so there is a single overload.
        /// Returns an empty string. Failures are recorded as "ILBO0018".
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {

                return string.Empty;             
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The end step also returns string.Empty, never null.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {

                return string.Empty;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL while ex is pending and leaves ex unchanged. The catch uses exp.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exp)
            {
                FillMessageObject("eovwfcdcmpwohstinq : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// The plain form gives an empty URL for every tab name, including a null one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return string.Empty;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes only the service name by ref and returns true without running anything. Failures
        /// are recorded as "ILBO0019", with the name quoted in the label.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end step also returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with ex pending. The catch uses ex1 because ex is the parameter name.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovwfcdcmpwohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// This is the shared logging path for every catch above except the Constructor hooks. It
        /// writes to the message object of the session manager stored in the current HTTP session
        /// and never throws.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the "SessionManager" entry from the session and casts it. If there is no
                // current HTTP context or session, this line throws, and if the entry is missing
                // the cast yields null, so the next line throws. The empty catch below takes both
                // cases.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session.Contents["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number first, the message text second and the method label
                // third, then an empty string and a fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }



        ///////// Asynchronous Task Execution Methods /////////
        #region not implemented ILBO methods
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try/catch and only Dictionary overloads. This one returns
            // true and never invokes cb or reads reqState.
            return true;
        }

        /// <summary>
        /// Returns true. The callback and the request state are ignored here as well.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading or completing the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as it came in.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the context or session objects it receives.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and nothing runs before the service step.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever value bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ex pending, and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and reassigns none of its ref parameters.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though an exception is passed in, and never calls cb.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any operation or invoking the callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref, leaves it unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ex pending, and uses neither cb nor reqState.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

            /// <summary>
            /// Returns true whatever bServiceResult holds. It has the same parameters as
            /// EndPerformTask_After_ExecuteService with cb and reqState in place of ar.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

        #endregion

        /// <summary>
        /// The class has no fields to set up, so this constructor is empty and any number of
        /// instances can be created freely.
        /// </summary>
        public IlboCallOutBridge()
        {
        }

    }
}
