/*
 * Turns script text into a CodeDOM compile unit. Parse reads the script line by line and drops
 * include directives and Environment.Exit lines, comments out Visual Studio only regions and can
 * inject debugger calls. It then wraps the result in generated classes. CreateCodeTypeDeclarations
 * builds a remotable main class with host-object fields and dispatch methods, plus one class per
 * parent object of the container's properties and methods. Those classes forward calls to private
 * static delegate fields that are filled through reflection. ErrorLineOffset is adjusted along the
 * way so compiler line numbers can be mapped back to the script, and the gathered usings and
 * assembly references end up on the compile unit.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.CSharp;

using evrilix.CSharpScript.Utilities;

namespace evrilix.CSharpScript.Engine
{
    /// <summary>
    /// Parse leaves its results on the instance (CompileUnit, IncludeDebugInformation,
    /// CRMObjectAdded, TypesWithInitializer, ErrorLineOffset), so they are read back after the
    /// call; the predefined using set can also grow, because AddcRMUsings adds to it.
    /// </summary>
    public class Parser
    {
        #region Properties
        /// <summary>
        /// Stays null when Parse returns early on empty input; otherwise it holds the generated
        /// source plus the user and system references.
        /// </summary>
        internal CodeSnippetCompileUnit CompileUnit { get; private set; }
        /// <summary>
        /// Starts as the constructor argument, but Parse may switch it to true when it finds an
        /// active Debugger.Launch or Debugger.Break line, which then makes Parse inject debugger
        /// start-up code.
        /// </summary>
        internal bool IncludeDebugInformation { get; private set; }
        /// <summary>
        /// True only when a cRM host object exists and the script does not construct its own
        /// cRMApplication, that is, when the main class received the cRM field and its
        /// initialization case.
        /// </summary>
        internal bool CRMObjectAdded { get; private set; }
        #endregion

        #region Constructors

        /// <summary>
        /// Debug information defaults to off; a script can still turn it on by containing an active
        /// debugger call.
        /// </summary>
        public Parser(ScriptObjectsContainer SOC)
            : this(SOC, false)
        {
        }

        public Parser(ScriptObjectsContainer SOC, bool includeDebugInformation)
        {
            this.SOC = SOC;
            this.IncludeDebugInformation = includeDebugInformation;
            this.CRMObjectAdded = false;
        }

        #endregion

        /// <summary>
        /// Parse turns bare file names here into paths by looking next to the executing program
        /// first and then through the environment-variable search; names that already contain a
        /// backslash are used as given.
        /// </summary>
        private HashSet<string> _predefinedUserReferences = new HashSet<string>
        {
            Constants.MISC.ENGINEMODULENAME + ".dll",
            Constants.MISC.INTERFACEMODULENAME + ".dll",
            // cRM.COM is an assembly of its own: scripts with the cRM or HostApp host object use it.
            "evrilix.cRM.COM.dll"
        };

        /// <summary>
        /// These are passed to the compile unit by bare name, without path resolution, together
        /// with any script include whose name has no backslash.
        /// </summary>
        private HashSet<string> _predefinedSystemReferences = new HashSet<string>
        {
            "System.dll",
            "System.Core.dll",
            "Microsoft.CSharp.dll"
        };

        /// <summary>
        /// Every entry becomes a using directive; AddcRMUsings can add to this instance field, so
        /// an added namespace stays for later Parse calls on the same instance.
        /// </summary>
        private HashSet<string> _predefinedUsings = new HashSet<string>
        {
            "System"
        };

        /// <summary>
        /// Names of every generated per-object class that has an InitializeFields method, appended
        /// by CreateTypeWithGenericFields; these are the compiled types whose delegate and constant
        /// fields need filling.
        /// </summary>
        internal List<string> TypesWithInitializer = new List<string>();

        /// <summary>
        /// Source of the host objects, properties and methods that become generated members; Parse
        /// and AddcRMUsings dereference it, so it must be set before Parse runs.
        /// </summary>
        internal ScriptObjectsContainer SOC;
        /// <summary>
        /// Distance between a line in the generated source and the matching script line. Parse only
        /// adds to or subtracts from it: minus one for each dropped leading blank, include or
        /// Environment.Exit line, plus two for injected debugger lines, and CalculateLineOffset
        /// adds the generated lines that come before the first script line.
        /// </summary>
        internal int ErrorLineOffset;
        /// <summary>
        /// Returns false without building anything when the script is empty or only whitespace;
        /// otherwise it returns true after setting CompileUnit. A null argument throws, since Trim
        /// is called on it.
        /// </summary>
        internal bool Parse(string codeToParse)
        {
            Logger.WriteLine("Parsing code");

            if (String.IsNullOrEmpty(codeToParse.Trim()))
            {
                Logger.WriteLine("Given string is empty, no parsing or executing required");
                return false;
            }

            HashSet<string> userUsingCollection = new HashSet<string>();
            HashSet<string> userAssemblyCollection = new HashSet<string>();
            HashSet<string> systemAssemblyCollection = new HashSet<string>();

            string exeFileLocation = HelperMethods.GetExecutionDir();

            foreach (string userReference in this._predefinedUserReferences)
            {
                string pathToAssembly = userReference;

                // A backslash marks an explicit path, which is kept as is; only bare names are
                // looked up.
                if (!userReference.Contains("\\"))
                {
                    pathToAssembly = Path.Combine(exeFileLocation, userReference);
                    if (!File.Exists(pathToAssembly))
                    {
                        // Fallback when the assembly is not next to the executable; whatever this
                        // returns is added as the reference path.
                        pathToAssembly = HelperMethods.FindAssemblyPathInEnvironmentVariables(userReference);
                    }
                }

                userAssemblyCollection.Add(pathToAssembly);
            }
            // System references are added under their bare names.
            systemAssemblyCollection.UnionWith(_predefinedSystemReferences);

            // Must run before the union below so the cRM namespace, when needed, is among the
            // usings.
            AddcRMUsings();
            userUsingCollection.UnionWith(this._predefinedUsings);

            // Filtered script text joined with Environment.NewLine; it feeds both the generated
            // code and CalculateLineOffset.
            string codeProcessed = string.Empty;
            bool mainMethodFound = false;
            // Stays true unless an active line constructs a cRMApplication; in that case no cRM
            // field or initialization case is generated.
            bool cRMObjectHasToBeAdded = true;
            bool debugStatementFound = false;

            using (StringReader reader = new StringReader(codeToParse))
            {
                // The greedy group reaches to the last quote-and-arrow on the line, so
                // <!--#include ref="Tools"--> yields Tools, later extended to Tools.dll.
                Regex includeAssemblyRegex = new Regex(@"<\!--\#include ref=\""(?<filename>.*)\""-->");
                Logger.WriteLine(string.Format(@"Regular expression to find assemblies to include in script code: ""{0}""", includeAssemblyRegex.ToString()));
                Regex includeUsingRegex = new Regex(@"<\!--\#include using=\""(?<using>.*)\""-->");
                Logger.WriteLine(string.Format(@"Regular expression to find usings to include in script code: ""{0}""", includeUsingRegex.ToString()));
                // Matches a void or int return type followed by the entry method name and an
                // opening parenthesis, all on one line.
                Regex mainMethodFoundRegex = new Regex("(?:void|int){1}\\s+" + Constants.PARSER.ENTRYPOINTMETHODNAME + "\\s*\\(");
                Logger.WriteLine(string.Format(@"Regular expression to find main method in script code: ""{0}""", mainMethodFoundRegex.ToString()));
                // Also matches constructions inside comments; the position checks below filter
                // those out.
                Regex cRMObjectFoundRegex = new Regex("(?:var|cRMApplication).*=.*new cRMApplication");
                Logger.WriteLine(string.Format(@"Regular expression to find cRM object in script code: ""{0}""", cRMObjectFoundRegex.ToString()));

                string line;
                // Once any line sets this, include directives are no longer recognized. They
                // therefore only take effect at the top of the script, before the first cRM, entry
                // method, debugger, Environment.Exit or region-start line.
                bool lineChanged = false;
                // While true, each kept line gets a // prefix so it compiles as a comment.
                bool visualStudioOnlyRegion = false;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim().Length > 0)
                    {
                        Logger.WriteLine(string.Format("Currently processing line: {0}", line));

                        if (!lineChanged)
                        {
                            Match includeAssemblyMatch = includeAssemblyRegex.Match(line);
                            if (includeAssemblyMatch.Success)
                            {
                                string name = includeAssemblyMatch.Groups["filename"].Value;
                                // Appends .dll when it is missing, then routes the name: with a
                                // backslash it joins the user paths, without one it joins the
                                // system references.
                                if (!name.EndsWith(".dll"))
                                {
                                    name = String.Format("{0}.dll", name);
                                }
                                if (name.Contains("\\"))
                                {
                                    userAssemblyCollection.Add(name);
                                }
                                else
                                {
                                    systemAssemblyCollection.Add(name);
                                }
                                Logger.WriteLine("Assembly include found");
                                // The directive line is dropped from the output, so the line
                                // mapping shifts back by one.
                                ErrorLineOffset--;
                                continue;
                            }

                            Match includeUsingMatch = includeUsingRegex.Match(line);
                            if (includeUsingMatch.Success)
                            {
                                // The captured namespace joins the using set; repeats collapse
                                // because it is a hash set.
                                userUsingCollection.Add(includeUsingMatch.Groups["using"].Value);
                                Logger.WriteLine("Using include found");
                                ErrorLineOffset--;
                                continue;
                            }

                            // File include directives are dropped with no further handling.
                            if (line.StartsWith("<!--#include file="))
                            {
                                ErrorLineOffset--;
                                continue;
                            }
                        }

                        if (cRMObjectFoundRegex.Match(line).Success)
                        {
                            lineChanged = true;
                            if (!visualStudioOnlyRegion)
                            {
                                if ((line.IndexOf("//") < 0 || line.IndexOf("//") >= line.IndexOf("new cRMApplication"))
                                    && (line.IndexOf("/*") < 0 || line.IndexOf("/*") >= line.IndexOf("new cRMApplication") || (line.IndexOf("*/") != -1 && line.IndexOf("new cRMApplication") >= line.IndexOf("*/"))))
                                {
                                    Logger.WriteLine("cRM object found");
                                    cRMObjectHasToBeAdded = false;
                                }
                            }
                        }

                        // Only the first active match is recorded; once mainMethodFound is set,
                        // later lines are not tested.
                        if (!mainMethodFound && mainMethodFoundRegex.Match(line).Success)
                        {
                            lineChanged = true;
                            if (!visualStudioOnlyRegion)
                            {
                                // Same comment-position test as for the cRM object, measured
                                // against the position of the literal text Main.
                                if ((line.IndexOf("//") < 0 || line.IndexOf("//") >= line.IndexOf("Main"))
                                    && (line.IndexOf("/*") < 0 || line.IndexOf("/*") >= line.IndexOf("Main") || (line.IndexOf("*/") != -1 && line.IndexOf("Main") >= line.IndexOf("*/"))))
                                {
                                    Logger.WriteLine("Main method found");
                                    mainMethodFound = true;
                                }
                            }
                        }

                        // Skipped once debug information is on, whether from the constructor or
                        // from an earlier debugger line.
                        if (!debugStatementFound && !IncludeDebugInformation)
                        {
                            if (line.Contains("Debugger.Launch"))
                            {
                                lineChanged = true;
                                if (!visualStudioOnlyRegion && (line.IndexOf("//") < 0 || line.IndexOf("//") >= line.IndexOf("Debugger.Launch"))
                                    && (line.IndexOf("/*") < 0 || line.IndexOf("/*") >= line.IndexOf("Debugger.Launch") || (line.IndexOf("*/") != -1 && line.IndexOf("Debugger.Launch") >= line.IndexOf("*/"))))
                                {
                                    // An active Debugger.Launch turns on debug information, which
                                    // later causes the start-up lines to be injected.
                                    debugStatementFound = IncludeDebugInformation = true;
                                }
                            }
                            else if (line.Contains("Debugger.Break"))
                            {
                                lineChanged = true;
                                if (!visualStudioOnlyRegion 
                                    && (line.IndexOf("//") < 0 || line.IndexOf("//") >= line.IndexOf("Debugger.Break"))
                                    && (line.IndexOf("/*") < 0 || line.IndexOf("/*") >= line.IndexOf("Debugger.Break") || (line.IndexOf("*/") != -1 && line.IndexOf("Debugger.Break") >= line.IndexOf("*/"))))
                                {
                                    debugStatementFound = IncludeDebugInformation = true;
                                    // In the kept line Debugger.Break becomes Debugger.Launch, so
                                    // System.Diagnostics.Debugger.Break(); turns into
                                    // System.Diagnostics.Debugger.Launch();.
                                    line = line.Replace("Debugger.Break", "Debugger.Launch");
                                }
                            }
                        }

                        // The whole line containing Environment.Exit( is dropped, whatever else it
                        // holds and even inside a Visual Studio only region, and the line mapping
                        // shifts back by one.
                        if (line.Contains("Environment.Exit("))
                        {
                            lineChanged = true;
                            ErrorLineOffset--;
                            continue;
                        }
                        else
                        {
                            // The end marker is tested before appending, so the #endregion line
                            // itself is emitted without the // prefix.
                            if(visualStudioOnlyRegion && line.ToLower().Contains("#endregion visual studio only")) 
                            { 
                                visualStudioOnlyRegion = false;
                                Logger.WriteLine("Leaving VS region");
                            }

                            if (codeProcessed.Length != 0)
                            {
                                codeProcessed += Environment.NewLine;
                            }
                            codeProcessed += (visualStudioOnlyRegion ? "//" : "") + line;

                            // The start marker is tested after appending, so the #region line
                            // itself stays uncommented and only the lines after it get the prefix.
                            // Both markers are matched case-insensitively anywhere in the line.
                            if (!visualStudioOnlyRegion && line.ToLower().Contains("#region visual studio only"))
                            {
                                lineChanged = true; 
                                visualStudioOnlyRegion = true;
                                Logger.WriteLine("Entering VS region");
                            }
                        }
                    }
                    else
                    {
                        // Blank lines before the first kept line are dropped and counted against
                        // the offset; later blank lines stay as empty lines.
                        if (codeProcessed.Length == 0)
                        {
                            ErrorLineOffset--;
                        }
                        else
                        {
                            codeProcessed += Environment.NewLine;
                        }
                    }
                }

                // Injects debugger start-up code when debug information came from the constructor
                // or was switched on by a debugger line above.
                if (IncludeDebugInformation)
                {
                    if (mainMethodFound)
                    {
                        // The .* inside the parentheses cannot cross a line break, so the
                        // parameter list must sit on one line, while the opening brace may follow
                        // on the next line.
                        Regex InsertDebugBreakRegex = new Regex("(?:void|int){1}\\s+" + Constants.PARSER.ENTRYPOINTMETHODNAME + "\\s*\\(.*\\)\\s*{");
                        Logger.WriteLine(string.Format(@"Regular expression to include debug break in main method: ""{0}""", InsertDebugBreakRegex.ToString()));
                        // If the signature does not match this pattern, nothing is inserted and
                        // the offset is left unchanged.
                        Match mainMethodMatch = InsertDebugBreakRegex.Match(codeProcessed);
                        if (mainMethodMatch.Success)
                        {
                            // Both inserts use the same index, so the second lands first: the
                            // method body starts with Debugger.Launch(), followed by the
                            // IsAttached check that calls Debugger.Break().
                            codeProcessed = codeProcessed.Insert(mainMethodMatch.Index + mainMethodMatch.Length,
                                Environment.NewLine + "if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }");
                            codeProcessed = codeProcessed.Insert(mainMethodMatch.Index + mainMethodMatch.Length,
                                Environment.NewLine + "System.Diagnostics.Debugger.Launch();");
                            debugStatementFound = true;
                            // Two generated lines now come before the rest of the body.
                            ErrorLineOffset += 2;
                        }
                    }
                    else
                    {
                        // Without a user entry method the script is a list of statements, so the
                        // lines are prepended; inserting at 0 in this order leaves Launch first
                        // and the Break check second.
                        codeProcessed = codeProcessed.Insert(0, "if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }" + Environment.NewLine);
                        codeProcessed = codeProcessed.Insert(0, "System.Diagnostics.Debugger.Launch();" + Environment.NewLine);
                        debugStatementFound = true;
                        ErrorLineOffset += 2;
                    }
                }
            }

            CodeNamespace usingNamespace = this.AddUsings(userUsingCollection);
            // mainMethodFound and cRMObjectHasToBeAdded decide which entry method and which host
            // fields the main class gets.
            CodeNamespace codeNamespace = this.CreateNamespace(this.CreateCodeTypeDeclarations(mainMethodFound, cRMObjectHasToBeAdded, codeProcessed));
            StringBuilder generatedNamespaces = new StringBuilder();

            using (StringWriter writer = new StringWriter(generatedNamespaces))
            {
                // VerbatimOrder keeps members in the order they were added, and C bracing places
                // braces on their own lines; the placeholder pattern below allows any whitespace
                // between them.
                CodeGeneratorOptions options = new CodeGeneratorOptions { BracingStyle = "C", VerbatimOrder = true };
                CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();

                provider.GenerateCodeFromNamespace(usingNamespace, writer, options);
                provider.GenerateCodeFromNamespace(codeNamespace, writer, options);

                Logger.WriteLine("Code from namespaces created");
            }

            string generatedCode = String.Empty;
              
            if (mainMethodFound)
            {
                // Replaces the empty placeholder method emitted by CodeDOM with the whole
                // processed script, so the script's own methods become members of the generated
                // main class. A match evaluator is used so $ sequences in the script are inserted
                // literally and not read as substitution tokens.
                generatedCode = System.Text.RegularExpressions.Regex.Replace(generatedNamespaces.ToString(), @"public\s+static\s+void\s+"+ Constants.PARSER.DUMMYMETHODNAME + @"\s*\(\s*\)\s*\{\s*\}", m => codeProcessed);
                Logger.WriteLine("Script code injected into codedom-generated framework");
            }
            else
            {
                // Without a user entry method the script already sits inside the generated entry
                // point.
                generatedCode = generatedNamespaces.ToString();
            }
            // Must run on the final text, after the placeholder replacement, because it counts the
            // generated lines that come before the script.
            CalculateLineOffset(codeProcessed, generatedCode);

            // The compile unit holds the finished source as a single snippet; references are
            // attached next.
            CompileUnit = new CodeSnippetCompileUnit(generatedCode);

            if (userAssemblyCollection.Count > 0)
            {
                Logger.WriteLine(String.Format("Adding user assemblies as reference: {0}{1}{2}", Environment.NewLine, Constants.LOGGER.WHITESPACEINDENT, userAssemblyCollection.Aggregate((current, next) => current + Environment.NewLine + Constants.LOGGER.WHITESPACEINDENT + next)));
                CompileUnit.ReferencedAssemblies.AddRange(userAssemblyCollection.ToArray());
            }
            if (systemAssemblyCollection.Count > 0)
            {
                Logger.WriteLine(String.Format("Adding system assemblies as reference: {0}{1}{2}", Environment.NewLine, Constants.LOGGER.WHITESPACEINDENT, systemAssemblyCollection.Aggregate((current, next) => current + Environment.NewLine + Constants.LOGGER.WHITESPACEINDENT + next)));
                CompileUnit.ReferencedAssemblies.AddRange(systemAssemblyCollection.ToArray());
            }
            Logger.WriteLine("Created compile unit");

            Logger.WriteLine("Parsing finished");
            return true;
        }

        private CodeNamespace AddUsings(HashSet<String> usingCollection)
        {
            CodeNamespace usingNamespace = new CodeNamespace();
            usingNamespace = this.AddCopyrightComment(usingNamespace);

            if (usingCollection.Count > 0)
            {
                foreach (string usingStatement in usingCollection)
                {
                    usingNamespace.Imports.Add(new CodeNamespaceImport(usingStatement));
                }
                Logger.WriteLine(String.Format("Created using statements: {0}{1}{2}", Environment.NewLine, Constants.LOGGER.WHITESPACEINDENT, usingCollection.Aggregate((current, next) => current + Environment.NewLine + Constants.LOGGER.WHITESPACEINDENT + next)));
            }

            return usingNamespace;
        }

        /// <summary>
        /// Types keep their list order: the main class first, then the per-object classes in order
        /// of first use.
        /// </summary>
        private CodeNamespace CreateNamespace(List<CodeTypeDeclaration> typesCollection)
        {
            CodeNamespace codeNamespace = new CodeNamespace(Constants.PARSER.NAMESPACENAME);

            if (typesCollection.Count > 0)
            {
                foreach (CodeTypeDeclaration memberStatement in typesCollection)
                {
                    codeNamespace.Types.Add(memberStatement);
                }
            }
            Logger.WriteLine("Created namespace: " + codeNamespace.Name);

            return codeNamespace;
        }

        /// <summary>
        /// unprocessedCode is used only as the entry point body, and only when the script has no
        /// entry method of its own.
        /// </summary>
        private List<CodeTypeDeclaration> CreateCodeTypeDeclarations(bool mainMethodFound, bool cRMObjectHasToBeAdded, string unprocessedCode)
        {
            List<CodeTypeDeclaration> typesCollection = new List<CodeTypeDeclaration>();

            CodeTypeDeclaration proxyType = new CodeTypeDeclaration(Constants.PARSER.MAINCLASSNAME);
            proxyType.IsClass = true;
            proxyType.Attributes = MemberAttributes.Public;

            // Deriving from MarshalByRefObject lets the instance be used across application
            // domains through a proxy.
            proxyType.BaseTypes.Add(typeof(MarshalByRefObject));
            proxyType.BaseTypes.Add(typeof(ICSharpDomainProxy));

            Logger.WriteLine("Created type: \"" + proxyType.Name + "\"");

            string crmCase = String.Empty;
            string sqlCase = String.Empty;
            string hostAppCase = String.Empty;

            // Only the three known host object names produce a field; any other name, and cRM when
            // the script makes its own cRMApplication, leaves member null so nothing is added.
            foreach (HostObjectDefinition hostObject in SOC.HostObjects)
            {
                CodeMemberField member = new CodeMemberField();
                member.Attributes = (MemberAttributes.Public | MemberAttributes.Static);

                switch (hostObject.Name)
                {
                    case "cRM":
                        if (cRMObjectHasToBeAdded)
                        {
                            member.Name = Constants.PARSER.CRMFIELDNAME;
                            member.Type = new CodeTypeReference("cRMApplication");
                            // With a nonzero pid the cRM object is created for that process; with
                            // 0 the other constructor is used.
                            crmCase = "case \"cRM\": " + Constants.PARSER.CRMFIELDNAME + " = (pid != 0) ? new cRMApplication(pid, true) : new cRMApplication(EApplicationStartType.NoName); break; ";
                            this.CRMObjectAdded = true;
                        }
                        else
                        {
                            member = null;
                        }
                        break;

                    case "SQLShell":
                        member.Name = hostObject.Name;
                        member.Type = new CodeTypeReference("SQLShellApplication");
                        sqlCase = "case \"SQLShell\": " + Constants.PARSER.SQLSHELLFIELDNAME + " = new SQLShellApplication(dispatch); break; ";
                        break;

                    case "HostApp":
                        member.Name = hostObject.Name;
                        member.Type = new CodeTypeReference("HostAppApplication");
                        hostAppCase = "case \"HostApp\": " + Constants.PARSER.HOSTAPPFIELDNAME + " = new HostAppApplication(dispatch); break; ";
                        break;

                    default:
                        member = null;
                        break;
                }

                if (member != null)
                {
                    proxyType.Members.Add(member);
                    Logger.WriteLine("Added field \"" + member.Name + "\" to type \"" + proxyType.Name + "\"");
                }
            }

            // Generates InitializeHostApplications(hostName, dispatch, pid) with a switch built
            // from the collected case strings. With only SQLShell present it becomes switch
            // (hostName) { case "SQLShell": <field> = new SQLShellApplication(dispatch); break;
            // default: break; }, and any other name does nothing.
            CodeMemberMethod hostAppMethod = new CodeMemberMethod();
            hostAppMethod.Name = "InitializeHostApplications";
            hostAppMethod.Attributes = (MemberAttributes.Public | MemberAttributes.Final);
            hostAppMethod.ReturnType = new CodeTypeReference(typeof(void));
            CodeParameterDeclarationExpression hostAppParameter = new CodeParameterDeclarationExpression(typeof(string), "hostName");
            CodeParameterDeclarationExpression hostAppDispatchParameter = new CodeParameterDeclarationExpression(typeof(object), "dispatch");
            CodeParameterDeclarationExpression hostAppPidParameter = new CodeParameterDeclarationExpression(typeof(uint), "pid");
            hostAppMethod.Parameters.Add(hostAppParameter);
            hostAppMethod.Parameters.Add(hostAppDispatchParameter);
            hostAppMethod.Parameters.Add(hostAppPidParameter);
            CodeSnippetStatement hostAppSnippetStatement = new CodeSnippetStatement("switch (hostName) { " + crmCase + sqlCase + hostAppCase + " default: break; }");
            hostAppMethod.Statements.Add(hostAppSnippetStatement);
            proxyType.Members.Add(hostAppMethod);

            Logger.WriteLine("Added method \"" + hostAppMethod.Name + "\" to type \"" + proxyType.Name + "\"");

            CodeMemberMethod invokeStaticMethod = new CodeMemberMethod();
            invokeStaticMethod.Name = "Invoke";
            invokeStaticMethod.Attributes = (MemberAttributes.Public | MemberAttributes.Final);
            invokeStaticMethod.ReturnType = new CodeTypeReference(typeof(void));
            CodeParameterDeclarationExpression invokeStaticParameter = new CodeParameterDeclarationExpression(typeof(string), "mi");
            invokeStaticMethod.Parameters.Add(invokeStaticParameter);
            // Looks up a static method of the generated class by name, public or not, and calls it
            // with no arguments; the this target is ignored for static methods.
            CodeSnippetExpression invokeStaticExpression = new CodeSnippetExpression("this.GetType().GetMethod(mi, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(this, null)");
            invokeStaticMethod.Statements.Add(invokeStaticExpression);
            proxyType.Members.Add(invokeStaticMethod);

            Logger.WriteLine("Added method \"" + invokeStaticMethod.Name + "\" to type \"" + proxyType.Name + "\"");

            CodeMemberMethod invokeMethod = new CodeMemberMethod();
            invokeMethod.Name = "Invoke";
            invokeMethod.Attributes = (MemberAttributes.Public | MemberAttributes.Final);
            invokeMethod.ReturnType = new CodeTypeReference(typeof(void));
            CodeParameterDeclarationExpression invokeParameter = new CodeParameterDeclarationExpression(typeof(InvokeDelegate), "invokeDelegate");
            invokeMethod.Parameters.Add(invokeParameter);
            // This overload runs the given delegate and nothing else.
            CodeSnippetExpression invokeExpression = new CodeSnippetExpression("invokeDelegate()");
            invokeMethod.Statements.Add(invokeExpression);
            proxyType.Members.Add(invokeMethod);

            Logger.WriteLine("Added method \"" + invokeMethod.Name + "\" to type \"" + proxyType.Name + "\"");

            // Without a user entry method, the script text becomes the body of a generated static
            // entry point. With one, an empty static placeholder is emitted here and swapped for
            // the script text after code generation.
            if (!mainMethodFound)
            {
                CodeEntryPointMethod entryPointMethod = new CodeEntryPointMethod();
                entryPointMethod.Name = Constants.PARSER.ENTRYPOINTMETHODNAME;
                entryPointMethod.Attributes = (MemberAttributes.Public | MemberAttributes.Static);
                entryPointMethod.ReturnType = new CodeTypeReference(typeof(void));
                CodeSnippetStatement entryPointSnippetStatement = new CodeSnippetStatement(unprocessedCode);
                entryPointMethod.Statements.Add(entryPointSnippetStatement);
                proxyType.Members.Add(entryPointMethod);

                Logger.WriteLine("Added method \"" + entryPointMethod.Name + "\" to type \"" + proxyType.Name + "\"");
            }
            else
            {
                CodeMemberMethod entryPointMethod = new CodeMemberMethod();
                entryPointMethod.Name = Constants.PARSER.DUMMYMETHODNAME;
                entryPointMethod.ReturnType = new CodeTypeReference(typeof(void));
                entryPointMethod.Attributes = (MemberAttributes.Public | MemberAttributes.Static);

                proxyType.Members.Add(entryPointMethod);
            }
            CodeMemberMethod initializeLifetimeServiceMethod = new CodeMemberMethod();
            initializeLifetimeServiceMethod.Name = "InitializeLifetimeService";
            initializeLifetimeServiceMethod.Attributes = (MemberAttributes.Override | MemberAttributes.Public);
            initializeLifetimeServiceMethod.ReturnType = new CodeTypeReference(typeof(Object));
            // Returning null from InitializeLifetimeService gives a remoted object an infinite
            // lease. This same method object is also added to every per-object class.
            CodeSnippetExpression initializeLifetimeServiceExpression = new CodeSnippetExpression("return null");
            initializeLifetimeServiceMethod.Statements.Add(initializeLifetimeServiceExpression);
            proxyType.Members.Add(initializeLifetimeServiceMethod);

            Logger.WriteLine("Added method \"" + initializeLifetimeServiceMethod.Name + "\" to type \"" + proxyType.Name + "\"");

            typesCollection.Add(proxyType);

            // Each property goes on a class named after its parent object. The class is created on
            // first use and appended after its first member is added, so later properties and
            // methods with the same parent find it.
            foreach (PropertyDefinition property in SOC.Properties)
            {
                string tempTypeName = property.ParentObjectName.GetCorrectTypeName();

                var objectSearch = typesCollection.Find(t => t.Name == tempTypeName);
                bool newTypeCreated = false;
                if (objectSearch == null)
                {
                    newTypeCreated = true;
                    objectSearch = CreateTypeWithGenericFields(tempTypeName, initializeLifetimeServiceMethod);
                }
                if (property.IsConst)
                {
                    // Value must be non-null here, because its runtime type becomes the field and
                    // property type.
                    Type propertyType = property.Value.GetType();

                    CodeMemberField constField = new CodeMemberField();
                    constField.Name = Constants.PARSER.CONSTPROPERTYFIELDPREFIX + property.Name;
                    constField.Attributes = MemberAttributes.Private | MemberAttributes.Static;
                    constField.Type = new CodeTypeReference(propertyType);

                    // The constant is compiled in as a literal initializer of a private static
                    // field, and the read-only property returns that field. For example, a const
                    // Version of 3 gives an int field carrying the const prefix and a static int
                    // Version property.
                    constField.InitExpression = new CodePrimitiveExpression(property.Value);
                    objectSearch.Members.Add(constField);

                    Logger.WriteLine("Added field \"" + constField.Name + "\" to type \"" + objectSearch.Name + "\"");

                    CodeMemberProperty constProperty = new CodeMemberProperty();
                    constProperty.Name = property.Name;
                    constProperty.Attributes = (MemberAttributes.Public | MemberAttributes.Static);
                    constProperty.GetStatements.Add(new CodeMethodReturnStatement(new CodeFieldReferenceExpression(null, constField.Name)));
                    constProperty.HasSet = false;
                    constProperty.Type = new CodeTypeReference(propertyType);
                    objectSearch.Members.Add(constProperty);

                    Logger.WriteLine("Added property \"" + constProperty.Name + "\" to type \"" + objectSearch.Name + "\"");
                }
                else
                {
                    CodeMemberProperty nonConstProperty = new CodeMemberProperty();
                    nonConstProperty.Name = property.Name;
                    nonConstProperty.Attributes = (MemberAttributes.Public | MemberAttributes.Static);

                    // The getter calls the private static getter delegate with the raw parent
                    // object name and the property name, as in return <getter>("Doc", "Title");,
                    // so that delegate must be assigned before the property is read.
                    nonConstProperty.GetStatements.Add(new CodeSnippetStatement("return " + Constants.PARSER.GENERICGETTERNAME
                                + "(\"" + property.ParentObjectName + "\", \"" + property.Name + "\");"));
                    // Without CreateSetter the property is read-only; with it, the setter passes
                    // value to the setter delegate the same way.
                    if (property.CreateSetter)
                    {
                        nonConstProperty.SetStatements.Add(new CodeSnippetStatement(Constants.PARSER.GENERICSETTERNAME
                            + "(\"" + property.ParentObjectName + "\", \"" + property.Name + "\", value);"));
                    }
                    else
                    {
                        nonConstProperty.HasSet = false;
                    }

                    // Typed dynamic because the value comes from the delegate at run time.
                    nonConstProperty.Type = new CodeTypeReference("dynamic");
                    objectSearch.Members.Add(nonConstProperty);

                    Logger.WriteLine("Added property \"" + nonConstProperty.Name + "\" to type \"" + objectSearch.Name + "\"");
                }

                if (newTypeCreated)
                {
                    typesCollection.Add(objectSearch);
                }
            }

            foreach (MethodDefinition method in SOC.Methods)
            {
                // Uses the same find-or-create lookup as properties, so a parent object with both
                // properties and methods gets a single class.
                string tempTypeName = method.ParentObjectName.GetCorrectTypeName();

                var objectSearch = typesCollection.Find(t => t.Name == tempTypeName);
                bool newTypeCreated = false;
                if (objectSearch == null)
                {
                    newTypeCreated = true;
                    objectSearch = CreateTypeWithGenericFields(tempTypeName, initializeLifetimeServiceMethod);
                }

                CodeMemberMethod calledMethod = new CodeMemberMethod();
                calledMethod.Name = method.Name;
                calledMethod.Attributes = (MemberAttributes.Public | MemberAttributes.Static);
                calledMethod.ReturnType = new CodeTypeReference("dynamic");
                // Every generated method takes a variable argument array and forwards it
                // unchanged, together with the parent object and method names, to the function
                // delegate, returning its result as dynamic.
                calledMethod.Parameters.Add(new CodeParameterDeclarationExpression("params object[]", "parameter"));
                calledMethod.Statements.Add(new CodeSnippetStatement("return " + Constants.PARSER.GENERICFUNCTIONNAME
                                + "(\"" + method.ParentObjectName + "\", \"" + method.Name + "\", parameter);"));
                objectSearch.Members.Add(calledMethod);

                Logger.WriteLine("Added method \"" + calledMethod.Name + "\" to type \"" + objectSearch.Name + "\"");

                if (newTypeCreated)
                {
                    typesCollection.Add(objectSearch);
                }
            }

            return typesCollection;
        }

        /// <summary>
        /// Builds a per-object class holding the shared lifetime method, an InitializeFields method
        /// and three private static delegate fields for getting, setting and calling; the type name
        /// is recorded in TypesWithInitializer.
        /// </summary>
        private CodeTypeDeclaration CreateTypeWithGenericFields(string typeName, CodeMemberMethod leaseMethod)
        {
            CodeTypeDeclaration codeType = new CodeTypeDeclaration(typeName);
            codeType.IsClass = true;
            codeType.Attributes = (MemberAttributes.Public | MemberAttributes.Static);

            codeType.BaseTypes.Add(typeof(MarshalByRefObject));
            codeType.BaseTypes.Add(typeof(ICSharpDomainFieldInitializerProxy));

            Logger.WriteLine("Created type \"" + codeType.Name + "\"");

            // The same CodeMemberMethod instance is added to every class created here and to the
            // main class.
            codeType.Members.Add(leaseMethod);

            Logger.WriteLine("Added method \"" + leaseMethod.Name + "\" to type \"" + codeType.Name + "\"");

            CodeMemberMethod fieldInitializer = new CodeMemberMethod();
            fieldInitializer.Name = "InitializeFields";
            fieldInitializer.Attributes = (MemberAttributes.Public | MemberAttributes.Final);
            fieldInitializer.ReturnType = new CodeTypeReference(typeof(void));
            CodeParameterDeclarationExpression fieldInitializerParameter = new CodeParameterDeclarationExpression(typeof(List<KeyValuePair<string, object>>), "fieldValues");
            fieldInitializer.Parameters.Add(fieldInitializerParameter);
            // InitializeFields assigns each pair to the static field with that name and skips
            // names with no such field. The lookup uses only Static and NonPublic, so it reaches
            // the private delegate fields below and the const-value fields, but no public members.
            CodeSnippetExpression fieldInitializerExpression = new CodeSnippetExpression(@"foreach (System.Collections.Generic.KeyValuePair<string, object> fieldValue in fieldValues) { System.Reflection.FieldInfo info = this.GetType().GetField(fieldValue.Key, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic); if (info != null) { info.SetValue(null /* field is static */, fieldValue.Value); } }");
            fieldInitializer.Statements.Add(fieldInitializerExpression);

            TypesWithInitializer.Add(codeType.Name);
            codeType.Members.Add(fieldInitializer);

            Logger.WriteLine("Added method \"" + fieldInitializer.Name + "\" to type \"" + codeType.Name + "\"");

            CodeMemberField getterField = new CodeMemberField();
            getterField.Name = Constants.PARSER.GENERICGETTERNAME;
            getterField.Attributes = MemberAttributes.Private | MemberAttributes.Static;
            getterField.Type = new CodeTypeReference(typeof(VarHandlerGet));

            codeType.Members.Add(getterField);

            Logger.WriteLine("Added field \"" + getterField.Name + "\" to type \"" + codeType.Name + "\"");

            CodeMemberField setterField = new CodeMemberField();
            setterField.Name = Constants.PARSER.GENERICSETTERNAME;
            setterField.Attributes = MemberAttributes.Private | MemberAttributes.Static;
            setterField.Type = new CodeTypeReference(typeof(VarHandlerSet));

            codeType.Members.Add(setterField);

            Logger.WriteLine("Added field \"" + setterField.Name + "\" to type \"" + codeType.Name + "\"");

            CodeMemberField functionField = new CodeMemberField();
            functionField.Name = Constants.PARSER.GENERICFUNCTIONNAME;
            functionField.Attributes = MemberAttributes.Private | MemberAttributes.Static;
            functionField.Type = new CodeTypeReference(typeof(FunctionHandler));

            codeType.Members.Add(functionField);

            Logger.WriteLine("Added field \"" + functionField.Name + "\" to type \"" + codeType.Name + "\"");

            return codeType;
        }

        private CodeNamespace AddCopyrightComment(CodeNamespace commentNamespace)
        {
            CodeCommentStatement comment = new CodeCommentStatement(Constants.PARSER.COPYRIGHTTEXT + Environment.NewLine);
            commentNamespace.Comments.Add(comment);
            return commentNamespace;
        }
        
        /// <summary>
        /// Adds one to ErrorLineOffset for each generated line before the first script line,
        /// comparing trimmed lines. Example: if the script's first line is the 20th line of the
        /// generated source, 19 is added. If no generated line matches, every line is counted.
        /// </summary>
        private void CalculateLineOffset(string unprocessedCode, string finishedCode)
        {
            string firstRealLine = String.Empty;
            // The first line is the text before the first line break, or the whole text when there
            // is no break.
            if (unprocessedCode.Contains(Environment.NewLine))
            {
                firstRealLine = unprocessedCode.Substring(0, unprocessedCode.IndexOf(Environment.NewLine));
            }
            else
            {
                firstRealLine = unprocessedCode;
            }
            firstRealLine = firstRealLine.Trim();

            using (StringReader reader = new StringReader(finishedCode))
            {
                String line = String.Empty;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line == firstRealLine)
                    {
                        return;
                    }
                    ErrorLineOffset++;
                }
            }
        }

        /// <summary>
        /// Adds the cRM COM namespace when a host object carries the cRM or HostApp field constant
        /// as its name; the set ignores repeats, so repeated Parse calls add it only once.
        /// </summary>
        private void AddcRMUsings()
        {
            if (SOC.HostObjects.Find(h => h.Name == Constants.PARSER.CRMFIELDNAME || h.Name == Constants.PARSER.HOSTAPPFIELDNAME) != null)
            {
                this._predefinedUsings.Add("evrilix.cRM.COM");
            }
        }
    }
}
