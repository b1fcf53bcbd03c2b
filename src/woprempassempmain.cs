/*
 * Answers a web runtime's screen callbacks with fixed results: each public method returns null, an
 * empty string, true, 1 or nothing, whatever arguments it gets. Every method wraps its body in a
 * try/catch. The handler builds a text label from the method name and its arguments and passes it,
 * with a code string, to FillMessageObject, which appends an entry to the message object of the
 * session manager held in the ASP.NET session. Most handlers then rethrow the failure wrapped in a
 * new Exception, while the PerformTask stage hooks return false instead. The class declares no
 * fields, so its calls share no state. Hook methods receive the caller's htContextItems table and
 * other objects by reference and do not reassign them.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace woprempass_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut with public instance methods only. Nothing is
    /// stored on the instance, so the order in which a caller invokes these methods does not change
    /// any result they return.
    /// </summary>
    public class woprempassempmain : IILBO, IContext, IIlboCallOut
    {

        #region ICallOut Interface메소드

        /// <summary>
        /// Returns null for every control id, so a caller that asks for a control through this
        /// method gets no control object back and has to handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            /* Context에 등록된 Event가 있는 경우에만 */
            /* Code Begin - Start*/

            try
            {

                       
                        return null;
            }
            catch (Exception ex)
            {
                // The label quotes the id as passed. For sControlID "btnSave" it reads ep_ui_prf :
                // GetControl(sControlID = "btnSave"), which is stored with code ILBO0004 and the
                // exception's own message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the caught exception as InnerException and copies its message.
                // The thrown type becomes plain System.Exception, so a caller's catch clause for a
                // more specific type will not match it and must inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns the empty string for any link id, data item name and instance number. The
            // arguments are read only when the catch builds its label.
            try
            {
               
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended unquoted, while the two strings are quoted.
                // sLinkID "L1", sDataItemName "qty" and nInstance 2 give GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body stores nothing, so a value set here is not what a later GetDataItem call
            // returns; that method keeps returning the empty string.
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is copied verbatim into the label, so whatever text the caller tried to
                // set ends up inside the session message entry under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is read only by the catch, which appends its OuterXml. The node
            // passed in is left as it arrived.
            try
            {
               
            }
            catch (Exception ex)
            {
                // OuterXml is the node's full markup including all children, so the length of this
                // label grows with the size of the screen node passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name. This one-argument overload differs from the
            // two-argument GetVariable further down, which takes both values by reference.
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
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns. Setting it before the
            // try means it is already the empty string on the success path and on any path leaving
            // through the catch.
            sTargetURL = "";
            /*********************/

            try
            {


                // Reports success with an empty target URL, whatever control, event name or event
                // details were passed.
                return true;
            }
            catch (Exception ex)
            {
                // This handler records the message under ILBO0009 and then rethrows. The
                // PerformTask_* stage hooks below report under the same code but return false
                // instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }        
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            // Returns a count of 1 for any link id and data item name, whatever the arguments.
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
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PreProcess1()
        {

            // Returns true without reading anything, so a caller that tests the result always sees
            // success here.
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
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PreProcess2()
        {
            // Same shape as PreProcess1, but failures are recorded under code ILBO0012 with the
            // PreProcess2() label.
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
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PreProcess3()
        {

            // Same shape again, with failures recorded under code ILBO0013 and the PreProcess3()
            // label.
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
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void ResetControls()
        {
            // Takes no arguments and changes nothing. Its catch reports under ILBO0002, the same
            // code the ResetControls_* hooks use.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is not written to, so a caller expecting the node to be filled with
            // screen data receives it as it was passed.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo untouched, whatever the tab name and task name. Failures are
            // labelled with all three arguments under ILBO0017.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public string GetDisplayURL(string sTabName)
        {
            // Returns the empty string as the display URL for any tab name.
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
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not kept anywhere.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated without quotes, so its ToString text is
                // used. A null value concatenates as an empty string, giving sContextValue = ) in
                // the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Code Begin - End*/

        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public object GetContextValue(string sContextName)
        {

            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                // Reported under ILBO0014, the same code the GetContextValue_* hooks use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Methods for Context Handling
        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            // Returns true and does not touch the table passed by reference.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Unlike most handlers in this class, the Constructor_* hooks call no
                // FillMessageObject, so a failure here is only wrapped and rethrown and leaves no
                // entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same pattern as Constructor_Start: returns true, and on failure only wraps and rethrows.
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
        /// Returns true; its catch adds no session message, like the other Constructor_* hooks.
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
        /// Returns true; the htContextItems reference is passed through unchanged.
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


        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems. The catch label is the plain InitializeControls()
            // text shared by all three InitializeControls hooks.
            try
            {
               
            }
            catch (Exception ex)
            {
                // Start, End and ErrHdlr all report under the same label and code ILBO0001, so an
                // entry in the message object does not say which of the three stages failed.
                FillMessageObject("woprempassempmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Same body and handler as InitializeControls_Start.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx comes by reference, so assigning to it would replace the exception variable the
        /// caller holds. The body leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The catch variable is named ex because the parameter already uses exx. C#
                // rejects a catch variable that reuses a parameter name in the same scope.
                FillMessageObject("woprempassempmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Does nothing with the table. Failures are labelled ResetControls() under ILBO0002,
            // as in the one-argument ResetControls.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Same body and error handling as ResetControls_Start.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The exception reaches this hook by reference and is left as the caller passed it.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            // First of four AddViewInfo hooks. All of them label failures AddViewInfo() with code
            // ILBO0003.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are ref parameters, so reassigning them here would change the
        /// caller's session manager and context variables. The body does not assign them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                       ref ISessionManager ISManager,
                                       ref IContext ISMContext)
        {

            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems,
                             ref ISessionManager ISManager,
                             ref IContext ISMContext)
        {
            // Receives the same three references as AddViewInfo_After_Context and leaves all of
            // them as passed.
            try
            {

    

            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds the failing exception as a fourth ref parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                 ref ISessionManager ISManager,
                                 ref IContext ISMContext,
                                 ref Exception exx)
        {
            // Its handler reports under the same AddViewInfo() label as the other AddViewInfo
            // hooks.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            // Returns null for any control id; sControlID is by reference but is not reassigned.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                // Returns null, as GetControl_Start does, for every control id.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            // Returns null. The exception passed in through exx is not read or replaced.
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            // Returns the empty string whatever the link, item name and instance. All four
            // arguments arrive by reference and are left unchanged.
            try
            {
               
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same result as GetDataItem_Start: the empty string for every combination of
            // arguments.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            // Returns the empty string while the exception arrives by reference in exx.
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // The label reads the ref arguments at the time of failure; because nothing here
                // reassigns them, they match what the caller passed.
                FillMessageObject("woprempassempmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            // Reports one instance for every link and data item name.
            try
            {
               
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            // Returns 1, as GetDataItemInstances_Start does.
            try
            {
                
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            // Returns 1 even in the error hook, so a caller that takes this hook's result as the
            // instance count gets 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void SetDataItem_Start(ref string sLinkID,
                               ref string sDataItemName,
                               ref long nInstance,
                               ref string sValue,
                               ref Hashtable htContextItems)
        {

            // SetDataItem_Start accepts all five values by reference and does not store or change
            // any of them.
            try
            {

            }
            catch (Exception ex)
            {
                // sValue appears verbatim in the label. For sValue "abc" and nInstance 3 the tail
                // reads nInstance = 3, sValue = "abc").
                FillMessageObject("woprempassempmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID,
                             ref string sDataItemName,
                             ref long nInstance,
                             ref string sValue,
                             ref Hashtable htContextItems)
        {

            // Same body and handler as SetDataItem_Start.
            try
            {

               
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID,
                                    ref string sDataItemName,
                                    ref long nInstance,
                                    ref string sValue,
                                    ref Hashtable htContextItems,
                                    ref Exception ex)
        {

            // Here the parameter is named ex, so the catch below uses exx to avoid clashing with
            // it.
            try
            {
                
            }
            catch (Exception exx)
            {
                // The message comes from the newly caught exx, not from the ex passed in by the
                // caller.
                FillMessageObject("woprempassempmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // GetVariable(ref string, ref Hashtable) returns null for every variable name; it
            // overloads the one-argument GetVariable by its parameter list.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sTargetURL is out while htContextItems is ref, so the caller must supply an initialized
        /// table but need not initialize the URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
                               string sEventName,
                               string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems)
        {
            // The URL is assigned before the try because the catch returns normally with false,
            // and an out parameter must be set on that path too.
            sTargetURL = "";
            /*********************/

            try
            {

        
                return true;           
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of rethrowing turns any failure into a normal false
                // result, so the caller learns of it only through this value and the session
                // message entry.
                return false;
            }
        }

        /// <summary>
        /// Takes ref references to the session context, session manager, message object, screen
        /// launcher and data broker. Reassigning any of them would change the caller's variable;
        /// none is reassigned here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
                                       string sEventName,
                                       string sEventDetails,
                                       out string sTargetURL,
                                       ref Hashtable htContextItems,
                                       ref IContext ISMContext,
                                       ref ISessionManager ISManager,
                                       ref IMessage IMsg,
                                       ref IScreenObjectLauncher IHandler,
                                       ref IDataBroker IDBroker)
        {
            // Out assignment placed ahead of the try so both the true and false return paths leave
            // the URL as the empty string.
            sTargetURL = "";
            /*********************/

            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Like the other PerformTask stage hooks, a failure becomes a false return after
                // the message entry is added.
                return false;
            }
        }

        /// <summary>
        /// Same signature as PerformTask_After_Context and the same result: true with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                               string sEventName,
                                               string sEventDetails,
                                               out string sTargetURL,
                                               ref Hashtable htContextItems,
                                               ref IContext ISMContext,
                                               ref ISessionManager ISManager,
                                               ref IMessage IMsg,
                                               ref IScreenObjectLauncher IHandler,
                                               ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            /*********************/

            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes by reference and is neither read nor changed, so it reaches the
        /// caller with whatever value it had.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                              string sEventName,
                                              string sEventDetails,
                                              out string sTargetURL,
                                              ref Hashtable htContextItems,
                                              ref IContext ISMContext,
                                              ref ISessionManager ISManager,
                                              ref IMessage IMsg,
                                              ref IScreenObjectLauncher IHandler,
                                              ref IDataBroker IDBroker,
                                              ref bool bServiceResult)
        {
            sTargetURL = "";
            /*********************/

            try
            {
               
                // Returns true whether bServiceResult is true or false.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the same eleven arguments as PerformTask_After_ExecuteService and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID,
                             string sEventName,
                             string sEventDetails,
                             out string sTargetURL,
                             ref Hashtable htContextItems,
                             ref IContext ISMContext,
                             ref ISessionManager ISManager,
                             ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler,
                             ref IDataBroker IDBroker,
                             ref bool bServiceResult)
        {
            sTargetURL = "";
            /*********************/

            try
            {
                
         
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the failing exception by reference as ex and returns true, so the error stage
        /// itself reports success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,
                                 string sEventName,
                                 string sEventDetails,
                                 out string sTargetURL,
                                 ref Hashtable htContextItems,
                                 ref Exception ex)
        {
            sTargetURL = "";
            /*********************/

            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                // The catch variable is exx because ex is already the parameter. The recorded
                // message is the one from exx.
                FillMessageObject("woprempassempmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // All three arguments are by reference. None is reassigned, so the tab name, node and
            // table reach the caller unchanged.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same arguments and handler as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, like the start hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The caller's exception arrives as ex and is left in place.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            // Returns true; every PreProcess1 hook labels failures PreProcess1() under ILBO0011.
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Same result and handler as PreProcess1_Start.
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true even when called with an exception.
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            // Returns true; failures are labelled PreProcess2() under code ILBO0012.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true and leaves the table passed by reference untouched.
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Same result as PreProcess2_Start, with the same label and code on failure.
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true while holding the caller's exception by reference in ex.
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            // Returns true; failures are labelled PreProcess3() under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true without reading htContextItems.
            try
            {
            
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Returns true, matching PreProcess3_Start.
            try
            {
         

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true even though it receives an exception by reference.
            try
            {
              


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            // Returns null for any context name, and the table passed by reference is not
            // searched.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            // Returns null, the same as GetContextValue_Start.
            try
            {
            
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            // Returns null; the exception passed in is not examined.
            try
            {
                

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The value comes by reference as an object and is not stored.
            try
            {
                
            }
            catch (Exception ex)
            {
                // As in SetContextValue, the object value is concatenated unquoted, so a null
                // value leaves nothing between the equals sign and the closing parenthesis.
                FillMessageObject("woprempassempmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Same body and handler as SetContextValue_Start.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Leaves sContextValue and the caller's exception as they were passed.
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // nodeScreenInfo is by reference but neither filled nor replaced.
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same as GetScreenData_Start: the node comes back as it was passed.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            // The handler below labels failures under ILBO0016 with the tab name and node markup.
            try
            {
                
            }

            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // Unlike the other hook families, the GetTaskData hooks take no htContextItems table,
            // only the tab name, task name and screen node.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // Leaves all three ref arguments as passed.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            // Receives the exception as ex; the catch uses exx for its own variable.
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public string GetDisplayURL_Start(ref string sTabName)
        {

            // Returns the empty string as the display URL for any tab.
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Same result as GetDisplayURL_Start.
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            // Returns the empty string even in the error hook.
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /* Context에 등록된 Event가 있는 경우에만 */
        /* Code Begin - Start*/
        public bool ExecuteService_Start(ref string sServiceName)
        {

            // sServiceName is by reference and not changed. The hook returns true, so a caller
            // that tests the result will go on.
            try
            {

        
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {

            // Returns true for any service name.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprempassempmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            // Returns true while receiving the failing exception by reference.
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprempassempmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region User defined Methods

        /* Context에 등록된 Event와 관계없이 Method 추가 가능 */
        /* Code Begin - Start*/
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every catch in this class calls this method before rethrowing or returning false, so
            // it must not throw itself.
            try
            {

                // Session's indexer yields null when no entry has that key, and casting null to an
                // interface gives null. The next line then throws NullReferenceException, which
                // the bare catch swallows, and no entry is added.
                ISessionManager mgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager on each call; this class keeps
                // no reference to it between calls.
                IMessage msg = mgr.GetMessageObject();

                // Arguments are passed in the order error code, text, method label, an empty
                // string, and the literal "5". The label built by the caller lands in the third
                // position.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {

                // BLANK CATCH, TO PREVENT ANY ERRORS THROWN BACK TO BROWSER FROM THIS POINT

            }


        }

        #endregion
    }
}
