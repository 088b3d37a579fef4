// Does the VirtualWorks runtime's part for one request on one screen, and no more:
// puts a session manager in an in-process session, launches the screen, performs one task
// on the control and event given, reads and writes that control's data and context,
// and prints each call with what it gave back, then the messages the screen added.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace ScreenRunner
{
    public static class Program
    {
        /// <summary>
        /// Maps each screen name accepted on the command line to a factory, so only the chosen
        /// screen is constructed. Main casts the object to IILBO, IContext and IIlboCallOut, so
        /// each screen type listed here must implement all three or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static readonly Dictionary<string, Func<object>> Screens = new Dictionary<string, Func<object>>
        {
            { "scienrusr", () => new scienrusr_.scienrusrmainpage() },
            { "raltatix", () => new raltatix.raltatixmainpage() },
            { "sciusrhlpoth", () => new sciusrhlp_.sciusrhlpoth() },
            { "sciconfig", () => new sciconfig_.sciconfigmainpage() },
            { "sciadmn", () => new sciadmn_.sciadmnmainpage() },
            { "scicardrtn", () => new scicardrtn_.scicardrtnmainpage() },
        };

        public static int Main(string[] args)
        {
            Func<object> create;
            // Exactly three arguments are required. A screen name that is not a key of Screens
            // also leads to the usage text and exit code 1.
            if (args.Length != 3 || !Screens.TryGetValue(args[0], out create))
            {
                Console.WriteLine("usage: mono ScreenRunner.exe <screen> <controlID> <eventName>");
                Console.WriteLine("screens: " + string.Join(", ", Screens.Keys));
                return 1;
            }
            SessionManager sessionManager = new SessionManager();
            // Set before create() is called, so the screen is only built once the session holding
            // the session manager is in place.
            HttpContext.Current = NewContext(sessionManager);
            object screen = create();
            Run((IILBO)screen, (IContext)screen, (IIlboCallOut)screen, args[1], args[2], sessionManager);

            // Reads back the message object that Run handed to the hooks as IMsg. The cast assumes
            // GetMessageObject returns a Message. Each message is a string array, printed with its
            // parts joined by " | ".
            List<string[]> messages = ((Message)sessionManager.GetMessageObject()).Messages;
            Console.WriteLine(messages.Count == 0 ? "messages: none" : "messages:");
            foreach (string[] message in messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            // Returns 0 even when calls threw, because Group catches every exception a call
            // raises.
            return 0;
        }

        // An HttpContext with an in-process session that holds the session manager under the key the screens read.
        public static HttpContext NewContext(ISessionManager sessionManager)
        {
            // The request has an empty file name and query string, and the response writes to
            // TextWriter.Null, so anything the screen writes to the response is discarded.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Session id "session", a 20-minute timeout, marked as new, cookie mode, in-process,
            // and not read-only, so the screens can write to it.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(
                "session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = sessionManager;
            return context;
        }

        /// <summary>
        /// Runs three groups in a fixed order: launch, task, then data and context. Each group has
        /// its own skip flag, so a failure in launch does not stop the task group. The locals are
        /// passed by ref or out, so a value changed by a hook or handler is what every later call
        /// receives.
        /// </summary>
        private static void Run(IILBO ilbo, IContext context, IIlboCallOut callout, string sControlID, string sEventName, ISessionManager sessionManager)
        {
            Hashtable ht = new Hashtable();
            ISessionManager ISManager = sessionManager;
            IContext ISMContext = context;
            IMessage IMsg = sessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The service name starts out as the event name. The tab name and event details stay
            // empty throughout.
            string sTabName = "", sEventDetails = "", sServiceName = sEventName, sTargetURL = "";
            // The control id doubles as link id and data item name, and the event name doubles as
            // the value written to that item.
            string sLinkID = sControlID, sDataItemName = sControlID, sValue = sEventName;
            object oValue = sEventName;
            long nInstance = 1;
            bool bServiceResult = true;
            // A detached "screen" element, shown as <screen/> in the labels, is shared by
            // GetScreenData, UpdateScreenData and GetTaskData.
            XmlNode node = new XmlDocument().CreateElement("screen");
            // For example, control "btn" and event "click" give ("btn", "click", ""), with the
            // empty event details last.
            string task = "(\"" + sControlID + "\", \"" + sEventName + "\", \"\")";
            // A lambda rather than a string, so it reads sTargetURL after the call has set it
            // through out.
            Func<string> url = () => "sTargetURL = \"" + sTargetURL + "\"";

            // A hook that returns a value goes through the Func overload, so a false answer is
            // seen. A void method goes through the Action overload and prints "done". The
            // Constructor hooks have no error handler.
            Group launch = new Group("launch");
            launch.Call("Constructor_Start()", () => callout.Constructor_Start(ref ht), null);
            launch.Call("AddViewInfo_Start()", () => callout.AddViewInfo_Start(ref ht), ex => callout.AddViewInfo_ErrHdlr(ref ht, ref ISManager, ref ISMContext, ref ex));
            launch.Call("AddViewInfo_After_Context(ISManager, ISMContext)", () => callout.AddViewInfo_After_Context(ref ht, ref ISManager, ref ISMContext), ex => callout.AddViewInfo_ErrHdlr(ref ht, ref ISManager, ref ISMContext, ref ex));
            launch.Call("AddViewInfo_End(ISManager, ISMContext)", () => callout.AddViewInfo_End(ref ht, ref ISManager, ref ISMContext), ex => callout.AddViewInfo_ErrHdlr(ref ht, ref ISManager, ref ISMContext, ref ex));
            launch.Call("Constructor_After_AddViewInfo()", () => callout.Constructor_After_AddViewInfo(ref ht), null);
            launch.Call("InitializeControls_Start()", () => callout.InitializeControls_Start(ref ht), ex => callout.InitializeControls_ErrHdlr(ref ht, ref ex));
            launch.Call("InitializeControls_End()", () => callout.InitializeControls_End(ref ht), ex => callout.InitializeControls_ErrHdlr(ref ht, ref ex));
            launch.Call("Constructor_After_InitializeControls()", () => callout.Constructor_After_InitializeControls(ref ht), null);
            launch.Call("Constructor_End()", () => callout.Constructor_End(ref ht), null);
            launch.Call("PreProcess1()", () => ilbo.PreProcess1(), ex => callout.PreProcess1_ErrHdlr(ref ht, ref ex));
            launch.Call("PreProcess2()", () => ilbo.PreProcess2(), ex => callout.PreProcess2_ErrHdlr(ref ht, ref ex));
            launch.Call("PreProcess3()", () => ilbo.PreProcess3(), ex => callout.PreProcess3_ErrHdlr(ref ht, ref ex));
            launch.Call("GetScreenData(\"\", <screen/>)", () => ilbo.GetScreenData(sTabName, node), ex => callout.GetScreenData_ErrHdlr(ref sTabName, ref node, ref ht, ref ex));

            Group perform = new Group("task");
            perform.Call("UpdateScreenData(\"\", <screen/>)", () => ilbo.UpdateScreenData(sTabName, node), ex => callout.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref ht, ref ex));
            // One handler is shared by every PerformTask call below. It writes sTargetURL through
            // out, and the next url() shows that value.
            Action<Exception> taskErrHdlr = ex => callout.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref ht, ref ex);
            perform.Call("PerformTask_Start" + task, () => callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref ht), taskErrHdlr, url);
            perform.Call("PerformTask_After_Context" + task, () => callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), taskErrHdlr, url);
            perform.Call("PerformTask_Before_ExecuteService" + task, () => callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), taskErrHdlr, url);
            // Each label is built when Call runs, so it shows sServiceName as the earlier hooks
            // left it.
            perform.Call("ExecuteService_Start(\"" + sServiceName + "\")", () => callout.ExecuteService_Start(ref sServiceName), ex => callout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            perform.Call("ExecuteService_End(\"" + sServiceName + "\")", () => callout.ExecuteService_End(ref sServiceName), ex => callout.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            perform.Call("PerformTask_After_ExecuteService" + task, () => callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), taskErrHdlr, url);
            // The screen's own PerformTask runs between the After_ExecuteService and End hooks.
            perform.Call("PerformTask" + task, () => ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), taskErrHdlr, url);
            perform.Call("PerformTask_End" + task, () => callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), taskErrHdlr, url);
            perform.Call("GetTaskData(\"\", \"" + sEventName + "\", <screen/>)", () => ilbo.GetTaskData(sTabName, sEventName, node), ex => callout.GetTaskData_ErrHdlr(ref sTabName, ref sEventName, ref node, ref ex));
            perform.Call("GetDisplayURL(\"\")", () => ilbo.GetDisplayURL(sTabName), ex => callout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));

            Group data = new Group("data and context");
            // Left without its closing parenthesis, because each call appends its own trailing
            // arguments.
            string item = "(\"" + sLinkID + "\", \"" + sDataItemName + "\"";
            data.Call("GetControl(\"" + sControlID + "\")", () => ilbo.GetControl(sControlID), ex => callout.GetControl_ErrHdlr(ref ht, ref sControlID, ref ex));
            // Writes the event name into instance 1. The next two calls read it back and count the
            // instances.
            data.Call("SetDataItem" + item + ", 1, \"" + sValue + "\")", () => ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue), ex => callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref ht, ref ex));
            data.Call("GetDataItem" + item + ", 1)", () => ilbo.GetDataItem(sLinkID, sDataItemName, nInstance), ex => callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref ht, ref ex));
            data.Call("GetDataItemInstances" + item + ")", () => ilbo.GetDataItemInstances(sLinkID, sDataItemName), ex => callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref ht, ref ex));
            data.Call("SetContextValue(\"" + sControlID + "\", \"" + oValue + "\")", () => context.SetContextValue(sControlID, oValue), ex => callout.SetContextValue_ErrHdlr(ref sControlID, ref oValue, ref ht, ref ex));
            data.Call("GetContextValue(\"" + sControlID + "\")", () => context.GetContextValue(sControlID), ex => callout.GetContextValue_ErrHdlr(ref sControlID, ref ht, ref ex));
            // GetVariable has no error handler passed, so a throw only prints and skips the rest.
            data.Call("GetVariable(\"" + sControlID + "\")", () => ilbo.GetVariable(sControlID), null);
            // Runs last, so the reads above see the values as they were before the reset.
            data.Call("ResetControls()", () => ilbo.ResetControls(), ex => callout.ResetControls_ErrHdlr(ref ht, ref ex));
        }

        /// <summary>
        /// Marks a void call as finished. Show compares it by reference to print "done", and it
        /// never equals false, so it never skips a group.
        /// </summary>
        private static readonly object Done = new object();

        // One group of calls: a hook that answers false skips the rest of the group, as does a call that throws,
        // after the error handler of the call's block (the name before its first '_') has been given the exception.
        private class Group
        {
            private readonly string name;
            /// <summary>
            /// Once set, this flag stays true for the life of the group. Each phase creates a new
            /// Group, which is how a phase starts fresh.
            /// </summary>
            private bool skipped;

            public Group(string name)
            {
                this.name = name;
                Console.WriteLine("-- " + name);
            }

            public void Call(string call, Action body, Action<Exception> errHdlr)
            {
                // Wraps a void body so it returns Done and shares the skip and print logic of the
                // other overload.
                Call(call, () => { body(); return Done; }, errHdlr);
            }

            public void Call(string call, Func<object> body, Action<Exception> errHdlr, Func<string> detail = null)
            {
                // Calls after a skip print nothing at all.
                if (skipped)
                {
                    return;
                }
                try
                {
                    object result = body();
                    // detail is evaluated only after body has run, so it reflects any out value
                    // the call just wrote.
                    Console.WriteLine(call + " -> " + Show(result) + (detail == null ? "" : ", " + detail()));
                    // Only a boxed false matches here. Null, true, strings and Done all let the
                    // group continue.
                    if (false.Equals(result))
                    {
                        skipped = true;
                        Console.WriteLine("answered false: the rest of " + name + " is skipped");
                    }
                }
                catch (Exception ex)
                {
                    // An exception thrown by errHdlr itself is not caught here and leaves Run and
                    // Main.
                    skipped = true;
                    Console.WriteLine(call + " threw: " + ex.Message);
                    // The name is used only in the printed line.
                    // "AddViewInfo_After_Context(ISManager, ISMContext)" splits at the first '_'
                    // into "AddViewInfo", giving "AddViewInfo_ErrHdlr". "GetControl(\"btn\")"
                    // splits at '(' into "GetControl", giving "GetControl_ErrHdlr".
                    string handler = call.Split('_', '(')[0] + "_ErrHdlr";
                    if (errHdlr != null)
                    {
                        errHdlr(ex);
                    }
                    Console.WriteLine((errHdlr == null ? "no " + handler + " to call" : handler + " called") + ": the rest of " + name + " is skipped");
                }
            }

            /// <summary>
            /// Turns a result into display text: null and bool get fixed words, and strings are
            /// quoted so an empty string is visible as "".
            /// </summary>
            private static string Show(object value)
            {
                if (value == null)
                {
                    return "null";
                }
                if (value is bool)
                {
                    return (bool)value ? "true" : "false";
                }
                // Any other value prints through its own ToString.
                return value == Done ? "done" : value is string ? "\"" + value + "\"" : value.ToString();
            }
        }
    }
}
