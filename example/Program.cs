// The start: plays the host runtime's part for one request. It creates a callout class by its
// name and calls it only through IILBO, IContext and IIlboCallOut, in the runtime's order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Takes class name, control ID, event name, data item name and value, in that order.
        /// Returns 1 with a usage line when the arguments are short or the type is not found;
        /// otherwise runs one request's calls in sequence, printing each through Show, and returns
        /// 0.
        /// </summary>
        public static int Main(string[] args)
        {
            // The length check comes first so args[0] is never read from a short array;
            // Type.GetType gives null rather than throwing when the type is not found, so both
            // cases reach the usage branch.
            Type type = args.Length < 5 ? null : Type.GetType("tsksysnstsk_." + args[0] + ", tsksysnstsk");
            if (type == null)
            {
                Console.WriteLine("usage: Example.exe tsksysnstskapadl|IlboScreenHandler|ScreenIlboHandler controlID eventName dataItemName value");
                return 1;
            }
            string control = args[1], eventName = args[2], item = args[3], value = args[4];
            ISessionManager manager = StartRequest();
            IMessage message = manager.GetMessageObject();
            object instance = Activator.CreateInstance(type);
            // One instance stands behind all three interfaces, so hooks and the IILBO or IContext
            // members they surround share its state; a class lacking any of them fails the cast
            // with InvalidCastException.
            IILBO ilbo = (IILBO)instance;
            IContext context = (IContext)instance;
            IIlboCallOut callOut = (IIlboCallOut)instance;
            // Both start null and go by ref to the hooks, so a value a hook sets reaches the hooks
            // after it.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Indexer assignment lets a later key overwrite an earlier one: with data item name
            // EventName the entry becomes EventName = value, dropping the event name.
            var items = new Dictionary<string, object> { ["ControlID"] = control, ["EventName"] = eventName, [item] = value };

            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start", "done");
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Show("AddViewInfo_After_Context", "done");
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Show("AddViewInfo_End", "done");
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            Show("InitializeControls_Start", "done");
            callOut.InitializeControls_End(ref items);
            Show("InitializeControls_End", "done");
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            // The ref object parameter needs its own variable; SetContextValue receives whatever
            // name and value the hook leaves, and a changed item name carries into every later
            // call.
            object contextValue = value;
            callOut.SetContextValue_Start(ref item, ref contextValue, ref items);
            Show("SetContextValue_Start", "done");
            context.SetContextValue(item, contextValue);
            Show("SetContextValue", "done");
            Show("GetContextValue_Start", callOut.GetContextValue_Start(ref item, ref items));
            Show("GetContextValue", context.GetContextValue(item));

            // The data item is addressed with an empty link ID and instance 1; value goes by ref,
            // so a change from SetDataItem_Start reaches SetDataItem and the XML text built below.
            string link = "";
            long instanceNumber = 1;
            callOut.SetDataItem_Start(ref link, ref item, ref instanceNumber, ref value, ref items);
            Show("SetDataItem_Start", "done");
            ilbo.SetDataItem(link, item, instanceNumber, value);
            Show("SetDataItem", "done");
            callOut.SetDataItem_End(ref link, ref item, ref instanceNumber, ref value, ref items);
            Show("SetDataItem_End", "done");
            Show("GetDataItem_Start", callOut.GetDataItem_Start(ref link, ref item, ref instanceNumber, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instanceNumber));
            Show("GetDataItem_End", callOut.GetDataItem_End(ref link, ref item, ref instanceNumber, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));

            // Each PerformTask call assigns the out targetURL; service starts as the event name
            // and goes by ref to both ExecuteService hooks.
            string details = "", targetURL, service = eventName;
            bool serviceResult;
            Show("PerformTask_Start", callOut.PerformTask_Start(control, eventName, details, out targetURL, ref items));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            // ExecuteService_End's result is kept and passed by ref to the PerformTask and
            // EndPerformTask hooks that follow.
            Show("ExecuteService_End", serviceResult = callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // The concatenation is evaluated left to right, so targetURL is read after PerformTask
            // has assigned it.
            Show("PerformTask", ilbo.PerformTask(control, eventName, details, out targetURL) + ", sTargetURL = \"" + targetURL + "\"");
            Show("PerformTask_End", callOut.PerformTask_End(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());

            // The asynchronous hooks are only called in order, with a null callback, an empty
            // request state and a null IAsyncResult; nothing is begun or awaited.
            var state = new VWRequestState();
            IAsyncResult result = null;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, state, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, state));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(null, state, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(result));
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref result));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            string tab = "Table";
            // The element is never appended to its document, so node is a detached root; the field
            // comes from node's OwnerDocument because AppendChild rejects a node from another
            // document. With customer_name and Acme it prints <ScreenData><DataItem
            // name="customer_name">Acme</DataItem></ScreenData>.
            XmlNode node = new XmlDocument().CreateElement("ScreenData");
            XmlElement field = node.OwnerDocument.CreateElement("DataItem");
            field.SetAttribute("name", item);
            field.InnerText = value;
            node.AppendChild(field);
            // tab and node go by ref, so a hook that replaces them changes what the IILBO calls
            // and later hooks receive.
            callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
            Show("UpdateScreenData_Start", "done");
            ilbo.UpdateScreenData(tab, node);
            Show("UpdateScreenData", "done");
            callOut.UpdateScreenData_End(ref tab, ref node, ref items);
            Show("UpdateScreenData_End", "done");
            callOut.GetScreenData_Start(ref tab, ref node, ref items);
            Show("GetScreenData_Start", "done");
            ilbo.GetScreenData(tab, node);
            Show("GetScreenData", "done");
            callOut.GetScreenData_End(ref tab, ref node, ref items);
            // Printed after all six screen-data calls, so it shows any change they made to the
            // node.
            Show("GetScreenData_End", node.OuterXml);
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL(tab) + "\"");

            // Arguments are method, error number, message; with ScreenIlboHandler, btnSave and
            // Click the method reads ScreenIlboHandler : PerformTask(sControlID = "btnSave",
            // sEventName = "Click").
            callOut.FillMessageObject(type.Name + " : PerformTask(sControlID = \"" + control + "\", sEventName = \"" + eventName + "\")", "ILBO0009", "The task failed.");
            Show("FillMessageObject", "done");
            // Only the Message class exposes its recorded entries, hence the cast; fields are
            // joined by " | ", so an empty one shows as two spaces between bars.
            foreach (string[] entry in ((Message)message).Messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", entry));
            }
            return 0;
        }

        // Sets HttpContext.Current to one request whose session holds a new SessionManager.
        public static ISessionManager StartRequest()
        {
            // The response writes to TextWriter.Null, so nothing is kept; each call replaces the
            // current context, so earlier session contents are gone.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // An in-process, new, writable session with ID session, a 20-minute timeout and cookie
            // mode; attaching it makes HttpContext.Current.Session non-null.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            var manager = new SessionManager();
            // Code reading the session under the key SessionManager gets this same manager, and so
            // the same message object.
            HttpContext.Current.Session["SessionManager"] = manager;
            return manager;
        }

        /// <summary>
        /// A null result prints as null and a boolean as True or False.
        /// </summary>
        static void Show(string call, object result)
        {
            Console.WriteLine(call + ": " + (result ?? "null"));
        }
    }
}
