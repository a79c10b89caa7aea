/*
 * Runs each named screen object through the hooks the screen runtime calls and prints every answer
 * to the console. For each name, taken from the command line or else from ScreenNames,
 * StartSession puts a fresh session manager into a new HttpContext.Current, LoadScreen creates the
 * screen by reflection, and RunJobs calls the hooks in the runtime's order: constructor steps,
 * data items, pre-process, one task, screen data, context values and an error report. The session
 * manager is the shared state, and its collected messages are printed last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.DataBroker;

namespace acmodacinfo_example
{
    /// <summary>
    /// Does the screen runtime's part for the screen objects: sets up the session, loads each
    /// screen by its class name and runs its jobs through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public static class Host
    {
        public static readonly string[] ScreenNames = { "acmodacent", "acmodacinforef", "acmodacmn", "acmodacnotes", "acmodacnumparmmod" };

        /// <summary>
        /// Makes a current HttpContext whose session holds a new session manager under
        /// "SessionManager", as the runtime has it while it serves a screen.
        /// </summary>
        public static SessionManager StartSession()
        {
            // Replaces whatever context was current, so each call starts with an empty session;
            // the response writes to TextWriter.Null, so nothing written to it appears anywhere.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("acmodacinfo", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Attaches the container so that HttpContext.Current.Session returns it; without this
            // step Session is null and the assignment two lines down throws.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);
            SessionManager ISManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = ISManager;
            return ISManager;
        }

        /// <summary>
        /// Loads a screen object by its class name from the acmodacinfo assembly; null when the
        /// assembly holds no such class.
        /// </summary>
        public static object LoadScreen(string sScreenName)
        {
            // Assembly.Load throws when no assembly named acmodacinfo can be found, while this
            // GetType overload returns null for a missing class; e.g. "acmodacmn" is looked up as
            // "acmodacinfo_.acmodacmn", case-sensitively.
            Type oScreenType = Assembly.Load("acmodacinfo").GetType("acmodacinfo_." + sScreenName);
            // Activator.CreateInstance needs a public parameterless constructor and throws
            // MissingMethodException when there is none.
            return oScreenType == null ? null : Activator.CreateInstance(oScreenType);
        }

        public static void Main(string[] args)
        {
            // Names given on the command line replace the whole default list; they are not added
            // to it.
            foreach (string sScreenName in args.Length > 0 ? args : ScreenNames)
            {
                // A new session for each screen keeps the messages of one screen out of the next
                // screen's list.
                SessionManager ISManager = StartSession();
                object oScreen = LoadScreen(sScreenName);
                if (oScreen == null)
                {
                    Console.WriteLine(sScreenName + ": no such screen class");
                    continue;
                }
                // The same object is cast to all three interfaces; a class lacking any of them
                // throws InvalidCastException here, which ends Main before any later name.
                RunJobs(sScreenName, (IILBO)oScreen, (IContext)oScreen, (IIlboCallOut)oScreen, ISManager);
            }
        }

        private static void Show(string sScreenName, string sHook, object oAnswer)
        {
            // Null prints as null and strings are quoted, so an empty answer shows as "" rather
            // than as nothing; other values print through ToString, e.g. a bool true prints as
            // True.
            Console.WriteLine(sScreenName + " " + sHook + ": " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        private static void Done(string sScreenName, string sHook)
        {
            Console.WriteLine(sScreenName + " " + sHook + ": done");
        }

        /// <summary>
        /// Calls every hook once, in order; htContextItems, ISManager and ISMContext go by ref to
        /// each hook that takes them, so a hook that replaces one hands the replacement to every
        /// later hook.
        /// </summary>
        private static void RunJobs(string sScreenName, IILBO ILBO, IContext IScreenContext, IIlboCallOut ICallOut, SessionManager oSessionManager)
        {
            // Load a screen.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // A ref argument must have exactly the parameter's type, so the SessionManager is
            // assigned to an ISessionManager variable before it can be passed to the hooks.
            ISessionManager ISManager = oSessionManager;
            IContext ISMContext = null;
            Show(sScreenName, "Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done(sScreenName, "AddViewInfo_Start, _After_Context, _End");
            Show(sScreenName, "Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            Done(sScreenName, "InitializeControls_Start, _End");
            Show(sScreenName, "Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show(sScreenName, "Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            // Controls and data items.
            Show(sScreenName, "GetControl", ILBO.GetControl("btnSave"));
            Show(sScreenName, "GetDataItem", ILBO.GetDataItem("hdr", "notes", 1));
            Show(sScreenName, "GetDataItemInstances", IScreenContext.GetDataItemInstances("hdr", "notes"));
            ILBO.SetDataItem("hdr", "notes", 1, "first note");
            Done(sScreenName, "SetDataItem");
            Show(sScreenName, "GetVariable", ILBO.GetVariable("ou"));

            // Pre-process.
            Show(sScreenName, "PreProcess1", ICallOut.PreProcess1());
            Show(sScreenName, "PreProcess2", ICallOut.PreProcess2());
            Show(sScreenName, "PreProcess3", ICallOut.PreProcess3());

            // Run a task.
            string sTargetURL;
            Show(sScreenName, "PerformTask", ILBO.PerformTask("btnSave", "click", "", out sTargetURL));
            Show(sScreenName, "PerformTask sTargetURL", sTargetURL);
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = new DataBroker();
            string sServiceName = "acmodacinfo_save";
            bool bServiceResult = true;
            // Each PerformTask hook must assign sTargetURL through its out parameter, so every
            // hook overwrites the one before, and only the first value, from PerformTask itself,
            // is printed.
            Show(sScreenName, "PerformTask_Start", ICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Show(sScreenName, "PerformTask_After_Context", ICallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show(sScreenName, "PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // sServiceName goes by ref, so a hook may rename the service, and ExecuteService_End
            // then sees the new name.
            Show(sScreenName, "ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
            Show(sScreenName, "ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName));
            Show(sScreenName, "PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show(sScreenName, "PerformTask_End", ICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show(sScreenName, "BeginPerformTask_Start", ICallOut.BeginPerformTask_Start(null, null, ref htContextItems));
            Show(sScreenName, "EndPerformTask_Start", ICallOut.EndPerformTask_Start(null));

            // Screen data.
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen name=\"" + sScreenName + "\"><tab name=\"main\"/></screen>");
            // All three calls get the same root element, so whatever one adds or changes is seen
            // by the next, and the printed OuterXml shows the combined result.
            ICallOut.GetScreenData("main", xmlScreen.DocumentElement);
            ICallOut.GetTaskData("main", "save", xmlScreen.DocumentElement);
            ILBO.UpdateScreenData("main", xmlScreen.DocumentElement);
            Show(sScreenName, "GetScreenData, GetTaskData, UpdateScreenData", xmlScreen.OuterXml);
            Show(sScreenName, "GetDisplayURL", ICallOut.GetDisplayURL("main"));
            ICallOut.ResetControls();
            Done(sScreenName, "ResetControls");

            // Context values.
            ICallOut.SetContextValue("ou", 1);
            Done(sScreenName, "SetContextValue");
            Show(sScreenName, "GetContextValue", ICallOut.GetContextValue("ou"));

            // Report an error.
            ICallOut.FillMessageObject(sScreenName + " : PerformTask()", "ILBO0009", "service unavailable");
            foreach (string[] sMessage in oSessionManager.MsgManager.Messages)
            {
                // Each entry holds the five AddMessage values; joining with a quote, comma, space
                // and quote, then adding one quote at each end, prints the values a and b as "a",
                // "b".
                Console.WriteLine(sScreenName + " message: \"" + string.Join("\", \"", sMessage) + "\"");
            }
        }
    }
}
