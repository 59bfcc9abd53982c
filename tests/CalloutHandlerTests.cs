// The three handlers, created by class name and called through IILBO, IContext and IIlboCallOut as the runtime does.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using CalloutExample;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace IlboCalloutHandlers.Tests
{
    public class CalloutHandlerTests
    {
        /// <summary>
        /// Each theory below runs once for each of these three class names, and each run gets a
        /// fresh test-class instance, so the fields start new every time.
        /// </summary>
        public static readonly TheoryData<string> Handlers = new TheoryData<string> { "IlboCalloutHandler", "ReceiptViewIlbo", "ScreenIlboHandler" };

        // What the runtime hands to the events, as the example hands it.
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// The events take this and the fields below by ref, so a handler may replace them.
        /// IHandler and IDBroker are never assigned and reach every event as null.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        private IContext ISMContext;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;
        /// <summary>
        /// This is handed to the after-service and end events as though the service call had
        /// succeeded.
        /// </summary>
        private bool bServiceResult = true;

        public CalloutHandlerTests()
        {
            IMsg = ISManager.GetMessageObject();
        }

        [Theory, MemberData(nameof(Handlers))]
        public void IlboCallsAnswerTheDefaults(string sClassName)
        {
            // The cast throws InvalidCastException if the named handler does not implement IILBO,
            // which fails the test before any assertion runs.
            IILBO ilbo = (IILBO)Program.CreateHandler(sClassName);
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnSave"));
            // The expected answers are an empty string for any data item and one instance,
            // whatever link or item name is asked for.
            Assert.Equal("", ilbo.GetDataItem("btnSave", "btnSave", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("btnSave", "btnSave"));
            // PerformTask must succeed and still return an empty target URL, not null.
            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
        }

        [Theory, MemberData(nameof(Handlers))]
        public void ContextValueAnswersTrueAfterItIsSet(string sClassName)
        {
            IContext context = (IContext)Program.CreateHandler(sClassName);

            context.SetContextValue("btnSave", "Click");

            // The expected value is the boxed bool true, not the string "Click" that was stored. A
            // handler that echoes the stored value, or returns the string "True", fails this
            // check.
            Assert.Equal(true, context.GetContextValue("btnSave"));
        }

        [Theory, MemberData(nameof(Handlers))]
        public void SynchronousEventsAnswerTrue(string sClassName)
        {
            IIlboCallOut callout = (IIlboCallOut)Program.CreateHandler(sClassName);
            // The handler itself serves as the context object that the AddViewInfo and PerformTask
            // events receive.
            ISMContext = (IContext)callout;
            // This is passed by ref to both ExecuteService events, so the end event sees any name
            // the start event wrote.
            string sServiceName = "Click";
            string sTargetURL;

            // The constructor events come first, in this order, with the void ones in between.
            // Then the PerformTask events run around the two ExecuteService events. Every
            // bool-returning event must answer true.
            Assert.True(callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
            Assert.True(callout.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            Assert.True(callout.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.ExecuteService_Start(ref sServiceName));
            Assert.True(callout.ExecuteService_End(ref sServiceName));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Handlers))]
        public void AsynchronousEventsAnswerTrue(string sClassName)
        {
            IIlboCallOut callout = (IIlboCallOut)Program.CreateHandler(sClassName);
            ISMContext = (IContext)callout;
            AsyncCallback cb = delegate(IAsyncResult result) { };
            VWRequestState reqState = new VWRequestState();
            // A completed Task<bool> implements IAsyncResult, so it serves as a finished async
            // result without starting any real work.
            IAsyncResult ar = Task.FromResult(true);

            Assert.True(callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginExecuteService_Start(cb, reqState));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // This is passed by ref, so the two End events after it receive whatever this call
            // leaves in it.
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Handlers))]
        public void FillMessageObjectAddsOneMessageToTheSessionsMessageObject(string sClassName)
        {
            IIlboCallOut callout = (IIlboCallOut)Program.CreateHandler(sClassName);
            // The message object is taken from the session opened here, so the check below counts
            // only what FillMessageObject adds to that session.
            Message message = (Message)Program.OpenSession().GetMessageObject();

            // The arguments go in as method, number, text. Message stores them as number, text,
            // method, detail, severity, which is why the method string appears third below.
            callout.FillMessageObject("lrrvwrcptmain : PerformTask()", "ILBO0009", "service failed");

            string[] added = Assert.Single(message.Messages);
            // For example, ("lrrvwrcptmain : PerformTask()", "ILBO0009", "service failed") must
            // come out as ("ILBO0009", "service failed", "lrrvwrcptmain : PerformTask()", "",
            // "5"). That means an empty detail and a severity of "5".
            Assert.Equal(new[] { "ILBO0009", "service failed", "lrrvwrcptmain : PerformTask()", "", "5" }, added);
        }

        [Theory, MemberData(nameof(Handlers))]
        public void FillMessageObjectWithoutASessionManagerThrowsNothingAndAddsNothing(string sClassName)
        {
            IIlboCallOut callout = (IIlboCallOut)Program.CreateHandler(sClassName);
            // The message object is captured before the session manager is removed, so the
            // emptiness check still looks at that session's messages.
            Message message = (Message)Program.OpenSession().GetMessageObject();
            // The first call below runs with a session but no "SessionManager" entry in it.
            HttpContext.Current.Session.Remove("SessionManager");

            callout.FillMessageObject("lrrvwrcptmain : PerformTask()", "ILBO0009", "service failed");
            // The second call runs with no current HTTP context at all. Either call throwing would
            // fail the test.
            HttpContext.Current = null;
            callout.FillMessageObject("lrrvwrcptmain : PerformTask()", "ILBO0009", "service failed");

            // Neither call may add a message to the session's message object captured above.
            Assert.Empty(message.Messages);
        }
    }
}
