#pragma warning disable 0108

using System;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace woprempass_
{
    public class woprempassskassinq : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        #region Mandatory Method :  IILBO.GetControl()
        public IControl GetControl(string sControlID)
        {
            //n To initialize all controls
            try
            {
                // Returning null means this class supplies no control of its own for any ID.
                return null;
            }
            catch (Exception e)
            {
                // The "ep_ui_prf" prefix in the method text applies to the top-level IILBO members
                // only. The delegated hooks further down use the class name as their prefix
                // instead, so the two families can be told apart in the session messages.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Every IILBO member rethrows as a new Exception whose message is the same as the
                // original and whose InnerException is the original. The stack trace of the first
                // failure survives in InnerException. The message itself has already been queued
                // in the session by FillMessageObject.
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Mandatory Method : IILBO.GetDataItem()
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            //n To get the DataItem 
            try
            {
                // An empty string is returned for every link, data item and instance, so no value
                // is supplied.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Mandatory Method : IILBO.SetDataItem()
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            //n To update DataItem   
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied into the message text as it stands, so the full data value
                // appears in the user's session messages.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Mandatory Method : IILBO.UpdateScreenData()
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //n To update the Screen data to the ILBO which is set earlier via GetScreenData and Current Tab details are captured 
            //n and modified values are set in nodeScreenInfo, which is captured by Service interface
            try
            {
            }
            catch (Exception e)
            {
                // OuterXml serialises the whole screen node into the message. A large screen
                // document therefore produces a message of the same size.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Mandatory Method : IILBO.GetVariable()
        public IGlobalVariable GetVariable(string sVariable)
        {
            //n To get Global Variable 
            try
            {
                // Returning null means that no global variable is supplied for any name.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Mandatory Method : IILBO.PerformTask()
        /// <summary>
        /// This is the default task result. The method returns true with an empty target URL, so no
        /// redirect is requested.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // This assignment sits before the try block so that the out parameter is set even if
            // the body throws.
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Mandatory Method : IILBO.GetDataItemInstances()
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            //n This method is used to get total number of instances of the specified SLinkId, and DataItemName
            try
            {
                // A count of 1 is reported for every link and data item, even though GetDataItem
                // returns an empty value for each of them.
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        //n For IILBO version 1.0.2.4 and higher

            //n For any specific Customizations to be added before any process
        #region IILBO.PreProcess1()
        public bool PreProcess1()
        {
            try
            {
                // Returning true lets the surrounding processing continue. The same applies to
                // PreProcess2 and PreProcess3.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        //n For any specific Customizations to be added after any process
        #region IILBO.PreProcess2()
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        //n For any specific Customizations to be added at the end of all process
        #region IILBO.PreProcess3()
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #endregion


        //n For Development Assistant version 1.0.2.2 and higher
        #region Construction methods (Press Ctrl + M + O to collapse the inner methods)
        #region IILBO.ResetControls()
        public void ResetControls()
        {
            //Reset stored individual controls' properties (Binding, etc) to default values 
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion
        #endregion

        #region Bind Service Translated Values methods
        #region IILBO.GetScreenData()
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            //To get Screen data from ILBO to Interface
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region IILBO.GetTaskData()
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            //n To update the required Data by this ILBO to Client screen
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region Added new method to get Display URL 
        #region IILBO.GetDisplayURL()
        public string GetDisplayURL(string sTabName)
        {
            //n SBM will invoke this method returns the AppClientView URL to launch the current ILBO
            //N Please note that this method has to be overidden to provide the relative path + resource/page.aspx as in the case of RTI being favourites directory
            //we can provide some descriptive url in addition to Client View Session Parameter
            try
            {
                // An empty string is returned, so no display URL is supplied for any tab.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion 
        #endregion

        #endregion

        //n Delegated Method to Expose Enarlier internal Methods that can be triggered from the Middle Tier Components of this ILBO
        #region IILBO.SetContextValue()
        public void SetContextValue(string sContextName, object sContextValue)
        {
            //To pass any context to various tiers
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object concatenated with strings. A null value therefore
                // contributes an empty string, and any other value contributes the result of its
                // ToString.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        #region IILBO.GetContextValue()
        public object GetContextValue(string sContextName)
        {
            //To get any context set from various tiers
            try
            {
                // This top-level getter returns true for every context name, while
                // GetContextValue_Start, _End and _ErrHdlr return null. Callers see different
                // values depending on which entry point they use.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion

        //n Delegation Method Collection
        #region IILBO Constructor Delegated Methods
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The inner exception is kept and the message is copied, but nothing is recorded
                // in the session.
                throw (new Exception(e.Message, e));
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// The InitializeControls, ResetControls and AddViewInfo hooks share one method text and
        /// error number per phase, whether they are _Start, _End or _ErrHdlr. A session message
        /// from these hooks therefore does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// exx carries the exception raised during initialisation. This handler leaves it as it is,
        /// so the caller sees the same exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref, so assigning either one here replaces the
        /// object used by the later view steps.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("woprempassskassinq : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// The _Start, _End and _ErrHdlr variants return null, which matches the top-level
        /// GetControl, so no control is supplied at any stage.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            //n To initialize all controls
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            //n To initialize all controls
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            //n To initialize all controls
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// sLinkID, sDataItemName and nInstance are passed by ref, so a hook could redirect the
        /// lookup before the default runs. Here they are left unchanged and an empty value is
        /// returned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //n To get the DataItem 
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //n To get the DataItem
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            //n To get the DataItem
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// As in the top-level method, one instance is reported at every stage.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //n This method is used to get total number of instances of the specified SLinkId, and DataItemName
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //n This method is used to get total number of instances of the specified SLinkId, and DataItemName
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            //n This method is used to get total number of instances of the specified SLinkId, and DataItemName
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// sValue is passed by ref, so a hook can alter the value before it is stored. The body
        /// leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //n To update DataItem   
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //n To update DataItem   
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //n To update DataItem   
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// This overload differs from the top-level GetVariable only by its ref parameters and
        /// returns null in the same way.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            //n To get Global Variable 
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// In every PerformTask_* hook, the out parameter sTargetURL is set before the try block.
        /// C# requires an out parameter to be assigned on every exit path, including the catch path
        /// that returns false. An empty string means that no redirect target is supplied.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the other hooks, the PerformTask_* hooks report a failure by returning
                // false instead of rethrowing. The exception stops here, and only the session
                // message and the false result reach the caller.
                return false;
            }
        }
        /// <summary>
        /// The hooks from After_Context onward also receive the context, session manager, message
        /// object, screen launcher and data broker by ref. A hook can therefore replace any of
        /// these objects for the rest of the task.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref from this point on. This hook and PerformTask_End can
        /// read or change the service outcome; both currently leave it untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The exception that triggered the handler arrives in ex. The value this handler returns
        /// is true, which is the same as on the normal path.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            //n This method is used for performing the Standard or user defined actions 
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook may replace the whole node and not just edit
        /// its children.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //n To update the Screen data to the ILBO which is set earlier via GetScreenData and Current Tab details are captured 
            //n and modified values are set in nodeScreenInfo, which is captured by Service interface
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// The method name says this runs inside the tab-name branch of the update. sTabName
        /// arrives by ref and is not changed here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //n To update the Screen data to the ILBO which is set earlier via GetScreenData and Current Tab details are captured 
            //n and modified values are set in nodeScreenInfo, which is captured by Service interface
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //n To update the Screen data to the ILBO which is set earlier via GetScreenData and Current Tab details are captured 
            //n and modified values are set in nodeScreenInfo, which is captured by Service interface
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //n To update the Screen data to the ILBO which is set earlier via GetScreenData and Current Tab details are captured 
            //n and modified values are set in nodeScreenInfo, which is captured by Service interface
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// True is returned at every PreProcess stage, so processing is never halted by these
        /// hooks.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added before any process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added before any process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //For any specific Customizations to be added before any process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// This hook reports its failures under the PreProcess1 method text and error number, not
        /// under those of PreProcess2.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// This hook likewise reports under the PreProcess1 method text and error number.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //For any specific Customizations to be added at the end of all process
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Null is returned from every stage of the context lookup. This differs from the top-level
        /// GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            //To get any context set from various tiers
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            //To get any context set from various tiers
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            //To get any context set from various tiers
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// sContextValue is passed by ref, so a hook could substitute the value before it is
        /// stored. It is left unchanged here.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //To pass any context to various tiers
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //To pass any context to various tiers
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //To pass any context to various tiers
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// The framework comment asks for values to be placed on nodeScreenInfo. This hook adds
        /// nothing to it, so the node passes through exactly as it was received.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //To get Screen data from ILBO to Interface
            //Always provide the values on the nodeScreenInfo to avoid HTTP 500 errors while on client side
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //To get Screen data from ILBO to Interface
            //Always provide the values on the nodeScreenInfo to avoid HTTP 500 errors while on client side
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //To get Screen data from ILBO to Interface
            //Always provide the values on the nodeScreenInfo to avoid HTTP 500 errors while on client side
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// The GetTaskData hooks have no htContextItems parameter, unlike most other stages, so
        /// they cannot read the shared context table.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //n To update the required Data by this ILBO to Client screen
            //Always provide the values on the nodeScreenInfo to avoid HTTP 500 errors while on client side
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //n To update the required Data by this ILBO to Client screen
            //Always provide the values on the nodeScreenInfo to avoid HTTP 500 errors while on client side
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //n To update the required Data by this ILBO to Client screen
            //Always provide the values on the nodeScreenInfo to avoid HTTP 500 errors while on client side
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// An empty string is returned from every stage, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            //n SBM will invoke this method returns the AppClientView URL to launch the current ILBO
            //N Please note that this method has to be overidden to provide the relative path + resource/page.aspx as in the case of RTI being favourites directory
            //we can provide some descriptive url in addition to Client View Session Parameter
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            //n SBM will invoke this method returns the AppClientView URL to launch the current ILBO
            //N Please note that this method has to be overidden to provide the relative path + resource/page.aspx as in the case of RTI being favourites directory
            //we can provide some descriptive url in addition to Client View Session Parameter
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            //n SBM will invoke this method returns the AppClientView URL to launch the current ILBO
            //N Please note that this method has to be overidden to provide the relative path + resource/page.aspx as in the case of RTI being favourites directory
            //we can provide some descriptive url in addition to Client View Session Parameter
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returning true lets the service call proceed. sServiceName is passed by ref and is not
        /// altered.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            //n To copy SUI fields to AAA , As of now this method is not applicable for this ILBO
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            //n To copy SUI fields to AAA , As of now this method is not applicable for this ILBO
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// ex holds the service failure. Returning true here does not rethrow it.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //n To copy SUI fields to AAA , As of now this method is not applicable for this ILBO
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("woprempassskassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        // n following method is used to add the message to the Message collection
        // This code will be used in the all of the delegated methods
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording the message is swallowed. This covers a missing
            // HttpContext, a missing session, a missing "SessionManager" entry or a failed cast.
            // Every caller reports from inside its own catch block, so a throw here would replace
            // the exception being reported. The callers still rethrow or return false after this
            // call, so the original failure is never lost.
            try
            {
                // The session manager is looked up by the fixed key "SessionManager" on every call
                // and is never cached in a field. Each message therefore lands in the session of
                // the request that is currently running.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage Msg = ISManager.GetMessageObject();
                // The method text goes into the third argument and an empty string into the
                // fourth. The error number and the final "5" are passed through unchanged, and
                // callers rely on these argument positions.
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion  
    }
}
