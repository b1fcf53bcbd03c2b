// The start: does the web runtime's part for the screens named on the command line. It makes the
// current HTTP context with a session holding the stand-in session manager, loads each screen by
// name and calls every member, through IILBO, IContext and IIlboCallOut, in the order the runtime
// meets them. Last it reports one failure through the screen's FillMessageObject.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;

namespace woprempass_example
{
	public class Program
	{
		/// <summary>
		/// Runs the screens in the order given on the command line and returns 0, or 1 when at
		/// least one name gave no class. An unknown name is reported and skipped, so the screens
		/// after it still run. Nothing here catches an exception from Run, so a member or hook that
		/// throws ends the whole program.
		/// </summary>
		public static int Main(string[] args)
		{
			int nExitCode = 0;
			// The request and its session manager are made once, before the loop. So every screen
			// reads the same manager from the session and the same message object, whose Entries
			// keep what earlier screens added.
			StartRequest().Session["SessionManager"] = new SessionManager();
			foreach (string sScreen in args)
			{
				object oScreen = LoadScreen(sScreen);
				if (oScreen == null)
				{
					Console.Error.WriteLine("unknown screen: " + sScreen);
					// Once set, the exit code stays 1; a later known screen does not reset it.
					nExitCode = 1;
					continue;
				}
				Console.WriteLine("== " + sScreen);
				Run(sScreen, oScreen);
			}
			return nExitCode;
		}

		// Makes the current HTTP context of one request, with an empty session.
		public static HttpContext StartRequest()
		{
			// The request has an empty file name and query string. The response writes to
			// TextWriter.Null, so anything a screen writes to it is thrown away.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Without this step HttpContext.Session stays null, and storing the manager under
			// "SessionManager" would throw. The container gets the id "example", an empty item
			// collection and a 20-minute timeout. It is marked new, uses cookies and in-process
			// mode, and is not read-only, so items can be added.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// This is set last, so code that reads HttpContext.Current, as Run does, finds this
			// context with its session. Each call replaces the previous call's context together
			// with its session items.
			HttpContext.Current = oContext;
			return oContext;
		}

		// Creates the screen class woprempass_.<sScreen> from the screens' assembly, or gives null
		// when there is no such class.
		public static object LoadScreen(string sScreen)
		{
			// The type name is the screen name under the namespace woprempass_, so "woprempassent"
			// looks up woprempass_.woprempassent. This GetType overload gives null for an unknown
			// name rather than throwing, while Assembly.Load throws if the assembly itself cannot
			// be found.
			Type tScreen = Assembly.Load("woprempass_").GetType("woprempass_." + sScreen);
			// Activator.CreateInstance needs a public parameterless constructor on the screen
			// class and throws without one.
			return tScreen == null ? null : Activator.CreateInstance(tScreen);
		}

		// FillMessageObject is on none of the three interfaces: the screen's own method is called.
		public static void FillMessageObject(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
		{
			// GetMethod with a name alone finds only a public method and gives null when there is
			// none, so Invoke then throws a NullReferenceException. Two public overloads give an
			// AmbiguousMatchException instead. An exception thrown inside the screen's method
			// reaches the caller wrapped in a TargetInvocationException.
			oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		static void Show(string sCall, object oAnswer)
		{
			// Strings are quoted so that an empty answer differs from null. Show("GetDataItem",
			// "") prints two quote marks after the arrow, a null answer prints the word null, and
			// a boolean true prints True.
			Console.WriteLine("  " + sCall + " -> " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
		}

		static void ShowTask(string sCall, bool bAnswer, string sTargetURL)
		{
			// Concatenating a null sTargetURL gives an empty string, so here a null URL and an
			// empty one print the same.
			Console.WriteLine("  " + sCall + " -> " + bAnswer + ", sTargetURL \"" + sTargetURL + "\"");
		}

		static void Done(string sCall)
		{
			Console.WriteLine("  " + sCall + " -> done");
		}

		/// <summary>
		/// Takes the screen through every stage with one set of locals. The same htContextItems
		/// table and the same ISManager, ISMContext, IMsg, IHandler, IDBroker and exx variables go
		/// by ref to each hook, so a hook that changes or replaces one hands the new value to every
		/// later call. A cast throws InvalidCastException if the screen class lacks any of the
		/// three interfaces. Answers are only printed: a false from a hook does not stop the stages
		/// that follow.
		/// </summary>
		static void Run(string sScreen, object oScreen)
		{
			IILBO oILBO = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			// Read from the current request's session, so Main must have called StartRequest and
			// stored the manager first. Otherwise there is no manager to ask on the next line, and
			// that line throws.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Hashtable htContextItems = new Hashtable();

			Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems); Done("AddViewInfo_Start");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_After_Context");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_End");
			Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems); Done("InitializeControls_Start");
			oCallOut.InitializeControls_End(ref htContextItems); Done("InitializeControls_End");
			Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

			// These go by ref to the _Start hooks, so a hook that rewrites sControlID, sLinkID,
			// sDataItemName or nInstance changes what the screen member right after it receives.
			// For example, GetControl gets whatever sControlID GetControl_Start left.
			string sControlID = "btnSearch", sLinkID = "", sDataItemName = "wo_no", sValue = "WO-1001", sVariable = "ouinstance";
			long nInstance = 1;
			Show("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Show("GetControl", oILBO.GetControl(sControlID));
			Show("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Show("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItem", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
			Show("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_Start");
			oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Done("SetDataItem");
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_End");
			Show("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Show("GetDataItemInstances", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
			Show("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			// Both GetVariable forms are called: the screen's own with the plain name, and the
			// hook's with the name and the table by ref.
			Show("GetVariable(sVariable)", oILBO.GetVariable(sVariable));
			Show("GetVariable(ref sVariable, ref htContextItems)", oCallOut.GetVariable(ref sVariable, ref htContextItems));

			string sEventName = "click", sEventDetails = "", sTargetURL, sServiceName = "woprempass_srv";
			bool bServiceResult = true;
			// Arguments are evaluated left to right, so the call has already assigned sTargetURL
			// when ShowTask reads it. Each later out call overwrites it, so each printed URL is
			// that of the call on the same line. Here the screen's PerformTask runs before its
			// hooks.
			ShowTask("PerformTask", oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
			ShowTask("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
			ShowTask("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			ShowTask("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			// The ExecuteService hooks take the service name by ref and run between PerformTask's
			// Before and After hooks; sServiceName never reaches the screen itself.
			Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
			Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
			// bServiceResult starts true and goes by ref to both remaining PerformTask hooks, so a
			// value set by PerformTask_After_ExecuteService is what PerformTask_End sees.
			ShowTask("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			ShowTask("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

			// Builds a one-element document whose root carries the screen name, such as screen
			// name="woprempassent". The root node goes by ref to the hooks, so a hook can swap it,
			// and the screen member after it then gets the replacement.
			XmlDocument xdScreen = new XmlDocument();
			xdScreen.LoadXml("<screen name=\"" + sScreen + "\"/>");
			XmlNode nodeScreenInfo = xdScreen.DocumentElement;
			string sTabName = "", sTaskName = "search";
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_Start");
			oILBO.UpdateScreenData(sTabName, nodeScreenInfo); Done("UpdateScreenData");
			// Here this hook runs after the screen's UpdateScreenData, with the same empty tab
			// name.
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_Inside_SelectCase_TabName");
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("UpdateScreenData_End");
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("GetScreenData_Start");
			oILBO.GetScreenData(sTabName, nodeScreenInfo); Done("GetScreenData");
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Done("GetScreenData_End");
			// The GetTaskData hooks take no context table, only the tab, the task and the node.
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_Start");
			oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Done("GetTaskData");
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Done("GetTaskData_End");
			Show("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", oILBO.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));

			// Each PreProcess step runs its _Start hook and then the screen member. Steps 2 and 3
			// then run an _After_ExecuteService hook, and every step ends with its _End hook; step
			// 1 has no _After_ExecuteService hook.
			Show("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
			Show("PreProcess1", oILBO.PreProcess1());
			Show("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
			Show("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
			Show("PreProcess2", oILBO.PreProcess2());
			Show("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Show("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
			Show("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
			Show("PreProcess3", oILBO.PreProcess3());
			Show("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Show("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));
			oCallOut.ResetControls_Start(ref htContextItems); Done("ResetControls_Start");
			oILBO.ResetControls(); Done("ResetControls");
			oCallOut.ResetControls_End(ref htContextItems); Done("ResetControls_End");

			string sContextName = "ouinstance";
			// Declared as object, so the int 2 travels boxed, and SetContextValue_Start may
			// replace it with a value of any type before the screen stores it.
			object sContextValue = 2;
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems); Done("SetContextValue_Start");
			oContext.SetContextValue(sContextName, sContextValue); Done("SetContextValue");
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems); Done("SetContextValue_End");
			Show("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			// Whatever comes back is printed as read with ToString, whether or not it matches the
			// 2 that was set.
			Show("GetContextValue", oContext.GetContextValue(sContextName));
			Show("GetContextValue_End", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));

			// The runtime calls each _ErrHdlr hook after a failure of its stage, with that failure.
			Exception exx = new Exception("example failure");
			// exx goes by ref to every handler in turn. A handler that replaces it changes the
			// exception the later handlers get and the message text passed to FillMessageObject.
			oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx); Done("InitializeControls_ErrHdlr");
			oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx); Done("ResetControls_ErrHdlr");
			oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx); Done("AddViewInfo_ErrHdlr");
			Show("GetControl_ErrHdlr", oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			Show("GetDataItem_ErrHdlr", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
			Show("GetDataItemInstances_ErrHdlr", oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
			oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx); Done("SetDataItem_ErrHdlr");
			ShowTask("PerformTask_ErrHdlr", oCallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref exx), sTargetURL);
			Show("ExecuteService_ErrHdlr", oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx); Done("UpdateScreenData_ErrHdlr");
			oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx); Done("GetScreenData_ErrHdlr");
			oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx); Done("GetTaskData_ErrHdlr");
			Show("GetDisplayURL_ErrHdlr", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
			Show("PreProcess1_ErrHdlr", oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
			Show("PreProcess2_ErrHdlr", oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			Show("PreProcess3_ErrHdlr", oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
			oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx); Done("SetContextValue_ErrHdlr");
			Show("GetContextValue_ErrHdlr", oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));

			// For the screen woprempassent with sControlID still "btnSearch", the method text is
			// woprempassent : PerformTask(sControlID = "btnSearch"). The error number is ILBO0009,
			// and the message is that of exx: example failure, unless a handler replaced exx.
			FillMessageObject(oScreen, sScreen + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", exx.Message);
			Done("FillMessageObject");
			// The cast to Message works because the session holds a SessionManager. Each entry's
			// five strings print quoted and joined by a comma and a space, and the list includes
			// the entries left by earlier screens in the same run.
			foreach (string[] sEntry in ((Message)IMsg).Entries)
				Console.WriteLine("  session message: \"" + string.Join("\", \"", sEntry) + "\"");
		}
	}
}
