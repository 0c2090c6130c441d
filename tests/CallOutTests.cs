/*
 * Loads each of three classes by name from the tsksysnstsk assembly, as Program does, and checks
 * them through IILBO, IContext and IIlboCallOut and through reflection. CallHooks picks public
 * methods by name prefix, fills their parameters through Argument and invokes them, keeping each
 * result and argument array, into which reflection writes back ref and out values. The items and
 * table fields are what Argument hands to dictionary and hashtable parameters, and AssertItemsKept
 * checks they still hold one btnSave entry. The last two tests set HttpContext.Current through
 * Program.StartRequest, and the example test also redirects Console.Out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Tests
{
    // One class, so that the tests that set HttpContext.Current and Console.Out run one at a time.
    public class CallOutTests
    {
        /// <summary>
        /// Each name is wrapped in a one-element array, the row shape MemberData needs, so every
        /// Theory runs once per class.
        /// </summary>
        public static IEnumerable<object[]> Classes = new[] { "tsksysnstskapadl", "IlboScreenHandler", "ScreenIlboHandler" }.Select(name => new object[] { name });

        /// <summary>
        /// Two containers hold the same entry, so hooks taking either a Dictionary or a Hashtable
        /// get one; xUnit makes a new instance per test, so each test starts with fresh ones.
        /// </summary>
        readonly Dictionary<string, object> items = new Dictionary<string, object> { { "ControlID", "btnSave" } };
        readonly Hashtable table = new Hashtable { { "ControlID", "btnSave" } };

        // As the runtime does: the class from its name in the tsksysnstsk assembly.
        static object Create(string name)
        {
            // The true argument makes an unknown name throw instead of giving null, unlike
            // Program.Main.
            return Activator.CreateInstance(Type.GetType("tsksysnstsk_." + name + ", tsksysnstsk", true));
        }

        static XmlNode Node()
        {
            var document = new XmlDocument();
            document.LoadXml("<ScreenData><DataItem name=\"customer_name\">Acme</DataItem></ScreenData>");
            return document.DocumentElement;
        }

        // Calls every overload of every public hook whose name starts with one of the prefixes,
        // with the test's context items, the node and plain values, and keeps the ref arguments.
        List<(MethodInfo Method, object Result, object[] Args)> CallHooks(object instance, XmlNode node, params string[] prefixes)
        {
            var calls = new List<(MethodInfo, object, object[])>();
            // GetMethods lists public methods, inherited ones included, and the match is by
            // prefix: PreProcess takes PreProcess1 to PreProcess3, while PerformTask_ leaves
            // PerformTask itself out.
            foreach (MethodInfo method in instance.GetType().GetMethods().Where(m => prefixes.Any(m.Name.StartsWith)))
            {
                // ref and out parameters have by-ref types such as String&, so their element type
                // picks the value.
                object[] args = method.GetParameters().Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, node)).ToArray();
                // Invoke copies ref and out results back into args, which is why the array is
                // kept; a void method gives a null result.
                calls.Add((method, method.Invoke(instance, args), args));
            }
            // Fails when no prefix matched anything, so a test can't pass having called nothing.
            Assert.NotEmpty(calls);
            return calls;
        }

        object Argument(Type type, XmlNode node)
        {
            // object parameters get the string before the containers are tried; any other type
            // gets the first of items, table and node it accepts, or null, as for IContext,
            // AsyncCallback or an XmlNode while node is null.
            if (type == typeof(string) || type == typeof(object)) return "value";
            if (type == typeof(long)) return 1L;
            if (type == typeof(bool)) return false;
            if (type == typeof(Exception)) return new Exception("failed");
            return new object[] { items, table, node }.FirstOrDefault(type.IsInstanceOfType);
        }

        void AssertItemsKept()
        {
            Assert.Equal("btnSave", Assert.Single(items).Value);
            Assert.Equal("btnSave", ((DictionaryEntry)Assert.Single(table)).Value);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ConstructionHooksReturnTrueAndKeepTheContextItems(string name)
        {
            foreach (var call in CallHooks(Create(name), null, "Constructor_", "AddViewInfo_", "InitializeControls_"))
            {
                if (call.Method.ReturnType == typeof(bool)) Assert.True((bool)call.Result, call.Method.Name);
                // args hold the values after the call, so this fails if a hook replaced the ref
                // dictionary with another object.
                Assert.Equal(1, call.Args.Count(a => a == (object)items || a == (object)table));
            }
            AssertItemsKept();
        }

        [Theory, MemberData(nameof(Classes))]
        public void ATaskIsPerformedWithNoPopup(string name)
        {
            object instance = Create(name);
            string targetURL;
            Assert.True(((IILBO)instance).PerformTask("btnSave", "Click", "", out targetURL));
            Assert.Equal("", targetURL);
            foreach (var call in CallHooks(instance, null, "PerformTask_", "ExecuteService_", "PreProcess"))
            {
                Assert.True((bool)call.Result, call.Method.Name);
                // Index 3 is sTargetURL; it goes in as value, so this passes only if the hook set
                // it to an empty string.
                if (call.Method.Name.StartsWith("PerformTask_")) Assert.Equal("", call.Args[3]);
            }
            AssertItemsKept();
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousHooksReturnTrue(string name)
        {
            foreach (var call in CallHooks(Create(name), null, "BeginPerformTask_", "EndPerformTask_", "BeginExecuteService_", "EndExecuteService_"))
            {
                Assert.True((bool)call.Result, call.Method.Name);
            }
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItemsAreNotStored(string name)
        {
            object instance = Create(name);
            var ilbo = (IILBO)instance;
            ilbo.SetDataItem("", "customer_name", 1, "Acme");
            Assert.Equal("", ilbo.GetDataItem("", "customer_name", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("", "customer_name"));
            Assert.All(CallHooks(instance, null, "GetDataItem_"), call => Assert.Equal("", call.Result));
            // A single prefix, so CallHooks fails unless the class has a public method starting
            // with GetDataItemInstances_, which IIlboCallOut does not declare.
            Assert.All(CallHooks(instance, null, "GetDataItemInstances_"), call => Assert.Equal(1L, call.Result));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenDataIsLeftAsPassed(string name)
        {
            object instance = Create(name);
            var ilbo = (IILBO)instance;
            XmlNode node = Node();
            string before = node.OuterXml;
            ilbo.UpdateScreenData("Table", node);
            ilbo.GetScreenData("Table", node);
            ilbo.GetTaskData("Table", "task", node);
            foreach (var call in CallHooks(instance, node, "UpdateScreenData_", "GetScreenData_", "GetTaskData_"))
            {
                Assert.Contains(node, call.Args);
            }
            // The same outer XML before and after all calls means none of them changed the node's
            // content.
            Assert.Equal(before, node.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("Table"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValuesAreTrueAndControlsAndVariablesNull(string name)
        {
            object instance = Create(name);
            var context = (IContext)instance;
            context.SetContextValue("customer_name", "Acme");
            // The test expects a boxed true back, not the string that was set.
            Assert.Equal(true, context.GetContextValue("customer_name"));
            Assert.All(CallHooks(instance, null, "GetContextValue_"), call => Assert.Null(call.Result));
            Assert.Null(((IILBO)instance).GetControl("btnSave"));
            Assert.Null(((IILBO)instance).GetVariable("variable"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FailuresGoToTheSessionsMessageObject(string name)
        {
            var callOut = (IIlboCallOut)Create(name);
            var message = (Message)Program.StartRequest().GetMessageObject();
            callOut.FillMessageObject("method", "ILBO0009", "failed");
            // The expected order puts the error number and message ahead of the method, then an
            // empty detail and severity 5, matching AddMessage's parameter order.
            Assert.Equal(new[] { "ILBO0009", "failed", "method", "", "5" }, Assert.Single(message.Messages));

            // With no current context, the test only requires that FillMessageObject not throw.
            HttpContext.Current = null;
            callOut.FillMessageObject("method", "ILBO0009", "failed");
        }

        [Fact]
        public void TheExampleRunsOneRequestAndRejectsAnUnknownClass()
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            // Main writes through Console, so its output is captured here; finally restores it and
            // clears the context Main set.
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Program.Main(new[] { "ScreenIlboHandler", "btnSave", "Click", "customer_name", "Acme" }));
                Assert.Contains("GetScreenData_End: <ScreenData><DataItem name=\"customer_name\">Acme</DataItem></ScreenData>", output.ToString());
                Assert.Contains("message: ILBO0009 | The task failed. | ScreenIlboHandler : PerformTask(sControlID = \"btnSave\", sEventName = \"Click\") |  | 5", output.ToString());
                // The data item named EventName overwrites the event name in Main's items
                // dictionary, and Main must still return 0.
                Assert.Equal(0, Program.Main(new[] { "ScreenIlboHandler", "btnSave", "Click", "EventName", "Acme" }));
                Assert.Equal(1, Program.Main(new[] { "IILBO", "btnSave", "Click", "customer_name", "Acme" }));
                // Fewer than five arguments return 1 before any type lookup.
                Assert.Equal(1, Program.Main(new[] { "ScreenIlboHandler", "btnSave" }));
            }
            finally
            {
                Console.SetOut(console);
                HttpContext.Current = null;
            }
        }
    }
}
