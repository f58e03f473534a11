namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System;
    using global::System.Windows.Forms;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;

    /// <summary>Der Shim für <see cref="global::evrilix.Reporting.ReportParameterWithData" /> stellt gefälschte Implementierung bereit, die es zulässt, viele weitere Szenarios zu testen.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ReportParameterWithData\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ReportParameterWithData))]
    public class ShimReportParameterWithData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ReportParameterWithData>
    {
        /// <summary>Ruft eine Shim-Platzhalter-Instanz ab, die alle Aufrufe an den aktuellen Typ in Testsitzungen, die ohne die Fakes-Laufzeit ausgeführt werden, an Proxyaufrufe delegiert.</summary>
        public ShimReportParameterWithData()
        {
        }

        /// <summary>Ruft eine Shim-Platzhalter-Instanz ab, die alle Aufrufe an den aktuellen Typ in Testsitzungen, die ohne die Fakes-Laufzeit ausgeführt werden, an Proxyaufrufe delegiert.</summary>
        public ShimReportParameterWithData(global::evrilix.Reporting.ReportParameterWithData instance)
             : base(instance)
        {
        }

        /// <summary>Setzt das Shim-Verhalten des Typs <see cref="global::evrilix.Reporting.ReportParameterWithData" /> für alle Instanzen auf diesen zurück.</summary>
        public static void BehaveAsCurrent()
        {
            // This routes every call on every instance of the type to the current proxy behavior.
            // It replaces whatever Behavior was set before, because there is a single type-wide
            // setting.
            global::evrilix.Reporting.Fakes.ShimReportParameterWithData.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt das Shim-Verhalten des Typs <see cref="global::evrilix.Reporting.ReportParameterWithData" /> für alle Instanzen zurück und weist den Typ an, Nicht-implementiert-Methoden in Testsitzungen, die ohne die Fakes-Laufzeit ausgeführt werden, an das ursprüngliche Verhalten zurückzugeben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This makes calls on the type that have no replacement fail as not implemented, for
            // all instances at once. It overwrites any earlier BehaveAsCurrent.
            global::evrilix.Reporting.Fakes.ShimReportParameterWithData.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ändern oder abfragen des von allen Shims verwendeten Standardverhaltens dieses Typs</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This accessor has no get. Assigning a value attaches it immediately; it is not
            // stored in this class.
            set
            {
                // This is a setter with no getter. The behavior is attached to the
                // ReportParameterWithData type as a whole, not to one instance, so a test cannot
                // read back which behavior is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ReportParameterWithData), value);
            }
        }

        /// <summary>Ruft die Einstellmethode für den <c>Choices</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> ChoicesGet
        {
            // The method name in this attribute must match the string passed below. Both identify
            // the compiled accessor get_Choices, so renaming one without the other breaks the
            // link.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Choices", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func into one that takes the
                // ReportParameterWithData as its first argument, so the runtime can call it like
                // an instance getter. Passing this.Instance limits the replacement to the one
                // object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.Dictionary<string, string>>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_Choices", // shim method name
                        typeof(global::System.Collections.Generic.Dictionary<string,string>), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Choices</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, string>> ChoicesSetDictionaryOfStringString
        {
            // The name and number here follow the pattern of every other setter in this class.
            // Keep both in step with the string and call used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Choices", 36)]
            set
            {
                // Setters go through SetShimNonPublicInstance, while the matching getter goes
                // through SetShimPublicInstance. Keep each accessor on the same call as its
                // siblings. The parameter type array must list exactly the one value type the real
                // setter takes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.Dictionary<string, string>>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, string>>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_Choices", // shim method name
                        typeof(void), new Type[] { typeof(global::System.Collections.Generic.Dictionary<string,string>) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ReportParameterWithData()</c> Ersatz für die Instanzmethode ab</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData> Constructor
        {
            // The name ".ctor" refers to the instance constructor. The number matches the getters
            // and the public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor replacement passes null as the instance, so it applies to every
                // object built with the parameterless constructor. The delegate receives the
                // object being constructed. That is why this property is static and is not under
                // AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        ".ctor", // shim method name
                        typeof(void), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ControlType</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterControlType> ControlTypeGet
        {
            // get_ControlType returns the enum ReportParameterControlType. The return type passed
            // below must be that same enum type, not an underlying integer type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlType", 20)]
            set
            {
                // The Func's result becomes the value of ControlType, but only for the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterControlType>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterControlType>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_ControlType", // shim method name
                        typeof(global::evrilix.Reporting.ReportParameterControlType), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ControlType</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterControlType> ControlTypeSetReportParameterControlType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlType", 36)]
            set
            {
                // The setter delegate receives the enum value the code under test assigns. The
                // real setter does not run unless the delegate calls it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterControlType>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterControlType>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_ControlType", // shim method name
                        typeof(void), new Type[] { typeof(global::evrilix.Reporting.ReportParameterControlType) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Guid</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GuidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Guid", 20)]
            set
            {
                // Guid here is a string property, not System.Guid. The return type passed below is
                // therefore typeof(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_Guid", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Guid</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GuidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Guid", 36)]
            set
            {
                // This replaces set_Guid on the wrapped instance only. The string parameter in the
                // type array must stay typeof(string) to match the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_Guid", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Label</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set
            {
                // Only the wrapped instance sees the replaced Label getter. Other objects keep
                // their behavior unless an AllInstances replacement is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_Label", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Label</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 36)]
            set
            {
                // The Action receives whatever string the code under test assigns to Label,
                // including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_Label", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MatchPattern</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MatchPatternGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchPattern", 20)]
            set
            {
                // The MatchPattern getter is replaced as a plain string; this class applies no
                // pattern checks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_MatchPattern", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MatchPattern</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MatchPatternSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatchPattern", 36)]
            set
            {
                // The replacement set_MatchPattern receives the raw string; nothing here checks or
                // stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_MatchPattern", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MayBeEmpty</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MayBeEmptyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MayBeEmpty", 20)]
            set
            {
                // MayBeEmpty and MayBeNull are separate bool properties with separate shims.
                // Replacing one leaves the other unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_MayBeEmpty", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MayBeEmpty</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MayBeEmptySetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MayBeEmpty", 36)]
            set
            {
                // The bool parameter type must be typeof(bool) to match set_MayBeEmpty's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_MayBeEmpty", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MayBeNull</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MayBeNullGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MayBeNull", 20)]
            set
            {
                // Returns the test's bool for MayBeNull on the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_MayBeNull", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MayBeNull</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MayBeNullSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MayBeNull", 36)]
            set
            {
                // The replacement receives the bool assigned to MayBeNull.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_MayBeNull", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MultipleChoice</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultipleChoiceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultipleChoice", 20)]
            set
            {
                // Replaces the MultipleChoice getter for the wrapped instance. Selection and
                // Choices shims are set independently of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_MultipleChoice", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>MultipleChoice</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultipleChoiceSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultipleChoice", 36)]
            set
            {
                // The replacement receives the bool assigned to MultipleChoice.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_MultipleChoice", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Name</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Replaces the Name getter; it is matched by the string "get_Name" and the string
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_Name", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Name</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
            set
            {
                // The Action receives the assigned Name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_Name", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>NullKey</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NullKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullKey", 20)]
            set
            {
                // NullKey and NullUiValue are distinct string properties with their own accessor
                // names below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_NullKey", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>NullKey</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NullKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullKey", 36)]
            set
            {
                // The replacement receives the string assigned to NullKey.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_NullKey", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>NullUiValue</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NullUiValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullUiValue", 20)]
            set
            {
                // Replaces the NullUiValue getter on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_NullUiValue", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>NullUiValue</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NullUiValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullUiValue", 36)]
            set
            {
                // The replacement receives the string assigned to NullUiValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_NullUiValue", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ParentGuid</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentGuidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentGuid", 20)]
            set
            {
                // ParentGuid is typed as string here, like Guid, so the return type below is
                // typeof(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_ParentGuid", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ParentGuid</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentGuidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentGuid", 36)]
            set
            {
                // The replacement receives the string assigned to ParentGuid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_ParentGuid", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Selection</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> SelectionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selection", 20)]
            set
            {
                // The getter returns a List of strings. The Func's list is handed straight to the
                // caller, so changes the caller makes to it reach the test's list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.List<string>>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_Selection", // shim method name
                        typeof(global::System.Collections.Generic.List<string>), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Selection</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> SelectionSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selection", 36)]
            set
            {
                // The parameter type must be exactly List<string>; another collection type would
                // not match set_Selection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.List<string>>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_Selection", // shim method name
                        typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<string>) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>SourceMode</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterSourceMode> SourceModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceMode", 20)]
            set
            {
                // SourceMode uses the enum ReportParameterSourceMode, which is a different type
                // from SourceType's enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceMode>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterSourceMode>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_SourceMode", // shim method name
                        typeof(global::evrilix.Reporting.ReportParameterSourceMode), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>SourceMode</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterSourceMode> SourceModeSetReportParameterSourceMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceMode", 36)]
            set
            {
                // The replacement receives the enum value assigned to SourceMode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceMode>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterSourceMode>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_SourceMode", // shim method name
                        typeof(void), new Type[] { typeof(global::evrilix.Reporting.ReportParameterSourceMode) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>SourceType</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterSourceType> SourceTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceType", 20)]
            set
            {
                // The return type must be ReportParameterSourceType, not the SourceMode enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceType>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterSourceType>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_SourceType", // shim method name
                        typeof(global::evrilix.Reporting.ReportParameterSourceType), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>SourceType</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterSourceType> SourceTypeSetReportParameterSourceType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceType", 36)]
            set
            {
                // The replacement receives the enum value assigned to SourceType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceType>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterSourceType>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_SourceType", // shim method name
                        typeof(void), new Type[] { typeof(global::evrilix.Reporting.ReportParameterSourceType) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Tooltip</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tooltip", 20)]
            set
            {
                // Replaces the Tooltip getter for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_Tooltip", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>Tooltip</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tooltip", 36)]
            set
            {
                // The replacement receives the string assigned to Tooltip.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_Tooltip", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ValidationFailedHint</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidationFailedHintGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidationFailedHint", 20)]
            set
            {
                // Replaces the ValidationFailedHint getter; no validation runs in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_ValidationFailedHint", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>ValidationFailedHint</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValidationFailedHintSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidationFailedHint", 36)]
            set
            {
                // The replacement receives the string assigned to ValidationFailedHint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, string>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_ValidationFailedHint", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>VisibleInControlGroup</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleInControlGroupGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisibleInControlGroup", 20)]
            set
            {
                // VisibleInControlGroup and VisibleInPreviewPane are separate bool shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_VisibleInControlGroup", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>VisibleInControlGroup</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleInControlGroupSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisibleInControlGroup", 36)]
            set
            {
                // The replacement receives the bool assigned to VisibleInControlGroup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_VisibleInControlGroup", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>VisibleInPreviewPane</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleInPreviewPaneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisibleInPreviewPane", 20)]
            set
            {
                // Replaces the VisibleInPreviewPane getter on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "get_VisibleInPreviewPane", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }
        /// <summary>Ruft die Einstellmethode für den <c>VisibleInPreviewPane</c> Ersatz für die Instanzeigenschaft ab</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleInPreviewPaneSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisibleInPreviewPane", 36)]
            set
            {
                // The replacement receives the bool assigned to VisibleInPreviewPane.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ReportParameterWithData, bool>(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(value))), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(this.Instance)), // declaring type
                        "set_VisibleInPreviewPane", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
            }
        }

        /// <summary>Stellt gefälschte statische Methoden bereit, die Delegaten für alle Instanzen des Ersatztyps erstellen</summary>
        public static class AllInstances
        {
            /// <summary>Ruft die Einstellmethode für den <c>Choices</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.Dictionary<string, string>> ChoicesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Choices", 20)]
                set
                {
                    // Passing null instead of an instance registers the Func for every
                    // ReportParameterWithData. There is no Uncurrify here because the test's
                    // delegate already takes the object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.Dictionary<string, string>>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_Choices", // shim method name
                        typeof(global::System.Collections.Generic.Dictionary<string,string>), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Choices</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.Dictionary<string, string>> ChoicesSetDictionaryOfStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Choices", 36)]
                set
                {
                    // With a null instance, every object's set_Choices calls this Action. The
                    // first argument tells which object was assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.Dictionary<string, string>>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_Choices", // shim method name
                        typeof(void), new Type[] { typeof(global::System.Collections.Generic.Dictionary<string,string>) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>ControlType</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterControlType> ControlTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlType", 20)]
                set
                {
                    // The delegate gets the object as its first argument. That lets one
                    // replacement answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterControlType>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_ControlType", // shim method name
                        typeof(global::evrilix.Reporting.ReportParameterControlType), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>ControlType</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterControlType> ControlTypeSetReportParameterControlType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlType", 36)]
                set
                {
                    // The replacement for set_ControlType applies to all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterControlType>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_ControlType", // shim method name
                        typeof(void), new Type[] { typeof(global::evrilix.Reporting.ReportParameterControlType) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Guid</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> GuidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Guid", 20)]
                set
                {
                    // Replaces get_Guid for every instance; the string return type must match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_Guid", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Guid</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> GuidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Guid", 36)]
                set
                {
                    // The replacement receives the target object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_Guid", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Label</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> LabelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set
                {
                    // Replaces get_Label for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_Label", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Label</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> LabelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 36)]
                set
                {
                    // The replacement receives the object and the new Label value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_Label", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MatchPattern</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> MatchPatternGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchPattern", 20)]
                set
                {
                    // Replaces get_MatchPattern type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_MatchPattern", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MatchPattern</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> MatchPatternSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MatchPattern", 36)]
                set
                {
                    // Replaces set_MatchPattern type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_MatchPattern", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MayBeEmpty</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool> MayBeEmptyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MayBeEmpty", 20)]
                set
                {
                    // Replaces get_MayBeEmpty for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_MayBeEmpty", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MayBeEmpty</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool> MayBeEmptySetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MayBeEmpty", 36)]
                set
                {
                    // Replaces set_MayBeEmpty for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_MayBeEmpty", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MayBeNull</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool> MayBeNullGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MayBeNull", 20)]
                set
                {
                    // Replaces get_MayBeNull for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_MayBeNull", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MayBeNull</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool> MayBeNullSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MayBeNull", 36)]
                set
                {
                    // Replaces set_MayBeNull for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_MayBeNull", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MultipleChoice</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool> MultipleChoiceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultipleChoice", 20)]
                set
                {
                    // Replaces get_MultipleChoice for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_MultipleChoice", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>MultipleChoice</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool> MultipleChoiceSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultipleChoice", 36)]
                set
                {
                    // Replaces set_MultipleChoice for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_MultipleChoice", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Name</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Replaces get_Name for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_Name", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Name</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
                set
                {
                    // Replaces set_Name for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_Name", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>NullKey</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> NullKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullKey", 20)]
                set
                {
                    // Replaces get_NullKey for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_NullKey", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>NullKey</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> NullKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullKey", 36)]
                set
                {
                    // Replaces set_NullKey for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_NullKey", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>NullUiValue</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> NullUiValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullUiValue", 20)]
                set
                {
                    // Replaces get_NullUiValue for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_NullUiValue", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>NullUiValue</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> NullUiValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullUiValue", 36)]
                set
                {
                    // Replaces set_NullUiValue for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_NullUiValue", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>ParentGuid</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> ParentGuidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentGuid", 20)]
                set
                {
                    // Replaces get_ParentGuid for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_ParentGuid", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>ParentGuid</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> ParentGuidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentGuid", 36)]
                set
                {
                    // Replaces set_ParentGuid for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_ParentGuid", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Selection</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.List<string>> SelectionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selection", 20)]
                set
                {
                    // A list returned here is shared by every caller that reads it, unless the
                    // Func builds a new one per call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.List<string>>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_Selection", // shim method name
                        typeof(global::System.Collections.Generic.List<string>), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Selection</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.List<string>> SelectionSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selection", 36)]
                set
                {
                    // The parameter type must stay List<string> to match set_Selection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::System.Collections.Generic.List<string>>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_Selection", // shim method name
                        typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<string>) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>SourceMode</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceMode> SourceModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceMode", 20)]
                set
                {
                    // Replaces get_SourceMode for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceMode>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_SourceMode", // shim method name
                        typeof(global::evrilix.Reporting.ReportParameterSourceMode), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>SourceMode</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceMode> SourceModeSetReportParameterSourceMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceMode", 36)]
                set
                {
                    // Replaces set_SourceMode for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceMode>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_SourceMode", // shim method name
                        typeof(void), new Type[] { typeof(global::evrilix.Reporting.ReportParameterSourceMode) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>SourceType</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceType> SourceTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceType", 20)]
                set
                {
                    // Replaces get_SourceType for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceType>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_SourceType", // shim method name
                        typeof(global::evrilix.Reporting.ReportParameterSourceType), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>SourceType</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceType> SourceTypeSetReportParameterSourceType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceType", 36)]
                set
                {
                    // Replaces set_SourceType for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, global::evrilix.Reporting.ReportParameterSourceType>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_SourceType", // shim method name
                        typeof(void), new Type[] { typeof(global::evrilix.Reporting.ReportParameterSourceType) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Tooltip</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> TooltipGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tooltip", 20)]
                set
                {
                    // Replaces get_Tooltip for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_Tooltip", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>Tooltip</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> TooltipSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tooltip", 36)]
                set
                {
                    // Replaces set_Tooltip for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_Tooltip", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>ValidationFailedHint</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string> ValidationFailedHintGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValidationFailedHint", 20)]
                set
                {
                    // Replaces get_ValidationFailedHint for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_ValidationFailedHint", // shim method name
                        typeof(string), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>ValidationFailedHint</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string> ValidationFailedHintSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValidationFailedHint", 36)]
                set
                {
                    // Replaces set_ValidationFailedHint for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, string>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_ValidationFailedHint", // shim method name
                        typeof(void), new Type[] { typeof(string) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>VisibleInControlGroup</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool> VisibleInControlGroupGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisibleInControlGroup", 20)]
                set
                {
                    // Replaces get_VisibleInControlGroup for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_VisibleInControlGroup", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>VisibleInControlGroup</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool> VisibleInControlGroupSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisibleInControlGroup", 36)]
                set
                {
                    // Replaces set_VisibleInControlGroup for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_VisibleInControlGroup", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>VisibleInPreviewPane</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool> VisibleInPreviewPaneGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisibleInPreviewPane", 20)]
                set
                {
                    // Replaces get_VisibleInPreviewPane for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "get_VisibleInPreviewPane", // shim method name
                        typeof(bool), new Type[] { }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
            /// <summary>Ruft die Einstellmethode für den <c>VisibleInPreviewPane</c> Ersatz für die Shim-Instanzeigenschaft ab</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool> VisibleInPreviewPaneSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisibleInPreviewPane", 36)]
                set
                {
                    // Replaces set_VisibleInPreviewPane for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ReportParameterWithData, bool>)(value)), typeof(global::evrilix.Reporting.ReportParameterWithData), ((object)(null)), // declaring type
                        "set_VisibleInPreviewPane", // shim method name
                        typeof(void), new Type[] { typeof(bool) }); // types of the parameters (test code might use other delegate for the same method if overloaded)
                }
            }
        }
    }
}
