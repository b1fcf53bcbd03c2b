/*
 * Implements a screen object for the web runtime: every IILBO and IContext request gets a fixed
 * default answer, and every IIlboCallOut hook (Start, End, ErrHdlr and the mid-stage points)
 * returns a neutral value without touching its arguments. The class declares no fields, so no
 * state is shared between calls, and results do not depend on the order in which the runtime calls
 * the methods. Each method wraps its body in a try block whose catch describes the call, records
 * it through FillMessageObject under a per-operation ILBO error code, and rethrows. The
 * PerformTask hooks return false instead of rethrowing, and the Constructor hooks rethrow without
 * recording. FillMessageObject is the only path that reaches outside the class, through the
 * current HTTP session.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace woprempass_
{
#region ILBO_CLASS          
    /// <summary>
    /// Serves three interfaces at once: the core screen contract (IILBO), context get/set
    /// (IContext) and the callout hook set (IIlboCallOut). Every member returns a constant or does
    /// nothing, so the screen supplies no controls, data items, variables or context values of its
    /// own.
    /// </summary>
    public class woprempassempldinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control id, so a caller that asks for a control by id always gets
        /// no control back and must handle null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // The recorded text names the call and its argument in quotes. For example,
                // sControlID "btnOk" gives ep_ui_prf : GetControl(sControlID = "btnOk") under code
                // ILBO0004.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // Wrapping keeps the same message text and attaches the caught exception as
                // InnerException, so its stack trace stays reachable after the rethrow.
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Answers an empty string for any link, data item name and instance; nothing set through
        /// SetDataItem is stored, so the empty string is also what comes back after a set.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                // nInstance is a long and is concatenated as decimal text without quotes. For
                // example, instance 3 appears as nInstance = 3, while the string arguments are
                // quoted.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Accepts the value and discards it, because no field keeps it. A following GetDataItem on
        /// the same link, name and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception x)
            {
                // The full sValue is embedded in quotes, so the recorded message grows with the
                // length of the value passed in.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged whatever tab name is given; there is no screen data on
        /// this object to copy into the node.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                // OuterXml embeds the complete markup of the node, including its children, into
                // the recorded message under code ILBO0010.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every variable name; a caller reading a global variable through this
        /// screen gets no object and must check for null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports every control event as handled (true) and asks for no navigation, because the
        /// target URL is set to empty before anything else runs.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path that leaves normally.
            // Assigning it before the try makes the assignment hold whichever branch runs.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller that sizes a loop
        /// from this count makes a single pass and reads the empty string from GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true unconditionally; errors here are recorded under ILBO0011, while PreProcess2
        /// and PreProcess3 below use ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, with ILBO0012 as the code used in its catch.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, with ILBO0013 as the code used in its catch.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// No controls are held, so there is nothing to reset; ILBO0002 is the code shared with the
        /// ResetControls hooks below.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the caller receives the node exactly
        /// as it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name; ILBO0017 is the code
        /// shared with the GetTaskData hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Discards both name and value because no field stores them. GetContextValue below does
        /// not reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception x)
            {
                // sContextValue is concatenated through its ToString without quotes; a null value
                // contributes empty text, because C# string concatenation treats null as empty.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns the boxed value true for every context name. The GetContextValue hooks further
        /// down return null instead, so the two paths answer differently for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as passed. Unlike most members, the
        /// constructor hooks do not call FillMessageObject in their catch, so any failure here is
        /// rethrown without a session message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched; failures are rethrown unrecorded, as
        /// in Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched; failures are rethrown unrecorded, as
        /// in Constructor_Start.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched; failures are rethrown unrecorded, as
        /// in Constructor_Start.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Does nothing with the context table. The Start, End and ErrHdlr variants all record
        /// under the same label InitializeControls() and code ILBO0001, so a recorded message does
        /// not say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Same empty body and the same InitializeControls() label and ILBO0001 code as the Start
        /// hook.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// Receives the pending exception by ref as exx, which would let the hook replace it; the
        /// empty body leaves exx and the context table as they came.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty reset hook; its catch records under ResetControls() and ILBO0002, the same as the
        /// core ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty reset end hook with the same label and code as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Receives the exception by ref as exx but leaves it unchanged, so the caller keeps the
        /// original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty first stage of view setup; AddViewInfo() and ILBO0003 label all four AddViewInfo
        /// hooks.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref, so a hook could swap them for the
        /// caller; the empty body assigns neither, so the caller's references stay the same.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Same by-ref session manager and context as AddViewInfo_After_Context, and likewise left
        /// unassigned.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Gets the session manager, context and pending exception by ref; none is reassigned, so
        /// the caller sees them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every control id. sControlID is passed by ref but never reassigned, so
        /// the caller's id is left as it was.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every control id, like GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null and leaves exx untouched, so no control is supplied in place of the failed
        /// lookup.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string; none of the by-ref link, name or instance arguments is changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string for every item, like GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports one instance for every item, matching the core GetDataItemInstances answer.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports one instance for every item, like the Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports one instance even on the error path; ex is left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// sValue arrives by ref, so a hook could rewrite the value before it is stored; this body
        /// leaves it and every other argument unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty end hook for a data item set; all by-ref arguments pass through unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Receives the exception by ref but does not touch it, and all other arguments pass
        /// through unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Overload of GetVariable that C# tells apart from GetVariable(string) by its ref
        /// parameters and the extra context table; it also returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// First PerformTask hook. It returns true with an empty target URL. Its catch records the
        /// failure and then returns false instead of rethrowing, the pattern shared by every
        /// PerformTask hook.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned ahead of the try because the catch block returns normally; without it, the
            // return false path would leave sTargetURL unassigned, and C# rejects that for an out
            // parameter.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // The failure reaches the caller as a false result plus the recorded session
                // message, not as an exception.
                return false;
            }
        }

        /// <summary>
        /// Runs with the context, session manager, message object, screen launcher and data broker
        /// all passed by ref; none is reassigned, and the hook reports true with no target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Same argument set as PerformTask_After_Context. It returns true, so nothing here
        /// prevents the service step that follows it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult carries the service outcome by ref but is neither read nor changed, so
        /// this hook returns true whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook. It ignores bServiceResult and reports true with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as passed; sTargetURL is still set to empty
        /// before the try.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty first stage of UpdateScreenData; tab name, node and table pass through by ref
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception x)
            {
                this.FillMessageObject("woprempassempldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception( x.Message , x);
            }
        }

    
        /// <summary>
        /// Hook placed inside the branch that selects on the tab name; the body is empty, so every
        /// tab name is handled the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty end stage; nodeScreenInfo is not modified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty error stage; ex is neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; the same label and code as PreProcess1_Start are used in the catch.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
               this.FillMessageObject("woprempassempldinq : PreProcess1()", "ILBO0011", x.Message);
               throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; catch records under PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged after the service step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
              return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; catch records under PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged after the service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every context name, unlike the core GetContextValue, which returns
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every context name, like GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref so a hook could substitute the value; this body keeps the
        /// caller's value as it is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty end hook; name, value and table pass through unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty error hook; ex and the value are left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo; the caller's node reference is not reassigned.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
              this.FillMessageObject("woprempassempldinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
              throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, like GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves the node and ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table; the body is empty and
        /// nodeScreenInfo stays as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
               this.FillMessageObject("woprempassempldinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
               throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty end stage; tab, task and node pass through unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Empty error stage; ex is neither read nor replaced.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab; the display URL hooks take no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab, like GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty URL on the error path and leaves ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true for any service name, and the by-ref sServiceName is not rewritten;
        /// ILBO0019 is used only by the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true for any service name after the call.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true on the error path with ex and the service name unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                this.FillMessageObject("woprempassempldinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        
        /// <summary>
        /// Records one error in the session's message object. It takes a call description such as
        /// GetDisplayURL(sTabName = "main"), an ILBO code and the caught exception's message, and
        /// it is called from inside catch blocks just before they rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below absorbs any failure of the recording itself, so the exception
            // its caller is about to rethrow is not replaced by one raised here.
            try
            {
                // Requires a current HttpContext with a session holding an ISessionManager under
                // SessionManager. With no context, no session or no entry, the dereference throws
                // NullReferenceException; a different type fails the cast. Either way the catch
                // absorbs it and nothing is recorded.
                ISessionManager  ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, method description, an
                // empty string and "5"; the description built by each caller lands in the third
                // position.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
    #endregion

}
