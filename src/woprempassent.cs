/*
 * Answers every screen-host and hook call with a fixed result: null controls and variables, empty
 * data strings and URLs, one instance per data item, and true from task, pre-process, constructor
 * and service hooks, while setters and screen-data methods leave their arguments untouched. The
 * hook variants take the same arguments by ref plus a Hashtable of context items (some also take
 * session, message, launcher and broker objects), and return them unchanged. Each method wraps its
 * body in try/catch; on an exception it logs a method label and an ILBO code through
 * FillMessageObject, then rethrows. The exceptions are the Constructor hooks, which rethrow
 * without logging, and the PerformTask_ hooks, which log and return false instead of throwing.
 * FillMessageObject is the only shared path: it reaches the message object through the current
 * HTTP session, so logging depends on a live request with a session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;

using Plf.Ramco.WebCallout.Interface;

namespace woprempass_
{
	/// <summary>
	/// The class declares no fields and no constructor, so every instance answers identically and
	/// holds no state between calls. The suffix-free interface methods and the suffixed hook
	/// methods are separate members that never call one another, so changing one set does not
	/// change what the other returns.
	/// </summary>
	public class woprempassent:IILBO, IContext,IIlboCallOut
  {
		/// <summary>
		/// Returns null for any control ID, including null or empty ones, so a caller that uses the
		/// result must test it for null first.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{			
				return null;
			}
			catch(Exception exx)
			{				
				// The label quotes the argument, e.g. sControlID "btnSave" gives ep_ui_prf :
				// GetControl(sControlID = "btnSave"); a null ID concatenates as an empty string,
				// giving empty quotes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);												
				// Passing exx as the inner exception keeps the original type and stack trace
				// reachable through InnerException, but the thrown object is always a plain
				// Exception, so callers cannot catch by the original type. The same
				// wrap-and-rethrow appears in every throwing catch below.
				throw new Exception(exx.Message,exx);
			}
		}		
		/// <summary>
		/// Returns an empty string, never null, for every link, item name and instance number, so
		/// callers can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID , string sDataItemName , long nInstance)
		{
			try
			{							
				return "";
			}
			
			catch(Exception exx)
			{								
				// nInstance is a long and concatenates in decimal form, e.g. 3 yields nInstance =
				// 3) at the end of the label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}		
		/// <summary>
		/// The value is discarded, so a following GetDataItem for the same link, item and instance
		/// still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName , long nInstance , string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		/// <summary>
		/// Neither sTabName nor nodeScreenInfo is read, and the XML node is not modified.
		/// </summary>
		public void UpdateScreenData(string sTabName  , XmlNode nodeScreenInfo )
		{
			try
			{ 			       		
				
			}
			catch(Exception exx)
			{								
				// If nodeScreenInfo is null, reading OuterXml while building this label throws a
				// NullReferenceException inside the catch, so FillMessageObject is not reached and
				// that exception leaves the method instead of the wrapped one. The same applies to
				// every catch below that reads nodeScreenInfo.OuterXml.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers must handle a missing variable object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable )
		{
			try
			{			
			
				return null;
			}
			catch(Exception exx)
			{				
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);												
				throw new Exception(exx.Message,exx);
			}				
		}		
		public bool PerformTask(string sControlID, string sEventName , string sEventDetails , out string sTargetURL )
		 {
			 // The out parameter is assigned before the try, which satisfies the compiler's
			 // definite-assignment rule on every path; on success the caller receives an empty
			 // target URL together with true.
			 sTargetURL = "" ;			  			              
			 try
			 {
				
				 			 			               
				 // Reports success for any control and event without examining sEventDetails.
				 return true;
			 }
			 catch(Exception exx)
			 {
				 // sEventDetails is copied verbatim into the label, so the length of the logged
				 // text grows with the event details.
				 FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				 throw new Exception(exx.Message,exx);
			 }
		 }	
		/// <summary>
		/// Reports exactly one instance for any link and data item. This agrees with GetDataItem,
		/// which answers an empty string whatever instance is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{					
				return 1;	
			}
						
			catch(Exception exx)
			{	
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);							
				throw new Exception(exx.Message,exx);
			}		
		}		

		/// <summary>
		/// The three PreProcess methods each return true without doing any work, so a caller that
		/// stops on false always continues.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{				
				return true;
			}
			
			catch(Exception exx)
			{								
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}		
		public bool PreProcess2()
		{
			try
			{				
				return true;
			}
			
			catch(Exception exx)
			{								
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}	
		public bool PreProcess3()
		{
			try
			{				
				return true;
			}
			
			catch(Exception exx)
			{								
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}

		/// <summary>
		/// Performs no reset; any control state the caller holds is left as it was.
		/// </summary>
		public void ResetControls()
		{
			try
			{				
				
			}
			catch(Exception exx)
			{				
	 		 	FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// nodeScreenInfo is neither read nor filled, so the caller's XML stays exactly as passed
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName  , XmlNode nodeScreenInfo )
		{
			try
			{ 				
				
			}
			catch(Exception exx)
			{								
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}	
		/// <summary>
		/// sTaskName is accepted but not used; the method returns without touching the screen XML.
		/// </summary>
		public void GetTaskData(string sTabName ,string sTaskName  , XmlNode nodeScreenInfo )
		{
			try
			{ 				   				  			
				 									
			}
			catch(Exception exx)
			{									
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);					
				throw new Exception(exx.Message,exx);
			}
		}		

		/// <summary>
		/// Returns an empty string for every tab name, never null.
		/// </summary>
		public string GetDisplayURL( string sTabName)
		{					
			try
			{													
				return "";
			}
			catch(Exception exx)
			{								
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}		
		

		/// <summary>
		/// The value is not stored anywhere, so a later GetContextValue for the same name does not
		/// reflect it.
		/// </summary>
		public void SetContextValue(string sContextName , object sContextValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so concatenation uses its ToString result; a null
				// value contributes an empty string.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null instead, so callers must not assume the two paths agree.
		/// Casting this result to string would throw an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{				
				
			
				return true;
			}
			catch(Exception exx)
			{			
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
 				throw new Exception(exx.Message,exx);
			}
		}


		//code for Call Out management
		public bool Constructor_Start( ref Hashtable htContextItems)
		{
			try
			{
				
				// Returns true and leaves htContextItems untouched; because the table is passed by
				// ref but never reassigned, the caller keeps the same table object.
				return true;
			}
			catch(Exception exx)
			{
				//Reporting error is not suggested for constructor since where to report is not decided at the time of exception
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Like Constructor_Start, returns true without reading or replacing the context table, and
		/// rethrows any failure without logging it.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				//Reporting error is not suggested for constructor since where to report is not decided at the time of exception
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; the catch wraps and rethrows without calling FillMessageObject.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				//Reporting error is not suggested for constructor since where to report is not decided at the time of exception
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true; like the other Constructor hooks, any failure is rethrown unlogged.
		/// </summary>
		public bool Constructor_End( ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				//Reporting error is not suggested for constructor since where to report is not decided at the time of exception
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Start, End and ErrHdlr for InitializeControls log the same label and code ILBO0001, so a
		/// logged message cannot tell which of the three hooks failed.
		/// </summary>
		public void InitializeControls_Start( ref Hashtable htContextItems)
		{
			try
			{				
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : InitializeControls()","ILBO0001",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does nothing with the context table; its catch logs the same label and ILBO0001 code as
		/// the Start hook.
		/// </summary>
		public void InitializeControls_End( ref Hashtable htContextItems)
		{
			try
			{				
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : InitializeControls()","ILBO0001",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// The incoming exception is a parameter named exx, and C# does not allow a catch variable
		/// to reuse a parameter's name, so the local one is exx1. The incoming exception is left as
		/// it is, so the caller continues with the original.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{				
				
			}
			catch(Exception exx1)
			{				
				FillMessageObject("woprempassent : InitializeControls()","ILBO0001",exx1.Message);																						
				throw new Exception(exx1.Message,exx1);
			}
		}		

		/// <summary>
		/// Empty reset hook; it shares code ILBO0002 with the direct ResetControls, although that
		/// method's label names ep_ui_prf rather than woprempassent.
		/// </summary>
		public void ResetControls_Start( ref Hashtable htContextItems)
		{
			try
			{				
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : ResetControls()","ILBO0002",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Empty reset hook; the context table is passed by ref and left unchanged.
		/// </summary>
		public void ResetControls_End( ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : ResetControls()","ILBO0002",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Receives the failing exception by ref and does not inspect or replace it.
		/// </summary>
		public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
				
			}
			catch(Exception exx1)
			{				
				FillMessageObject("woprempassent : ResetControls()","ILBO0002",exx1.Message);																						
				throw new Exception(exx1.Message,exx1);
			}
		}		

		/// <summary>
		/// Empty AddViewInfo hook; its Start, After_Context, End and ErrHdlr variants all log code
		/// ILBO0003 under one label.
		/// </summary>
		public void AddViewInfo_Start( ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : AddViewInfo()","ILBO0003",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// ISManager and ISMContext arrive by ref but are not reassigned, so the caller keeps its
		/// own session manager and context objects.
		/// </summary>
		public void AddViewInfo_After_Context( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : AddViewInfo()","ILBO0003",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves all three ref arguments as passed.
		/// </summary>
		public void AddViewInfo_End( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : AddViewInfo()","ILBO0003",exx.Message);																						
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Does nothing with the exception it receives, so the caller's own handling of it decides
		/// the outcome.
		/// </summary>
		public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{				
				
			}
			catch(Exception exx1)
			{				
				FillMessageObject("woprempassent : AddViewInfo()","ILBO0003",exx1.Message);																						
				throw new Exception(exx1.Message,exx1);
			}
		}		

		/// <summary>
		/// Returns null; sControlID is by ref but never reassigned, so the caller's ID is
		/// unchanged.
		/// </summary>
		public IControl GetControl_Start( ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{			
				return null;
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Like GetControl_Start, returns null for every control ID.
		/// </summary>
		public IControl GetControl_End( ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{			
				return null;
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Returns null even though an exception is passed in, so callers cannot obtain a
		/// substitute control here.
		/// </summary>
		public IControl GetControl_ErrHdlr( ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{			
				return null;
			}
			catch(Exception exx1)
			{				
				FillMessageObject("woprempassent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);												
				throw new Exception(exx1.Message,exx1);
			}
		}		
		

		/// <summary>
		/// Every argument is by ref and none is reassigned; the result is always an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance,  ref Hashtable htContextItems)
		{
			try
			{							
				return "";
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Returns an empty string, so a caller that takes the End hook's result as the item value
		/// gets "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{							
				return "";
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Returns an empty string after a failure instead of a fallback value.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{							
				return "";
			}
			catch(Exception exx1)
			{								
				FillMessageObject("woprempassent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);												
				throw new Exception(exx1.Message,exx1);
			}
		}		
		
		/// <summary>
		/// Always reports one instance for any link and data item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{					
				return 1;	
			}
			catch(Exception exx)
			{	
				FillMessageObject("woprempassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);							
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns 1, the same answer as the Start hook and the direct method.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{					
				return 1;	
			}
			catch(Exception exx)
			{	
				FillMessageObject("woprempassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);							
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns 1 even when given an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{					
				return 1;	
			}
			catch(Exception exx1)
			{	
				FillMessageObject("woprempassent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);							
				throw new Exception(exx1.Message,exx1);
			}
		}		
		
		/// <summary>
		/// sValue arrives by ref and is not changed, so the caller's value passes through as it
		/// was.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName , ref long nInstance , ref string sValue,  ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		
		/// <summary>
		/// Empty hook; no argument is modified.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName , ref long nInstance , ref string sValue,  ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		
		/// <summary>
		/// The incoming exception is named ex here, which leaves exx free for the catch variable.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName , ref long nInstance , ref string sValue,  ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}	
		
		/// <summary>
		/// This overload differs from GetVariable(string) by its ref parameters and extra
		/// Hashtable, which C# treats as a distinct signature. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable ,ref Hashtable htContextItems)
		{
			try
			{			
			
				return null;
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);												
				throw new Exception(exx.Message,exx);
			}				
		}		
	
		public bool PerformTask_Start(string sControlID, string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems)
		 {
			 sTargetURL = "" ;			  			              
			 // The out URL is set to an empty string before the try, for the same
			 // definite-assignment reason as in PerformTask.
			 try
			 {
				
				 			 			               
				 // Returns true without examining the control, event or context table.
				 return true;
			 }
			 catch(Exception exx)
			 {
				 FillMessageObject("woprempassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				 // Unlike the direct PerformTask, a failure here is logged and reported as false
				 // rather than rethrown, so the caller sees a false result and a message in the
				 // session's message object.
				 return false;
			 }
		 }
	
		//To intercept PerformTask method after access to session is available
		public bool PerformTask_After_Context(string sControlID, string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			 sTargetURL = "" ;			              
			 try
			 {
				
				 // Returns true and leaves the context, session manager, message, launcher and
				 // broker references as passed.
				 return true;
			 }
			 catch(Exception exx)
			 {
				 FillMessageObject("woprempassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				 return false;
			 }
		 }

		//To intercept PerformTask method before business service/BOA is invoked
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			 sTargetURL = "" ;
			 try
			 {									
				 // Returns true, leaving sTargetURL empty and every ref argument as passed.
				 return true;
			 }
			 catch(Exception exx)
			 {
				 FillMessageObject("woprempassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				 return false;
			 }
		}

		//To intercept PerformTask method after business service/BOA is invoked
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		 sTargetURL = "" ;
		 try
		 {
			 // bServiceResult is by ref but not modified, so the service outcome reaches the
			 // caller unaltered.
			 return true;
		 }
		 catch(Exception exx)
		 {
			 FillMessageObject("woprempassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
			 return false;
		 }
		}

		//To intercept at 'PerformTask' method end , if business service/BOA was invoked
		public bool PerformTask_End(string sControlID, string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		 {
			 sTargetURL = "" ;			  			              
			 try
			 {
				
				 			 			               
				 // Returns true with an empty target URL regardless of bServiceResult.
				 return true;
			 }
			 catch(Exception exx)
			 {
				 FillMessageObject("woprempassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				 return false;
			 }
		 }
		
		/// <summary>
		/// Receives the exception as ex and does not inspect it; it returns true with an empty URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems, ref Exception ex)
		 {
			 sTargetURL = "" ;			  			              
			 try
			 {
				
				 			 			               
				 return true;
			 }
			 catch(Exception exx1)
			 {
				 FillMessageObject("woprempassent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx1.Message);
				 // Failure inside the handler itself is logged and turned into false rather than
				 // thrown.
				 return false;
			 }
		 }
		 
		/// <summary>
		/// Empty hook; sTabName and nodeScreenInfo are by ref but never reassigned.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
		{
			try
			{ 
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}	
		//To intercept inside select case of TabName in UpdateScreenData method before it exits
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
		{
			// Does nothing for any tab name; the arguments pass through unchanged.
			try
			{ 
				
			}
			catch(Exception exx)
			{		
				FillMessageObject("woprempassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves the screen XML and context table as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
		{
			try
			{ 
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Ignores the incoming exception ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{ 
				
			}
			catch(Exception exx)
			{				
				FillMessageObject("woprempassent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}	
		

		/// <summary>
		/// Returns true without touching the context table.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess1()","ILBO0011",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		/// <summary>
		/// Returns true; its catch logs code ILBO0011 like the direct PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess1()","ILBO0011",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		/// <summary>
		/// Returns true even when passed an exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess1()","ILBO0011",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}	
		
		/// <summary>
		/// Returns true; failures would log code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess2()","ILBO0012",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		/// <summary>
		/// Returns true without reading or changing the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess1()","ILBO0011",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}

		/// <summary>
		/// Returns true without touching the context table.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess2()","ILBO0012",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}

		/// <summary>
		/// Returns true and ignores the exception it receives.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess2()","ILBO0012",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}		
		
		/// <summary>
		/// Returns true; failures would log code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess3()","ILBO0013",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		/// <summary>
		/// Returns true without reading or changing the context table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess1()","ILBO0011",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		/// <summary>
		/// Returns true, like the other PreProcess3 hooks.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess3()","ILBO0013",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}
		
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : PreProcess3()","ILBO0013",exx.Message);												
				throw new Exception(exx.Message,exx);
			}		
		}	
		
		/// <summary>
		/// Returns null for every context name, unlike the direct GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems)
		{
			try
			{				
				return null;
			}
			catch(Exception exx)
			{			
				FillMessageObject("woprempassent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
 				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null, so a caller that prefers this result over the direct method's gets null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName , ref Hashtable htContextItems)
		{
			try
			{				
				return null;
			}
			catch(Exception exx)
			{			
				FillMessageObject("woprempassent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
 				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null after a failure rather than a default value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				return null;
			}
			catch(Exception exx)
			{			
				FillMessageObject("woprempassent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
 				throw new Exception(exx.Message,exx);
			}
		}		
		
		/// <summary>
		/// The name and value arrive by ref and are neither stored nor reassigned.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("woprempassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Empty hook; nothing is written to htContextItems.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("woprempassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Ignores ex; the ref arguments are left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("woprempassent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);				
				throw new Exception(exx.Message,exx);
			}
		}			
		
		/// <summary>
		/// Empty hook; the XML node is neither read nor modified.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
		{
			try
			{ 				

				
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}	
		
		/// <summary>
		/// Leaves nodeScreenInfo and the context table untouched.
		/// </summary>
		public void GetScreenData_End(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
		{
			try
			{ 				

				
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		/// <summary>
		/// Ignores ex and leaves the screen XML as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName  , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems, ref Exception ex )
		{
			try
			{ 				

				
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}	
		
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no Hashtable of context items, only the
		/// tab name, task name and XML node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName ,ref string sTaskName  , ref XmlNode nodeScreenInfo)
		{
			try
			{ 				   				  			
				 						

				 						
			}
			catch(Exception exx)
			{									
				FillMessageObject("woprempassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);					
				throw new Exception(exx.Message,exx);
			}
		}	
		
		/// <summary>
		/// Empty hook; no argument is reassigned.
		/// </summary>
		public void GetTaskData_End(ref string sTabName ,ref string sTaskName  , ref XmlNode nodeScreenInfo)
		{
			try
			{ 				   				  			
				 						

				 						
			}
			catch(Exception exx)
			{									
				FillMessageObject("woprempassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);					
				throw new Exception(exx.Message,exx);
			}
		}	
		
		
		/// <summary>
		/// Ignores ex and leaves all arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName ,ref string sTaskName  , ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{ 				   				  			
				 						

				 						
			}
			catch(Exception exx)
			{									
				FillMessageObject("woprempassent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);					
				throw new Exception(exx.Message,exx);
			}
		}	
		
		
		/// <summary>
		/// Takes no context table; returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{					
			try
			{													
				 return "";
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}		
		
		/// <summary>
		/// Returns an empty string, so any URL produced elsewhere is not passed through by this
		/// hook.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{					
			try
			{													
				 return "";
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}		
		
		/// <summary>
		/// Returns an empty string after a failure.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{					
			try
			{													
				 return "";
			}
			catch(Exception exx)
			{								
				FillMessageObject("woprempassent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);												
				throw new Exception(exx.Message,exx);
			}
		}
		
		
		
		/// <summary>
		/// Only hooks exist for ExecuteService in this class, all logging code ILBO0019; this one
		/// returns true for every service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("woprempassent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true without reading sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("woprempassent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true and does not inspect ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("woprempassent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		
		//Functions aiding call out
				
		//code to populate message object
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// All work sits in one try whose catch is empty, so a reporting failure never escapes.
			// The calling catch block then goes on to rethrow or return false as it would have
			// anyway.
			try
			{
				ISessionManager ISManager;
				// HttpContext.Current is null off a request thread, the session may be
				// unavailable, and the entry may be missing or of another type. Each case raises a
				// NullReferenceException or InvalidCastException, which the empty catch absorbs,
				// so no message is recorded.
				ISManager =(ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				IMessage IMsg;
				IMsg = ISManager.GetMessageObject();
				// The arguments go in the order code, text, method label, an empty string, then
				// "5"; every caller in this class reaches here with that same fixed final value.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		//code for call out management end
	}
}
