using Microsoft.QualityTools.Testing.Fakes;
using System;
using evrilix.Reporting;


namespace evrilix.Reporting.Repository.Fakes
{
    /// <summary>
    /// Stellt einen Shim bereit, der die Klasse 'evrilix.Reporting.Repository.RepositoryItemDescriptor' ersetzt.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"RepositoryItemDescriptor\"")]
    public class ShimRepositoryItemDescriptor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Repository.RepositoryItemDescriptor>
    {
        /// <summary>
        /// Legt das Shim-Verhalten für den Typ \"RepositoryItemDescriptor\" fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behavior attaches to the whole RepositoryItemDescriptor type and
            // covers every member that has no delegate of its own.
            set 
            {
                // This is keyed by the type. A later assignment replaces the earlier behavior for
                // the rest of the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), value);
            }
        }

        /// <summary>
        /// Legt das Shim-Verhalten auf \"CurrentProxy\" fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members run the real RepositoryItemDescriptor code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt das Shim-Verhalten auf \"NotImplemented\" fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every unshimmed member throw when it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz des <see cref="ShimRepositoryItemDescriptor"/>-Typs.
        /// </summary>
        public ShimRepositoryItemDescriptor()
        { }

        /// <summary>
        /// Initialisiert eine neue Instanz des <see cref="ShimRepositoryItemDescriptor"/>-Typs, der
        /// eine angegebene <see cref="global::evrilix.Reporting.Repository.RepositoryItemDescriptor"/>-Instanz umschließt.
        /// </summary>
        /// <param name="instance">
        /// Instanz von \"RepositoryItemDescriptor\", die das \"this\"-Argument (in Visual Basic, \"Me\") für eine Instanzmethode
        /// darstellt bzw. die der aktuellen Delegaten-Instanz ein Ziel zuweist.
        /// </param>
        public ShimRepositoryItemDescriptor(global::evrilix.Reporting.Repository.RepositoryItemDescriptor instance) : 
                base(instance)
        { }

        /// <summary>
        /// Initialisiert Delegaten für den \"RepositoryItemDescriptor.RepositoryItemDescriptor(ILlRepositoryItemDescriptor)\"-Konstruktor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor> ConstructorILlRepositoryItemDescriptor
        {
            // The flag 36 is NonPublic (32) plus Instance (4). The constructor taking
            // ILlRepositoryItemDescriptor is not public, so the flag and the
            // SetShimNonPublicInstance call below must both reflect that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes this detour apply to every descriptor built through this
                // constructor. That includes descriptors created by LoadFromDescriptorString, if
                // that method uses this constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    ".ctor", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den ClearUINames-Aufruf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearUINames
        {
            // The flag 20 marks a public instance method with no parameters and no return value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearUINames", 20)]
            set
            {
                // Uncurrify<RepositoryItemDescriptor> turns the parameterless Action into one that
                // takes the descriptor first. The detour is bound to base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItemDescriptor>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "ClearUINames", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den \"RepositoryItemDescriptor.FetchUiName(RepositoryItem)\"-Aufruf.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem> FetchUiNameRepositoryItem
        {
            // The flag 24 is Public (16) plus Static (8), so FetchUiName is shimmed through the
            // static entry point and the property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FetchUiName", 24)]
            set
            {
                // There is no instance argument, so every call to FetchUiName(RepositoryItem) in
                // the shims context runs the delegate. That applies whichever item is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    "FetchUiName", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den GetParentId-Aufruf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetParentId
        {
            // The flag 20 marks a public instance method returning string with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentId", 20)]
            set
            {
                // This is bound to base.Instance, so only the wrapped descriptor returns the faked
                // parent id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "GetParentId", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den GetUIName-Aufruf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetUINameInt32
        {
            // The flag 20 marks a public instance method taking one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUIName", 20)]
            set
            {
                // The instance is put in front of the int argument by Uncurrify. The detour covers
                // the wrapped descriptor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, int, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "GetUIName", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        typeof(int)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den \"RepositoryItemDescriptor.LoadFromDescriptorString(String)\"-Aufruf.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Repository.RepositoryItemDescriptor> LoadFromDescriptorStringString
        {
            // The flag 24 marks a public static method. It returns a RepositoryItemDescriptor, so
            // the delegate decides which descriptor each string yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromDescriptorString", 24)]
            set
            {
                // This is static and has no instance. Every LoadFromDescriptorString(string) call
                // is redirected, including the code under test's parsing of stored descriptor
                // strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    "LoadFromDescriptorString", 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), // return type
                    new global::System.Type[] { 
                        typeof(string)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den SerializeToString-Aufruf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SerializeToString
        {
            // The flag 20 marks a public instance method returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeToString", 20)]
            set
            {
                // This is bound to base.Instance, so only the wrapped descriptor serializes to the
                // delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "SerializeToString", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den SetUIName-Aufruf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> SetUINameInt32String
        {
            // The flag 20 marks a public instance method taking int then string, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUIName", 20)]
            set
            {
                // The type array order (int, string) must match the real parameter order. The
                // instance is added first by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, int, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "SetUIName", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(int),
                        typeof(string)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den Type-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            // The flag 20 marks a public instance getter named get_Type on the descriptor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // This is bound to base.Instance. Other descriptors keep the real Type getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_Type", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Stellt Zugriff auf den Shim-Typ für die geschachtelte Klasse \"RepositoryItemDescriptor::AllInstances\" bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Initialisiert Delegaten für den ClearUINames-Aufruf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItemDescriptor> ClearUINames
            {
                // AllInstances delegates take the descriptor as an explicit first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearUINames", 20)]
                set
                {
                    // Passing null applies the detour to every RepositoryItemDescriptor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "ClearUINames", 
                        typeof(void),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den GetParentId-Aufruf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, string> GetParentId
            {
                // The flag 20 marks a public instance method returning string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentId", 20)]
                set
                {
                    // Passing null applies the detour to all descriptors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "GetParentId", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den GetUIName-Aufruf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, int, string> GetUINameInt32
            {
                // The flag 20 marks a public instance method taking one int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUIName", 20)]
                set
                {
                    // Passing null applies the detour to all descriptors. The type array lists
                    // only the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "GetUIName", 
                        typeof(string), // return type
                        new global::System.Type[] { 
                            typeof(int)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den SerializeToString-Aufruf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, string> SerializeToString
            {
                // The flag 20 marks a public instance method returning string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeToString", 20)]
                set
                {
                    // Passing null makes every descriptor serialize through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "SerializeToString", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den SetUIName-Aufruf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, int, string> SetUINameInt32String
            {
                // The flag 20 marks a public instance method taking int and string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUIName", 20)]
                set
                {
                    // Passing null applies the detour to all descriptors. The parameter order
                    // (int, string) must match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "SetUIName", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(int),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den Type-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItemDescriptor, string> TypeGet
            {
                // The flag 20 marks a public instance getter named get_Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Passing null applies the detour to all descriptors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItemDescriptor), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_Type", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }
        }
    }
}
