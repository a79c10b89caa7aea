/*
 * Checks, for each of the five screens in Host.ScreenNames, that every hook gives the answer that
 * lets the flow go on: true from the bool hooks, empty strings, null controls and variables, an
 * unchanged XML node and true from GetContextValue. Screens are made through Host.LoadScreen, and
 * tests that reach the session call Host.StartSession first, since HttpContext.Current carries
 * over from whatever ran before. The two FillMessageObject tests pin where a reported error lands:
 * exactly once in the session's manager, and nowhere when there is no context or no manager.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using acmodacinfo_example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.DataBroker;
using Xunit;

namespace acmodacinfo_tests
{
    /// <summary>
    /// Each job run on the five screen objects as the example host loads them, through the
    /// runtime's interfaces.
    /// </summary>
    public class ScreenJobTests
    {
        /// <summary>
        /// Wraps each name in a one-element array, the shape MemberData needs, so each theory runs
        /// once per screen.
        /// </summary>
        public static IEnumerable<object[]> Screens = Host.ScreenNames.Select(sScreenName => new object[] { sScreenName });

        [Theory, MemberData(nameof(Screens))]
        public void LoadScreen_EveryConstructorStepCompletes(string sScreenName)
        {
            // Typed as the interface because the AddViewInfo hooks take it by ref, and a ref
            // argument must match the parameter type exactly.
            ISessionManager ISManager = Host.StartSession();
            IIlboCallOut ICallOut = (IIlboCallOut)Host.LoadScreen(sScreenName);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = null;

            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndDataItems_AnswerNeutralValues(string sScreenName)
        {
            object oScreen = Host.LoadScreen(sScreenName);
            IILBO ILBO = (IILBO)oScreen;

            Assert.Null(ILBO.GetControl("btnSave"));
            Assert.Equal("", ILBO.GetDataItem("hdr", "notes", 1));
            // Expects one instance of the data item even though nothing has been set yet.
            Assert.Equal(1, ((IContext)oScreen).GetDataItemInstances("hdr", "notes"));
            // Has no assertion: the test only requires that the call returns without throwing.
            ILBO.SetDataItem("hdr", "notes", 1, "first note");
            Assert.Null(ILBO.GetVariable("ou"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcess_AllThreeStepsGoOn(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Host.LoadScreen(sScreenName);

            Assert.True(ICallOut.PreProcess1());
            Assert.True(ICallOut.PreProcess2());
            Assert.True(ICallOut.PreProcess3());
        }

        [Theory, MemberData(nameof(Screens))]
        public void RunTask_EveryStepGoesOnWithNoRedirect(string sScreenName)
        {
            // The session manager is needed for IMsg, which the PerformTask hooks take by ref.
            SessionManager oSessionManager = Host.StartSession();
            object oScreen = Host.LoadScreen(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            string sTargetURL;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = null;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = new DataBroker();
            string sServiceName = "acmodacinfo_save";
            bool bServiceResult = true;

            Assert.True(((IILBO)oScreen).PerformTask("btnSave", "click", "", out sTargetURL));
            // PerformTask must give an empty target URL, not null, for this to pass.
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // Checks only the value left by PerformTask_End, since each hook overwrites the out
            // parameter.
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.BeginPerformTask_Start(null, null, ref htContextItems));
            Assert.True(ICallOut.EndPerformTask_Start(null));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_LeavesTheNodeAsItWas(string sScreenName)
        {
            object oScreen = Host.LoadScreen(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen><tab name=\"main\"><notes>first note</notes></tab></screen>");
            // Taken before any hook runs; comparing the whole serialized text means any added,
            // removed or changed node, attribute or text fails the test.
            string sBefore = xmlScreen.OuterXml;

            ICallOut.GetScreenData("main", xmlScreen.DocumentElement);
            ICallOut.GetTaskData("main", "save", xmlScreen.DocumentElement);
            ((IILBO)oScreen).UpdateScreenData("main", xmlScreen.DocumentElement);
            ICallOut.ResetControls();

            Assert.Equal(sBefore, xmlScreen.OuterXml);
            Assert.Equal("", ICallOut.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues_SetIsAcceptedAndGetAnswersTrue(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Host.LoadScreen(sScreenName);

            ICallOut.SetContextValue("ou", 2);
            // Expects a boxed true, not the 2 that was set, so the test requires true back after
            // storing 2.
            Assert.Equal(true, ICallOut.GetContextValue("ou"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_AddsOneMessageToTheSession(string sScreenName)
        {
            // Started before the screen is loaded; the messages are read from this manager
            // afterwards.
            SessionManager oSessionManager = Host.StartSession();

            ((IIlboCallOut)Host.LoadScreen(sScreenName)).FillMessageObject("acmodacinfo : PerformTask()", "ILBO0009", "service unavailable");

            // Assert.Single fails unless exactly one message was added, and returns that message.
            string[] sMessage = Assert.Single(oSessionManager.MsgManager.Messages);
            // The stored order differs from the order of the call: error number, message and
            // method, then an empty detail and "5" as the fifth value.
            Assert.Equal(new[] { "ILBO0009", "service unavailable", "acmodacinfo : PerformTask()", "", "5" }, sMessage);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_WithoutContextOrSessionManager_RecordsNothing(string sScreenName)
        {
            // The screen is loaded before this test sets up any session.
            IIlboCallOut ICallOut = (IIlboCallOut)Host.LoadScreen(sScreenName);
            SessionManager oSessionManager = Host.StartSession();
            // A session with a manager exists, but HttpContext.Current is then cleared, so the
            // hook runs with no current context; oSessionManager lets the test see that nothing
            // reached that manager.
            HttpContext.Current = null;
            ICallOut.FillMessageObject("acmodacinfo : PreProcess1()", "ILBO0011", "no context");

            SessionManager oRemovedManager = Host.StartSession();
            // Here the context and session remain, but nothing is left under the key StartSession
            // used.
            HttpContext.Current.Session.Remove("SessionManager");
            ICallOut.FillMessageObject("acmodacinfo : PreProcess1()", "ILBO0011", "no session manager");

            // Both managers must stay empty; an exception from either call would also fail the
            // test.
            Assert.Empty(oSessionManager.MsgManager.Messages);
            Assert.Empty(oRemovedManager.MsgManager.Messages);
        }
    }
}
