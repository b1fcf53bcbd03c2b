/*
 * Implements a screen class whose interface members answer with fixed values. Lookups return null,
 * an empty string, 1 or true, and update methods change nothing. The plain members, such as
 * GetControl, PerformTask and PreProcess1, form one set. The suffixed members (_Start, _After_...,
 * _End, _ErrHdlr) form per-phase hooks that mostly receive the caller's htContextItems Hashtable
 * by ref. No fields are kept, so an instance carries no state from one call to the next. Most
 * catch blocks report the failure through FillMessageObject and then rethrow a wrapping Exception,
 * while the PerformTask hooks return false instead.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;

namespace woprempass_
{
	/// <summary>
	/// Declares no fields, so each call stands alone. Anything a member needs from the caller
	/// arrives through its parameters, chiefly the htContextItems Hashtable that most hooks take by
	/// ref.
	/// </summary>
	public class woprempasswumain : IILBO, IContext, IIlboCallOut
	{
		#region "Method : GetControl"
		/// <summary>
		/// Returns null for every control id, empty and null ids included. The catch posts the id
		/// with code ILBO0004 and rethrows a new Exception that carries the original as
		/// InnerException, so the first stack trace is kept.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : GetDataItem"
			/// <summary>
			/// Answers every link, data item and instance with an empty string rather than null, so
			/// a caller that compares or concatenates the result meets no null reference.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				// nInstance is a long, and string concatenation turns it into text, so the posted
				// message records all three arguments as given.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : SetDataItem"
		/// <summary>
		/// Takes the value and keeps nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method : UpdateScreenData"
		/// <summary>
		/// Neither reads nor changes nodeScreenInfo for any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// OuterXml serialises the whole node into the message text, so the posted message
				// grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method : GetVariable"
		/// <summary>
		/// Returns null for every variable name. This overload takes the name by value, which sets
		/// it apart from the ref overload further down that also receives htContextItems.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : PerformTask"
		/// <summary>
		/// Reports the task as handled by returning true with an empty target URL, for any control,
		/// event name or event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally, so the empty
			// URL is set ahead of the try.
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		/// <summary>
		/// Reports exactly one instance for any link and data item name, whatever their values,
		/// matching GetDataItem, which answers any instance with a single empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		#region "Method : PreProcess1"
		/// <summary>
		/// Returns true for every call. The three PreProcess methods share this shape and differ
		/// only in the message code they post: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method : PreProcess2"
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Method : PreProcess3"
		public bool PreProcess3()
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method: ResetControls"
		/// <summary>
		/// Has no fields or controls to clear, so a reset leaves the instance exactly as it was.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : GetScreenData"
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets the node back as it passed it in,
		/// for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
		      	{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "Method : GetTaskData"
		/// <summary>
		/// Like GetScreenData, adds nothing to the node for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
		      	{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : GetDisplayURL"
		/// <summary>
		/// Returns an empty string for every tab name, not a URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{				
				return ""; 
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : SetContextValue"

		/// <summary>
		/// Ignores the value, so GetContextValue below answers the same whatever was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
								
			}
			catch(Exception ex)
			{
				// Concatenating an object calls its ToString, and a null sContextValue becomes an
				// empty string here rather than an exception.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region "Method : GetContextValue"
		/// <summary>
		/// Returns a boxed true for every context name, so a caller that casts the result must
		/// expect bool. GetContextValue_Start, _End and _ErrHdlr return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{


			try
			{
				return  true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "Constructor Methods"
		/// <summary>
		/// All four Constructor_ hooks return true and take htContextItems by ref, so a hook could
		/// hand the caller a different Hashtable. Their catch blocks only wrap and rethrow, without
		/// posting a session message.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without touching htContextItems.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; like the other Constructor_ hooks, it posts nothing on failure.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion


		#region "Method : InitializeControls"
		/// <summary>
		/// All three InitializeControls hooks post code ILBO0001 with the same label, so a posted
		/// message does not show which phase raised it.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves htContextItems as passed in.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx holds the exception being handled and comes by ref, so a hook could replace or clear
		/// it; here it is left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region "Method: ResetControls"
		/// <summary>
		/// The ResetControls hooks post ILBO0002, the same code as the plain ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves both htContextItems and exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region "Method : AddViewInfo"
		/// <summary>
		/// Does nothing with htContextItems at the start of the AddViewInfo phase.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the session context by ref alongside htContextItems;
		/// none of them is read or reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds exx to the AddViewInfo parameters; the exception is neither inspected nor replaced,
		/// and any failure posts ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region "Method : GetControl"
		/// <summary>
		/// Returns null, like GetControl. sControlID comes by ref, so any assignment to it here
		/// would change the id the caller holds.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any id.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves the exception in exx as it was.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "Method : GetDataItem"
		/// <summary>
		/// Returns an empty string, and every ref parameter, nInstance included, keeps its incoming
		/// value.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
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
				FillMessageObject("woprempasswumain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever exception exx holds.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		#endregion
		#region "Method : GetDataItemInstances"

		/// <summary>
		/// Each GetDataItemInstances hook returns 1, the same count as the plain method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 for any name.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 without inspecting exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "Method : SetDataItem"

		/// <summary>
		/// Stores nothing; sValue and the other ref arguments go back unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception is named ex here, so the catch variable is exc; C# does not allow
		/// two locals with the same name in overlapping scopes.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : GetVariable"
		/// <summary>
		/// An overload of GetVariable told apart by its ref parameters and the extra Hashtable. It
		/// also returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region "Method : PerformTask"

		/// <summary>
		/// The PerformTask hooks differ from the rest in their catch: after posting ILBO0009 they
		/// return false instead of throwing, so a failure reaches the caller as a false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Assigned before the try so that both the return true and the catch's return false
			// leave sTargetURL defined.
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds the context, session manager, message, screen launcher and data broker by ref; none
		/// is read or replaced, and the hook returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL; none of the by-ref objects it receives is used.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult comes by ref with the other references. It is neither read nor changed,
		/// and the hook returns true whatever its value.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same parameters as PerformTask_After_ExecuteService, and the same answer: true and an
		/// empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it receives an exception in ex; the exception is not examined.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}
		#endregion

		#region "Method : UpdateScreenData"

		/// <summary>
		/// The UpdateScreenData hooks take sTabName and nodeScreenInfo by ref and change neither.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex unchanged; the catch variable is named exc to avoid clashing with it.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region "Method : PreProcess1"

		/// <summary>
		/// Each PreProcess1 hook returns true for any htContextItems, and a failure posts ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
				FillMessageObject("woprempasswumain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without looking at ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region "Method : PreProcess2"

		/// <summary>
		/// The PreProcess2 hooks return true and post ILBO0012 on failure, except the
		/// After_ExecuteService hook below.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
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
				FillMessageObject("woprempasswumain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
				FillMessageObject("woprempasswumain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region "Method : PreProcess3"
		/// <summary>
		/// The PreProcess3 hooks return true, and most post ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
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
				FillMessageObject("woprempasswumain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
				FillMessageObject("woprempasswumain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without examining ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : GetContextValue"
		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{


			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{


			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{


			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : SetContextValue"

		/// <summary>
		/// Ignores the value; nothing is written into htContextItems either.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
								
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
								
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Neither stores the value nor inspects ex.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
								
			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : GetScreenData"

		/// <summary>
		/// The GetScreenData hooks add nothing to nodeScreenInfo for any tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
		      	{
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
		      	{
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the node and ex as passed in.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
		      	{
			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : GetTaskData"

		/// <summary>
		/// Unlike the GetScreenData hooks, the GetTaskData hooks take no htContextItems argument.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
		      	{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
		      	{

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the node and ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
		      	{

			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : GetDisplayURL"
		/// <summary>
		/// The GetDisplayURL hooks also take no Hashtable and return an empty string for any tab
		/// name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever exception ex holds.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{				
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Method : Execute Service"
		/// <summary>
		/// Returns true for any service name, null or empty included. The name comes by ref, so an
		/// assignment to it here would reach the caller.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{					
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{					
				return true;

			}
			catch(Exception ex)
			{
				FillMessageObject("woprempasswumain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without inspecting ex; a failure here posts ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{					
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("woprempasswumain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion
		#region "Common Methods"
		/// <summary>
		/// Posts one message to the message object held by the session manager of the current HTTP
		/// session. It passes sErrNumber, sErrMessage and sMethod, then an empty string and the
		/// string "5", to AddMessage.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{				
				// Looks up the session entry under the key SessionManager. If there is no current
				// HTTP context or no such entry, the resulting exception falls into the empty
				// catch below, so the caller's own rethrow still runs with the original exception
				// rather than a reporting error.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage iMessage = ISManager.GetMessageObject();
				// The argument order is error number, error text, then the method label built by
				// the caller.
				iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{

			}
		}

		#endregion

	}
}
