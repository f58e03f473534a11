using System;
using System.Collections.Generic;
using System.IO;
using evrilix.CSharpScript.Engine;
using evrilix.CSharpScript.Utilities;
using Xunit;

namespace evrilix.CSharpScript.Tests
{
    /// <summary>
    /// The host side of a script run: values the script reads and sets, a host method, and the
    /// errors reported back. It lives in this process; the script domain reaches it by reference.
    /// </summary>
    public class ScriptHost : MarshalByRefObject
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public readonly List<string> Calls = new List<string>();
        public readonly List<string> Errors = new List<string>();

        public object Get(string objectName, string variableName)
        {
            return Values[objectName + "." + variableName];
        }

        public void Set(string objectName, string variableName, object parameter)
        {
            Values[objectName + "." + variableName] = parameter;
        }

        public object Call(string objectName, string variableName, object[] parameter)
        {
            Calls.Add(objectName + "." + variableName + "(" + string.Join(",", parameter) + ")");
            return parameter.Length;
        }

        public void Error(string lineText, int line, int position, string errorMessage)
        {
            Errors.Add(line + ":" + errorMessage);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    public class CSharpScriptEngineTests
    {
        private static readonly string CacheFolder = Path.Combine(Path.GetTempPath(), "evrilix.CSharpScript.Tests.Cache");

        static CSharpScriptEngineTests()
        {
            // A cache folder set by the host keeps compiled scripts (the temp default caches none).
            if (Directory.Exists(CacheFolder))
            {
                Directory.Delete(CacheFolder, true);
            }
            Cache.CacheFileLocation = CacheFolder;
        }

        private static CSharpScriptEngine CreateEngine(ScriptHost host, uint domainID)
        {
            var engine = new CSharpScriptEngine();
            CSharpScriptEngine.UseErrorCallback = true;
            engine.AddErrorCallback(new ErrorHandler(host.Error));
            engine.AddDelegate(Constants.PARSER.GENERICGETTERNAME, new VarHandlerGet(host.Get));
            engine.AddDelegate(Constants.PARSER.GENERICSETTERNAME, new VarHandlerSet(host.Set));
            engine.AddDelegate(Constants.PARSER.GENERICFUNCTIONNAME, new FunctionHandler(host.Call));
            engine.InitializeDomain(domainID);
            return engine;
        }

        [Fact]
        public void ScriptReadsAndSetsHostValues()
        {
            var host = new ScriptHost();
            host.Values["Order.Amount"] = 40;
            var engine = CreateEngine(host, 1);
            engine.AddProperty("Order", "Amount", null, false);
            engine.AddProperty("Order", "Total", null, true);
            engine.AddProperty("", "Factor", 3, false);
            engine.AddMethod("Log", "Write");

            // The host's own assembly holds the handlers; the include makes the engine copy it into the
            // script domain's folder so the handlers can be called from there.
            string script = "<!--#include ref=\"" + typeof(ScriptHost).Assembly.Location + "\"-->\n" +
                "int amount = (int)Order.Amount;\n" +
                "int total = amount * WScript.Factor + 2;\n" +
                "Log.Write(\"total\", total);\n" +
                "Order.Total = total;";

            engine.ProcessScript(script, false);
            host.Values["Order.Amount"] = 10;
            engine.ProcessScript(script, false);

            // The second run takes the assembly compiled by the first.
            Assert.Single(Directory.GetDirectories(CacheFolder, Constants.CSHARPSCRIPTENGINE.TEMPFOLDERPREFIX + "*"));
            Assert.Equal(32, host.Values["Order.Total"]);
            Assert.Equal(new[] { "Log.Write(total,122)", "Log.Write(total,32)" }, host.Calls);
        }

        [Fact]
        public void ScriptWithItsOwnMainKeepsADollarAmountAsWritten()
        {
            var host = new ScriptHost();
            var engine = CreateEngine(host, 4);
            engine.AddProperty("Order", "Label", null, true);

            engine.ProcessScript("<!--#include ref=\"" + typeof(ScriptHost).Assembly.Location + "\"-->\n" +
                "public static void Main()\n{\n    Order.Label = \"$0.99\";\n}", false);

            Assert.Equal("$0.99", host.Values["Order.Label"]);
        }

        [Fact]
        public void SyntaxErrorIsReported()
        {
            var host = new ScriptHost();
            var engine = CreateEngine(host, 2);
            engine.AddProperty("Order", "Total", null, true);

            engine.ProcessScript("Order.Total = 1\nOrder.Total = 2;", false);

            // The error's line is counted in the script as handed over, not in the generated code.
            Assert.Contains(host.Errors, e => e.StartsWith("2:"));
            Assert.False(host.Values.ContainsKey("Order.Total"));
        }

        [Fact]
        public void CrmHostObjectReportsMissingApplication()
        {
            // With process id 0 the script attaches to the running CRM application through COM;
            // there is none here (and Mono has no running-object table), so the run reports it.
            var host = new ScriptHost();
            var engine = CreateEngine(host, 3);
            engine.AddHostObject(Constants.PARSER.CRMFIELDNAME, host, 0);

            engine.ProcessScript("string title = cRM.AppTitle;", false);

            Assert.Contains(host.Errors, e => e.StartsWith("0:") && e.Contains("Unable to create COM-Instance for evrilix Relationship Manager"));
        }
    }
}
