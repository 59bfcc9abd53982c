// Example host: does the VirtualWorks runtime's part for one request through one callout handler.
// Usage: CalloutExample <handler class> <control id> <event name>
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CalloutExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 means wrong argument count, 1 means no handler class was found, and 0
            // means the run finished; any exception thrown by a hook ends the program without one
            // of these codes.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: CalloutExample <handler class> <control id> <event name>");
                return 2;
            }
            object handler = CreateHandler(args[0]);
            if (handler == null)
            {
                Console.Error.WriteLine("no class IlboCalloutHandlers." + args[0] + " in the IlboCalloutHandlers assembly");
                return 1;
            }
            // The session has to exist before the hooks run, because the session manager and its
            // message object are handed to them.
            ISessionManager ISManager = OpenSession();
            // This object is captured before any hook runs, and both message counts below are read
            // from it.
            Message message = (Message)ISManager.GetMessageObject();
            // The one handler instance is cast to three interfaces, so its class must implement
            // IIlboCallOut, IILBO and IContext; otherwise the cast throws InvalidCastException.
            IIlboCallOut callout = (IIlboCallOut)handler;
            Run((IILBO)handler, (IContext)handler, callout, ISManager, args[1], args[2]);

            // For the arguments btnSave and click, this gives "example : btnSave click".
            string sMethod = "example : " + args[1] + " " + args[2];
            callout.FillMessageObject(sMethod, "ILBO0009", "error reported by the example");
            Console.WriteLine("FillMessageObject -> the session's message object holds " + message.Messages.Count + " message(s):");
            foreach (string[] m in message.Messages)
            {
                // Each entry is read as a string array of at least five items, indexed 0 to 4; a
                // shorter array throws IndexOutOfRangeException.
                Console.WriteLine("  number \"" + m[0] + "\", text \"" + m[1] + "\", method \"" + m[2] + "\", detail \"" + m[3] + "\", severity \"" + m[4] + "\"");
            }
            // Removing the "SessionManager" entry lets the second call run with no session manager
            // in the session; Main prints the count again to show what that call did to the
            // captured object.
            HttpContext.Current.Session.Remove("SessionManager");
            callout.FillMessageObject(sMethod, "ILBO0009", "error reported with no session manager");
            Console.WriteLine("FillMessageObject without a session manager -> nothing thrown, message object still holds " + message.Messages.Count);
            return 0;
        }

        /// <summary>
        /// Creates a handler by its class name from the IlboCalloutHandlers assembly, as the runtime does; null where there is no such class.
        /// </summary>
        public static object CreateHandler(string sClassName)
        {
            // The bare class name gets the namespace prefix, so "Foo" is looked up as
            // "IlboCalloutHandlers.Foo"; Assembly.Load throws if the assembly cannot be found,
            // while GetType returns null for a missing type.
            Type type = Assembly.Load("IlboCalloutHandlers").GetType("IlboCalloutHandlers." + sClassName);
            // Activator.CreateInstance needs a public parameterless constructor and throws
            // MissingMethodException if there is none.
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// Sets up HttpContext.Current with a real ASP.NET session holding a new session manager under "SessionManager".
        /// </summary>
        public static ISessionManager OpenSession()
        {
            // The request has an empty file name and query string, and the response writes to
            // TextWriter.Null, so any output from the hooks is discarded.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The container uses the id "example", a 20-minute timeout, a new session, cookie
            // mode, InProc mode and is not read-only; without it HttpContext.Current.Session would
            // be null and the next store would fail.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = ISManager;
            return ISManager;
        }

        private static void Show(string sCall, object answer)
        {
            // A null answer is printed as the word "null" rather than an empty string.
            Console.WriteLine(sCall + " -> " + (answer ?? "null"));
        }

        /// <summary>
        /// Calls the hooks in one fixed order: constructor stages, PreProcess1 to 3, the
        /// synchronous PerformTask stages, screen data, context values, then the Begin and End
        /// stages. The state variables are passed by ref, so a value one hook replaces is what the
        /// next hook receives.
        /// </summary>
        private static void Run(IILBO ilbo, IContext context, IIlboCallOut callout, ISessionManager ISManager, string sControlID, string sEventName)
        {
            // One dictionary is shared across every hook that takes htContextItems; because it is
            // passed by ref, a hook may also swap in a new dictionary.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = context;
            IMessage IMsg = ISManager.GetMessageObject();
            // The screen launcher and data broker start as null and only hold something if a hook
            // assigns them through ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The service name starts as the event name; ExecuteService_Start and
            // ExecuteService_End may rewrite it by ref.
            string sServiceName = sEventName;
            // Each PerformTask call overwrites this out value, so only the one from
            // IILBO.PerformTask is printed.
            string sTargetURL;
            bool bServiceResult = true;
            // Void hooks return nothing, so this word is printed for them instead.
            const string done = "done";

            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", done);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context", done);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End", done);
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", done);
            callout.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", done);
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));

            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());

            // Every PerformTask call passes an empty string as its third argument.
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("IILBO.PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");

            XmlDocument screen = new XmlDocument();
            // For control btnSave this builds <screen control="btnSave" />.
            XmlElement nodeScreenInfo = screen.CreateElement("screen");
            nodeScreenInfo.SetAttribute("control", sControlID);
            screen.AppendChild(nodeScreenInfo);
            Show("GetControl", ilbo.GetControl(sControlID));
            // The control id serves as both arguments, with instance 1.
            Show("GetDataItem", "\"" + ilbo.GetDataItem(sControlID, sControlID, 1) + "\"");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sControlID, sControlID));
            // Writes the event name into instance 1 of that same data item.
            ilbo.SetDataItem(sControlID, sControlID, 1, sEventName);
            Show("SetDataItem", done);
            // The same node is passed to both calls and its OuterXml is printed after each, so any
            // change a call makes to it shows up.
            ilbo.UpdateScreenData("", nodeScreenInfo);
            Show("UpdateScreenData", nodeScreenInfo.OuterXml);
            ilbo.GetScreenData("", nodeScreenInfo);
            Show("GetScreenData", nodeScreenInfo.OuterXml);

            // Stores the event name under the control id and reads it back with that key.
            context.SetContextValue(sControlID, sEventName);
            Show("SetContextValue", done);
            Show("GetContextValue", context.GetContextValue(sControlID));

            // The callback does nothing; it only fills the parameter.
            AsyncCallback cb = delegate(IAsyncResult result) { };
            VWRequestState reqState = new VWRequestState();
            // Task implements IAsyncResult, and FromResult gives a task that has already
            // completed, carrying the current bServiceResult.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar is passed by ref here, so if this hook replaces it, the two End hooks after it
            // receive the replacement.
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }
    }
}
