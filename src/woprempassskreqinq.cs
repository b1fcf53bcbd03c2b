/*
 * Supplies the hook methods behind IILBO, IContext and IIlboCallOut. Each screen operation has
 * Start, After, Before, End and ErrHdlr variants and a plain overload. Each hook returns a fixed
 * value and leaves its ref arguments as passed: true for boolean hooks, null for controls and
 * variables, an empty string for data items and URLs, and 1 for instance counts. Catch blocks
 * report through FillMessageObject, which reads the message object from the HTTP session. They
 * then rethrow a wrapping exception, except in the PerformTask variants other than the plain
 * overload, which return false.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace woprempass_
{
	/// <summary>
	/// Holds no fields, so an instance keeps no state between calls. The only shared state any
	/// method touches is the session entry that FillMessageObject reads.
	/// </summary>
	public class woprempassskreqinq:	IILBO, IContext,IIlboCallOut
	{
		#region Start Of Constructor Method
		/// <summary>
		/// Returns true without reading htContextItems. The ref modifier would let a hook hand the
		/// caller a different table, but this one leaves the caller's reference as passed.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// The catch wraps any exception in a new Exception with the same message and the
			// original as InnerException. Callers see only the base Exception type and must read
			// InnerException to recover the original type and stack trace.
			try
			{
			    
				return true;
				
			}
			catch (Exception exx)
			{
				#region Error Handler
				throw new Exception(exx.Message, exx);
				#endregion
			}

		}
		#endregion

		#region After AddViewInfo Of Constructor Method
		/// <summary>
		/// Like Constructor_Start, this returns true and leaves the table reference unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception exx)
			{
				#region Error Handler
				throw new Exception(exx.Message, exx);
				#endregion
			}

		}
		#endregion

		#region After InitializeControls Of Constructor Method
		/// <summary>
		/// Returns true and leaves htContextItems as it came in.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception exx)
			{
				#region Error Handler
				throw new Exception(exx.Message, exx);
				#endregion
			}

		}
		#endregion

		#region End Of Constructor Method
		/// <summary>
		/// Returns true. These constructor hooks throw a wrapped exception rather than calling
		/// FillMessageObject, so they queue no session message.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception exx)
			{
				#region Error Handler
				throw new Exception(exx.Message, exx);
				#endregion
			}

		}
		#endregion

		#region Start Of  InitializeControls Method
		/// <summary>
		/// The body is empty, so the method returns normally and htContextItems keeps the reference
		/// it came with.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				// The label joins the class name, a colon separator and the operation name, for
				// example "woprempassskreqinq : InitializeControls()". ILBO0001 is shared by the
				// three InitializeControls hooks.
				FillMessageObject("woprempassskreqinq" + " : " + "InitializeControls()" , "ILBO0001" , e.Message);
				// The report is made before the rethrow, so the message is queued in the session
				// while the exception keeps going up. FillMessageObject swallows its own failures,
				// so this throw is still reached.
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of InitializeControls Method
		/// <summary>
		/// Empty body, so htContextItems keeps its reference.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "InitializeControls()" , "ILBO0001" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err handler Of InitializeControls Method
		/// <summary>
		/// Receives the caller's exception by ref but neither reads nor replaces it, so exx comes
		/// back exactly as it was passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "InitializeControls()" , "ILBO0001" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of ResetControls Method
		/// <summary>
		/// Empty body; the table reference is unchanged on return.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				// Every ResetControls hook uses ILBO0002, so a message with this code names the
				// operation but not which of its hooks raised it.
				FillMessageObject("woprempassskreqinq" + " : " + "ResetControls()" , "ILBO0002" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of ResetControls Method
		public void ResetControls_End(ref Hashtable htContextItems)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "ResetControls()" , "ILBO0002" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err handler Of ResetControls Method
		/// <summary>
		/// Leaves both the table and exx as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "ResetControls()" , "ILBO0002" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of ResetControls
		/// <summary>
		/// The parameterless overload has an empty body and returns normally.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				// The overloads label their messages with the fixed prefix "ep_ui_prf" instead of
				// the class name, as in "ep_ui_prf : ResetControls()". The label text alone
				// therefore tells an overload report from a hook report.
				FillMessageObject("ep_ui_prf" + " : " + "ResetControls()" , "ILBO0002" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of AddViewInfo Method
		/// <summary>
		/// Empty body; htContextItems keeps its reference.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "AddViewInfo()" , "ILBO0003" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region After context Of AddViewInfo Method
		/// <summary>
		/// ISManager and ISMContext arrive by ref, so a hook could swap the session manager or
		/// context the caller continues with. This one returns without touching them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "AddViewInfo()" , "ILBO0003" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of AddViewInfo Method
		/// <summary>
		/// Leaves the table, session manager and context references as passed.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "AddViewInfo()" , "ILBO0003" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of AddViewInfo Method
		/// <summary>
		/// Leaves all four ref arguments unchanged, including exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "AddViewInfo()" , "ILBO0003" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetControl Method
		/// <summary>
		/// Returns null for every sControlID, so this hook supplies no control.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref  string sControlID)
		{
			try
			{
			    
				return null;
				
			}
			catch (Exception e)
			{
				// The id is quoted inside the label, for example sControlID "btn" gives
				// GetControl(sControlID = "btn"). A null id concatenates as an empty string
				// instead of throwing.
				FillMessageObject("woprempassskreqinq" + " : " + "GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetControl Method
		/// <summary>
		/// Returns null for any id and leaves sControlID unchanged.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref  string sControlID)
		{
			try
			{
			    
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err handler Of GetControl Method
		/// <summary>
		/// Returns null and leaves exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref  string sControlID,ref Exception exx)
		{
			try
			{
			    
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetControl
		/// <summary>
		/// The plain overload also returns null for every sControlID.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			    
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetDataItem Method
		/// <summary>
		/// Returns an empty string whatever the link, data item name or instance number. None of
		/// the ref arguments is reassigned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
			    
				return "";
				
			}
			catch (Exception e)
			{
				// The label records all three keys. For example, sLinkID "L1", sDataItemName "d"
				// and nInstance 2 give GetDataItem(sLinkID = "L1", sDataItemName = "d", nInstance
				// = 2). The long is formatted by plain string concatenation.
				FillMessageObject("woprempassskreqinq" + " : " + "GetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ")" , "ILBO0005" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetDataItem Method
		/// <summary>
		/// Returns an empty string and leaves the link, name and instance as passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
			    
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ")" , "ILBO0005" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err handler Of GetDataItem Method
		/// <summary>
		/// Returns an empty string and does not read or change exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			    
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ")" , "ILBO0005" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetDataItem
		/// <summary>
		/// The plain overload returns an empty string for any combination of arguments.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
			    
				return "";

			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ")" , "ILBO0005" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetDataItemInstances Method
		/// <summary>
		/// Reports a count of 1 for any link and data item, including names that match nothing, so
		/// the count returned here is never zero.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
			    
				return 1; 
				
			}
			catch (Exception e)
			{
				// ILBO0006 is shared by every GetDataItemInstances hook. The label quotes both the
				// link id and the data item name.
				FillMessageObject("woprempassskreqinq" + " : " + "GetDataItemInstances(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\")" , "ILBO0006" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetDataItemInstances Method
		/// <summary>
		/// Returns 1 and leaves the link and name as passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
			    
				return 1;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetDataItemInstances(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\")" , "ILBO0006" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err handler Of GetDataItemInstances Method
		/// <summary>
		/// Returns 1 and leaves exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			    
				return 1;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetDataItemInstances(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\")" , "ILBO0006" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetDataItemInstances
		/// <summary>
		/// The plain overload also reports 1 for any input.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
			    
				return 1;

			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\")" , "ILBO0006" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of SetDataItem Method
		/// <summary>
		/// Takes sValue by ref, so a hook could rewrite the value seen by the caller. The empty
		/// body leaves sValue and the other arguments as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string  sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			   
			}
			catch (Exception e)
			{
				// sValue is written into the message text as given, so the value being set appears
				// in the queued session message.
				FillMessageObject("woprempassskreqinq" + " : " + "SetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ", sValue = \"" +  sValue +  "\")" , "ILBO0007" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of SetDataItem Method
		/// <summary>
		/// Empty body; every ref argument keeps its value.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string  sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			   
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "SetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ", sValue = \"" +  sValue +  "\")" , "ILBO0007" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err handler Of SetDataItem Method
		/// <summary>
		/// Leaves the value, the keys and ex unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string  sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "SetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ", sValue = \"" +  sValue +  "\")" , "ILBO0007" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of SetDataItem
		/// <summary>
		/// The plain overload takes its arguments by value and has an empty body.
		/// </summary>
		public void SetDataItem(string sLinkID,string  sDataItemName,long nInstance,string sValue)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "SetDataItem(sLinkID = \"" +  sLinkID +  "\", sDataItemName = \"" +  sDataItemName +  "\", nInstance = " +  nInstance +  ", sValue = \"" +  sValue +  "\")" , "ILBO0007" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetVariable Method
		/// <summary>
		/// Returns null for any sVariable, so no IGlobalVariable is produced here.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref  Hashtable htContextItems)
		{
			try
			{
			   
				return null;
				
			}
			catch (Exception e)
			{
				// ILBO0008 covers both GetVariable methods.
				FillMessageObject("woprempassskreqinq" + " : " + "GetVariable(sVariable = \"" +  sVariable +  "\")" , "ILBO0008" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region  Overloaded Method Of GetVariable
		/// <summary>
		/// The plain overload also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			    
				return null;
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion
		
		#region Start Of PerformTask Method
		/// <summary>
		/// Returns true. On failure the catch reports ILBO0009 and returns false instead of
		/// throwing, so the outcome travels only through the return value.
		/// </summary>
		public bool PerformTask_Start(string  sControlID,string  sEventName,string  sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			// sTargetURL is an out parameter and must be assigned on every path, including the
			// catch branch. It is therefore set to an empty string before the try rather than
			// inside it.
			sTargetURL="";
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				// The label quotes all three event strings. For example, control "c1", event
				// "click" and details "d" give PerformTask(sControlID = "c1",  sEventName =
				// "click", sEventDetails = "d").
				FillMessageObject("woprempassskreqinq" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				// Returning false discards the exception after reporting it, so only the queued
				// message keeps its text.
				return false;
			}

		}
		#endregion

		#region After Context Of PerformTask Method
		/// <summary>
		/// Carries the session manager, message object, screen launcher and data broker by ref.
		/// None of them is used or reassigned, and the method returns true with an empty
		/// sTargetURL.
		/// </summary>
		public bool PerformTask_After_Context(string  sControlID,string  sEventName,string  sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
			   
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				return false;
			}

		}
		#endregion

		#region Before ExecuteService Of PerformTask Method
		/// <summary>
		/// Same shape as the After Context hook: every ref argument is left as passed and the
		/// result is true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string  sControlID,string  sEventName,string  sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				return false;
			}

		}
		#endregion

		#region After ExecuteService Of PerformTask Method
		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so the try returns true
		/// whatever it holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string  sControlID,string  sEventName,string  sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				return false;
			}

		}
		#endregion

		#region End Of PerformTask Method
		/// <summary>
		/// Returns true and an empty sTargetURL, and leaves bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string  sControlID,string  sEventName,string  sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				return false;
			}

		}
		#endregion

		#region Err handler Of PerformTask Method
		/// <summary>
		/// Receives the exception by ref, leaves it unchanged, and returns true with an empty
		/// sTargetURL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string  sEventName,string  sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL="";
			try
			{
			    
				return true;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				return false;
			}

		}
		#endregion

		#region Overloaded Method Of PerformTask
		/// <summary>
		/// Unlike the other PerformTask variants, the plain overload rethrows a wrapping exception
		/// from its catch instead of returning false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL="";
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of UpdateScreenData Method
		/// <summary>
		/// nodeScreenInfo is a reference type passed by ref, so a hook could edit the node in place
		/// or hand back another node. This one does neither.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				// The label embeds the node's full OuterXml, so the message grows with the size of
				// the screen XML. nodeScreenInfo must be non-null for this line to build its text.
				FillMessageObject("woprempassskreqinq" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Inside Select Case TabName Of UpdateScreenData Method
		/// <summary>
		/// Leaves sTabName, the node and the table as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of UpdateScreenData Method
		/// <summary>
		/// Empty body; the tab name and node are unchanged on return.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of UpdateScreenData Method
		/// <summary>
		/// Leaves ex and the other ref arguments unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of UpdateScreenData
		/// <summary>
		/// The plain overload takes the tab and node by value and has an empty body.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				// ILBO0010 is shared by every UpdateScreenData method.
				FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of PreProcess1 Method
		/// <summary>
		/// Returns true. Its catch rethrows rather than returning false, unlike the PerformTask
		/// hooks.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess1()" , "ILBO0011" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of PreProcess1 Method
		/// <summary>
		/// Returns true with htContextItems untouched.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess1()" , "ILBO0011" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of PreProcess1 Method
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    
			    return true;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess1()" , "ILBO0011" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of PreProcess1
		/// <summary>
		/// The parameterless overload returns true.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess1()" , "ILBO0011" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of PreProcess2 Method
		/// <summary>
		/// Returns true; ILBO0012 labels the PreProcess2 reports.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
			   
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess2()" , "ILBO0012" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region After ExecuteService Of PreProcess2 Method
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess1()" , "ILBO0011" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of PreProcess2 Method
		/// <summary>
		/// Returns true and leaves the table reference unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess2()" , "ILBO0012" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of PreProcess2 Method
		/// <summary>
		/// Returns true without reading or replacing ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    
			    return true;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess2()" , "ILBO0012" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of PreProcess2
		/// <summary>
		/// The plain overload returns true.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess2()" , "ILBO0012" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion
		
		#region Start Of PreProcess3 Method
		/// <summary>
		/// Returns true; ILBO0013 labels the PreProcess3 reports.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess3()" , "ILBO0013" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region After ExecuteService Of PreProcess3 Method
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess1()" , "ILBO0011" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of PreProcess3 Method
		/// <summary>
		/// Returns true with the table unchanged.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess3()" , "ILBO0013" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of PreProcess3 Method
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    
			    return true;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "PreProcess3()" , "ILBO0013" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of PreProcess3
		/// <summary>
		/// The plain overload returns true.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess3()" , "ILBO0013" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetContextValue Method
		/// <summary>
		/// Returns null for every sContextName.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    
				return null;
				
			}
			catch (Exception e)
			{
				// ILBO0014 is shared by the GetContextValue methods. The label quotes the
				// requested name.
				FillMessageObject("woprempassskreqinq" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetContextValue Method
		/// <summary>
		/// Returns null and leaves sContextName unchanged.
		/// </summary>
		public object GetContextValue_End(ref string  sContextName, ref Hashtable htContextItems)
		{
			try
			{
			    
				return null;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of GetContextValue Method
		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string  sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			    
			    return null;

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetContextValue
		/// <summary>
		/// Returns a boxed bool true for any sContextName, while the Start, End and ErrHdlr hooks
		/// return null. Casting the result to any type other than bool or object throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string  sContextName)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of SetContextValue Method
		/// <summary>
		/// sContextValue is an object passed by ref, so a hook could replace it for the caller.
		/// This one leaves it as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				// The object value is concatenated through its ToString result, and a null value
				// adds nothing to the text.
				FillMessageObject("woprempassskreqinq" + " : " + "SetContextValue(sContextName = \"" +  sContextName +  "\", sContextValue = " +  sContextValue +  ")" , "ILBO0015" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of SetContextValue Method
		/// <summary>
		/// Empty body; name, value and table are unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			   
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "SetContextValue(sContextName = \"" +  sContextName +  "\", sContextValue = " +  sContextValue +  ")" , "ILBO0015" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of SetContextValue Method
		/// <summary>
		/// Leaves ex and the other ref arguments as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "SetContextValue(sContextName = \"" +  sContextName +  "\", sContextValue = " +  sContextValue +  ")" , "ILBO0015" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of SetContextValue
		/// <summary>
		/// The plain overload has an empty body.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(sContextName = \"" +  sContextName +  "\", sContextValue = " +  sContextValue +  ")" , "ILBO0015" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetScreenData Method
		/// <summary>
		/// Leaves the tab name, node and table as passed.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				// ILBO0016 is shared by every GetScreenData method. The node's OuterXml is
				// embedded in the label, so the node must be non-null here.
				FillMessageObject("woprempassskreqinq" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetScreenData Method
		/// <summary>
		/// Empty body; nothing is written into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of GetScreenData Method
		/// <summary>
		/// Leaves ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetScreenData
		/// <summary>
		/// The plain overload takes its arguments by value and has an empty body.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetTaskData Method
		/// <summary>
		/// The GetTaskData hooks take no htContextItems, unlike the other hook families, so they
		/// see only the tab, the task and the screen node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				// The label quotes both the tab and task names and embeds the node's OuterXml
				// under ILBO0017.
				FillMessageObject("woprempassskreqinq" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetTaskData Method
		/// <summary>
		/// Empty body; the tab, task and node keep their values.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of GetTaskData Method
		/// <summary>
		/// Leaves ex and the other arguments as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetTaskData
		/// <summary>
		/// The plain overload has an empty body.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			    
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of GetDisplayURL Method
		/// <summary>
		/// Returns an empty string for any sTabName and takes no context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
			    
				return "";
				
			}
			catch (Exception e)
			{
				// ILBO0018 is shared by every GetDisplayURL method.
				FillMessageObject("woprempassskreqinq" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of GetDisplayURL Method
		/// <summary>
		/// Returns an empty string and leaves sTabName unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
			    
				return "";
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of GetDisplayURL Method
		/// <summary>
		/// Returns an empty string and does not touch ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
			    
			    return "";

			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Overloaded Method Of GetDisplayURL
		/// <summary>
		/// The plain overload also returns an empty string.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			    
				return "";
				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Start Of ExecuteService Method
		/// <summary>
		/// Returns true for any sServiceName.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
				
			}
			catch (Exception e)
			{
				// ILBO0019 is shared by the ExecuteService hooks. The label quotes the service
				// name.
				FillMessageObject("woprempassskreqinq" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region End Of ExecuteService Method
		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		#region Err Handler Of ExecuteService Method
		/// <summary>
		/// Returns true even though it receives the exception by ref, and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
			    
				return true;
				
			}
			catch (Exception e)
			{
				FillMessageObject("woprempassskreqinq" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , e.Message);
				throw new Exception  (e.Message,e);
			}

		}
		#endregion

		/// <summary>
		/// Queues an error on the message object of the session manager stored under the
		/// "SessionManager" key of the current HTTP session. It passes the code, the message, the
		/// method label, an empty string and the literal "5".
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Any failure is swallowed, such as no current HttpContext, no session, a missing
			// entry or an entry of the wrong type. Calling this from a catch block therefore never
			// replaces the exception being reported.
			try
			{
			    // A missing entry casts to null, and the next call then throws a
			    // NullReferenceException inside the try.
			    ISessionManager ISMgr = (ISessionManager) HttpContext.Current.Session["SessionManager"];
			    IMessage IMsg = ISMgr.GetMessageObject();
			    // AddMessage receives code, message, then method label, while this method takes
			    // its parameters as label, code, message, so the order changes here.
			    IMsg.AddMessage(sErrNumber , sErrMessage , sMethod, string.Empty,"5");
			}
			catch(Exception)
			{
			    
			}
		}

	}
}
