/*
 * Checks each of the seven screens against fixed answers, using Program.LoadScreen,
 * Program.StartRequest and Program.FillMessageObject. The first theory calls hooks and members
 * straight on the screen. It expects true and an empty target URL from every PerformTask call, an
 * empty data item, one instance, no control, the context value true and a null from
 * GetContextValue_Start. The other two tests start a fresh request. One stores its own
 * SessionManager and reads back the single entry FillMessageObject made; the other stores none and
 * expects the session to stay empty.
 */
using System.Collections;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using woprempass_example;
using Xunit;

namespace woprempass_.Tests
{
	// Each test loads its screen by name and starts its request as the example, in the runtime's
	// part, does.
	public class ScreenTests
	{
		/// <summary>
		/// Each name is looked up as a class under the namespace woprempass_, and each theory runs
		/// once per name, seven times in all.
		/// </summary>
		public static readonly TheoryData<string> Screens = new TheoryData<string>
		{
			"woprempassent", "woprempassempmain", "woprempassempldinq", "woprempassempwkinq",
			"woprempassskassinq", "woprempassskreqinq", "woprempasswumain"
		};

		[Theory, MemberData(nameof(Screens))]
		public void HooksGiveTheNeutralAnswersSoTheStandardFlowGoesOn(string sScreen)
		{
			object oScreen = Program.LoadScreen(sScreen);
			IILBO oILBO = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			Hashtable htContextItems = new Hashtable();
			// The test's own manager, not one taken from any session; it goes to the hooks by ref
			// as in Program's Run.
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			string sTargetURL, sContextName = "ouinstance";

			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));

			// sTargetURL must be the empty string after each call. A null URL fails Assert.Equal
			// here, though Program's ShowTask would print the two alike.
			Assert.True(oILBO.PerformTask("btnSearch", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);

			Assert.Equal("", oILBO.GetDataItem("", "wo_no", 1));
			Assert.Equal(1, oILBO.GetDataItemInstances("", "wo_no"));
			Assert.Null(oILBO.GetControl("btnSearch"));

			// No SetContextValue call comes first, so this is the value the screen gives for
			// "ouinstance" on its own; Assert.Equal compares the boxed result with true.
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectAddsOneEntryToTheSessionsMessageObject(string sScreen)
		{
			// A fresh manager in a fresh request's session, so Entries starts empty, and
			// Assert.Single proves this one call added exactly one entry.
			SessionManager ISManager = new SessionManager();
			Program.StartRequest().Session["SessionManager"] = ISManager;

			Program.FillMessageObject(Program.LoadScreen(sScreen), sScreen + " : GetControl(sControlID = \"btnSearch\")", "ILBO0004", "no such control");

			string[] sEntry = Assert.Single(((Message)ISManager.GetMessageObject()).Entries);
			// The order follows Message.AddMessage's parameters: number, message, method, then
			// detail and level, which the screen fills with "" and "5".
			Assert.Equal(new[] { "ILBO0004", "no such control", sScreen + " : GetControl(sControlID = \"btnSearch\")", "", "5" }, sEntry);
		}

		[Fact]
		public void FillMessageObjectWithoutASessionManagerReturnsAndRecordsNothing()
		{
			HttpContext oContext = Program.StartRequest();

			foreach (string sScreen in Screens)
				Program.FillMessageObject(Program.LoadScreen(sScreen), "PreProcess1()", "ILBO0011", "failed");

			// No manager was stored, so after the calls the session's item collection must still
			// be empty: FillMessageObject added nothing to it.
			Assert.Empty(oContext.Session);
		}
	}
}
