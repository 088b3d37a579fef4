/*
 * Runs every screen registered in Program.Screens through xUnit theories, one row per screen name,
 * each test building its own screen from the factory. Each test casts the screen to the runtime
 * interfaces IIlboCallOut, IILBO and IContext and calls them in a fixed order. It asserts fixed
 * answers: true from the bool hooks, empty target URLs, null controls and variables, empty data
 * items and one instance. The two error-report tests put a SessionManager into HttpContext.Current
 * through Program.NewContext. They then read what the screen's public FillMessageObject added to
 * that manager's Message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using ScreenRunner;
using Xunit;

namespace Screens.Tests
{
    // Each job of the six screens, through the interfaces that the runtime sees them by.
    public class ScreenTests
    {
        /// <summary>
        /// MemberData needs IEnumerable&lt;object[]&gt;, and each key becomes a row with one
        /// argument, so adding a screen to Program.Screens adds it to every theory here.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            return Program.Screens.Keys.Select(name => new object[] { name });
        }

        [Theory, MemberData(nameof(Screens))]
        public void Launch_ConstructionViewAndPreProcessHooks_AnswerTrue(string name)
        {
            // The factory is called in each test rather than sharing one screen between tests.
            object screen = Program.Screens[name]();
            // These casts throw InvalidCastException unless the screen implements IIlboCallOut,
            // IILBO and IContext, and every test here relies on all three.
            IIlboCallOut callout = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            // A fresh empty table is passed by ref to every hook, so a hook may read, fill or
            // replace it for the hooks after it.
            Hashtable ht = new Hashtable();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)screen;

            // Hooks run in construction order: start, view info, after view info, controls, after
            // controls, end; the void hooks pass just by not throwing.
            Assert.True(callout.Constructor_Start(ref ht));
            callout.AddViewInfo_Start(ref ht);
            callout.AddViewInfo_After_Context(ref ht, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref ht, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref ht));
            callout.InitializeControls_Start(ref ht);
            callout.InitializeControls_End(ref ht);
            Assert.True(callout.Constructor_After_InitializeControls(ref ht));
            Assert.True(callout.Constructor_End(ref ht));
            // The three PreProcess calls come only after Constructor_End and must each answer
            // true.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
        }

        [Theory, MemberData(nameof(Screens))]
        public void Task_PerformTaskAndServiceHooks_AnswerTrueWithNoTargetURL(string name)
        {
            object screen = Program.Screens[name]();
            IIlboCallOut callout = (IIlboCallOut)screen;
            Hashtable ht = new Hashtable();
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            // Both stay null, so the PerformTask hooks must not dereference them.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sServiceName = "save", sTargetURL;
            bool bServiceResult = true;
            List<string> targetURLs = new List<string>();

            // Each out value is kept, and the last assert checks all six are the empty string; a
            // null target URL fails Assert.Equal("", url).
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref ht));
            targetURLs.Add(sTargetURL);
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            targetURLs.Add(sTargetURL);
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            targetURLs.Add(sTargetURL);
            Assert.True(callout.ExecuteService_Start(ref sServiceName));
            Assert.True(callout.ExecuteService_End(ref sServiceName));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            targetURLs.Add(sTargetURL);
            // The screen's own PerformTask runs between PerformTask_After_ExecuteService and
            // PerformTask_End, and its target URL is checked like the hooks'.
            Assert.True(((IILBO)screen).PerformTask("btnSave", "click", "", out sTargetURL));
            targetURLs.Add(sTargetURL);
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref ht, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            targetURLs.Add(sTargetURL);
            Assert.All(targetURLs, url => Assert.Equal("", url));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData_LeavesTheRuntimesValuesInPlace(string name)
        {
            IILBO ilbo = (IILBO)Program.Screens[name]();
            // A detached element with no children; the update, get and task-data calls below pass
            // by not throwing.
            XmlNode node = new XmlDocument().CreateElement("screen");

            // For id "btnSave" the screen must give a null control, an empty item and URL, and
            // exactly 1 instance.
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("btnSave", "btnSave", 1));
            Assert.Equal("", ilbo.GetDisplayURL(""));
            Assert.Equal(1, ilbo.GetDataItemInstances("btnSave", "btnSave"));
            ilbo.SetDataItem("btnSave", "btnSave", 1, "value");
            ilbo.UpdateScreenData("", node);
            ilbo.GetScreenData("", node);
            ilbo.GetTaskData("", "click", node);
            ilbo.ResetControls();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Context_ValueIsTrueAndNoVariable(string name)
        {
            object screen = Program.Screens[name]();

            // Passes only if GetContextValue returns a boxed bool true; a string "true" would not
            // compare equal.
            Assert.Equal(true, ((IContext)screen).GetContextValue("btnSave"));
            Assert.Null(((IILBO)screen).GetVariable("btnSave"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorReport_GoesToTheMessageObjectOfTheSessionsSessionManager(string name)
        {
            object screen = Program.Screens[name]();
            SessionManager sessionManager = new SessionManager();
            // FillMessageObject takes no session argument, so the screen can reach this manager
            // only through HttpContext.Current.
            HttpContext.Current = Program.NewContext(sessionManager);

            FillMessageObject(screen, "screen : GetControl()", "ILBO0004", "failed");

            // Assert.Single fails unless exactly one message was added; the cast works because the
            // stub's message object is a Message.
            string[] message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            // Stored order is number, text, method, detail, type, so FillMessageObject passes its
            // (method, number, text) arguments on in another order and adds "" and "5".
            Assert.Equal(new[] { "ILBO0004", "failed", "screen : GetControl()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorReport_WithNoSessionManagerInTheSession_ThrowsNothingAndRecordsNothing(string name)
        {
            object screen = Program.Screens[name]();
            SessionManager sessionManager = new SessionManager();
            HttpContext.Current = Program.NewContext(sessionManager);
            // Removing this key leaves the manager out of reach only if NewContext stored it under
            // "SessionManager".
            HttpContext.Current.Session.Remove("SessionManager");

            FillMessageObject(screen, "screen : GetControl()", "ILBO0004", "failed");

            // The test passes only if FillMessageObject returns normally with no session manager
            // and adds nothing to this one.
            Assert.Empty(((Message)sessionManager.GetMessageObject()).Messages);
        }

        private static void FillMessageObject(object screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // GetMethod(string) finds only a public method of that name and throws
            // AmbiguousMatchException if it is overloaded. An exception thrown inside comes back
            // wrapped in TargetInvocationException and fails the test.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }
    }
}
