using Microsoft.QualityTools.Testing.Fakes;
using System;
using evrilix.Reporting;


namespace evrilix.Reporting.Repository.Fakes
{
    /// <summary>
    /// Stellt einen Shim bereit, der die Klasse 'evrilix.Reporting.Repository.RepositoryItem' ersetzt.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Repository.RepositoryItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"RepositoryItem\"")]
    public class ShimRepositoryItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Repository.RepositoryItem>
    {
        /// <summary>
        /// Legt das Shim-Verhalten für den Typ \"RepositoryItem\" fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only by design. Assigning a behavior attaches it to the whole RepositoryItem
            // type, so every member without its own delegate follows it. That includes instances
            // that are not wrapped by this shim.
            set 
            {
                // AttachToType is keyed by the type, not by an instance. A later assignment for
                // RepositoryItem replaces the earlier one for the rest of the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.RepositoryItem), value);
            }
        }

        /// <summary>
        /// Legt das Shim-Verhalten auf \"CurrentProxy\" fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members fall through to the real RepositoryItem code.
            // Tests that shim only one getter and still need the real constructor or other
            // properties depend on this.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt das Shim-Verhalten auf \"NotImplemented\" fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member throw when it is called. Use it to prove a
            // code path touches only the members the test has set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz des <see cref="ShimRepositoryItem"/>-Typs.
        /// </summary>
        public ShimRepositoryItem()
        { }

        /// <summary>
        /// Initialisiert eine neue Instanz des <see cref="ShimRepositoryItem"/>-Typs, der
        /// eine angegebene <see cref="global::evrilix.Reporting.Repository.RepositoryItem"/>-Instanz umschließt.
        /// </summary>
        /// <param name="instance">
        /// Instanz von \"RepositoryItem\", die das \"this\"-Argument (in Visual Basic, \"Me\") für eine Instanzmethode
        /// darstellt bzw. die der aktuellen Delegaten-Instanz ein Ziel zuweist.
        /// </param>
        public ShimRepositoryItem(global::evrilix.Reporting.Repository.RepositoryItem instance) : 
                base(instance)
        { }

        /// <summary>
        /// Initialisiert Delegaten für den \"RepositoryItem.RepositoryItem(String, String, String, DateTime)\"-Konstruktor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string, string, string, global::System.DateTime> ConstructorStringStringStringDateTime
        {
            // The second argument is a BindingFlags value. 20 is Public (16) plus Instance (4),
            // which marks this as a public instance constructor. It must agree with the
            // SetShimPublicInstance call below, or the runtime will not find the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor shim is static and passes null as the instance. Once it is set,
                // every RepositoryItem built with (string, string, string, DateTime) runs the
                // delegate instead of the real constructor. The delegate receives the new object
                // as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    ".ctor", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(global::System.DateTime)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den Descriptor-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptorGet
        {
            // The flag 20 is Public (16) plus Instance (4), matching get_Descriptor as a public
            // instance getter. The name "get_Descriptor" is the compiler name of the property
            // getter. Renaming the property in RepositoryItem breaks the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptor", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that takes
                // the RepositoryItem as its first argument. Passing base.Instance limits the
                // detour to the wrapped object. Other RepositoryItem instances keep their own
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_Descriptor", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den Descriptor-Setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptorSetString
        {
            // The flag 20 marks a public instance setter. The return type is void and the single
            // parameter type is string, matching the compiler-generated set_Descriptor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptor", 20)]
            set
            {
                // The type array must list the setter's parameter types in order. Here that is
                // exactly one string. A mismatch means the runtime cannot resolve the method, so
                // the detour is never installed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "set_Descriptor", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(string)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den ExtractDisplayName-Aufruf.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ExtractDisplayNameInt32
        {
            // The flag 20 is a public instance method. The int parameter is part of the signature
            // match, so an overload with other parameters would not be affected by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractDisplayName", 20)]
            set
            {
                // Uncurrify with <RepositoryItem, int, string> puts the instance in front of the
                // int argument. The test supplies only Func<int, string>, and the detour is bound
                // to base.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, int, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "ExtractDisplayName", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        typeof(int)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den InternalID-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InternalIDGet
        {
            // The flag 20 marks a public instance getter. The empty type array below means the
            // getter takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalID", 20)]
            set
            {
                // This is bound to base.Instance, so only the wrapped item reports the faked
                // InternalID. To fake every item, use AllInstances.InternalIDGet instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_InternalID", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den InternalID-Setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InternalIDSetString
        {
            // The flag 20 marks a public instance setter taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalID", 20)]
            set
            {
                // The detour replaces the real setter for the wrapped instance only. Whatever the
                // real setter would store is skipped unless the delegate does it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "set_InternalID", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(string)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den IsEmpty-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet
        {
            // The flag 20 marks a public instance getter returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)]
            set
            {
                // The return type typeof(bool) is part of the match. With it, only the getter
                // named get_IsEmpty that returns bool and takes no parameters is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, bool>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_IsEmpty", 
                    typeof(bool), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den IsEmpty-Setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsEmptySetBoolean
        {
            // The flag 20 marks a public instance setter taking one bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsEmpty", 20)]
            set
            {
                // The detour is bound to base.Instance. Setting IsEmpty on other items still runs
                // the real setter, unless an AllInstances or type behavior says otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, bool>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "set_IsEmpty", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(bool)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den \"RepositoryItem.IsValidItemId(String)\"-Aufruf.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsValidItemIdString
        {
            // The flag 24 is Public (16) plus Static (8). It marks IsValidItemId as a public
            // static method, which is why this property is static. It is also why the call below
            // uses SetShimPublicStatic and passes no instance argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidItemId", 24)]
            set
            {
                // A static shim has no instance to bind to. Once it is set, every call to
                // RepositoryItem.IsValidItemId(string) in the shims context returns the delegate's
                // result, whoever the caller is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    "IsValidItemId", 
                    typeof(bool), // return type
                    new global::System.Type[] { 
                        typeof(string)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den LastModificationUTC-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> LastModificationUTCGet
        {
            // The flag 20 marks a public instance getter returning DateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastModificationUTC", 20)]
            set
            {
                // The return type is System.DateTime and no parameters are given. The delegate's
                // DateTime is returned as-is for the wrapped instance, with no conversion applied
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, global::System.DateTime>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_LastModificationUTC", 
                    typeof(global::System.DateTime), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den LastModificationUTC-Setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> LastModificationUTCSetDateTime
        {
            // The flag 20 marks a public instance setter taking one DateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastModificationUTC", 20)]
            set
            {
                // This is bound to base.Instance, so only the wrapped item's LastModificationUTC
                // writes go through the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, global::System.DateTime>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "set_LastModificationUTC", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(global::System.DateTime)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den Type-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            // The flag 20 marks a public instance getter named get_Type. This is the property of
            // RepositoryItem, not System.Object.GetType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // The empty parameter array and the string return type identify the Type property
                // getter. The detour is limited to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_Type", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den Type-Setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            // The flag 20 marks a public instance setter taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                // The detour is limited to base.Instance. Other items keep the real set_Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "set_Type", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(string)});
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den UIName-Getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UINameGet
        {
            // The flag 20 marks a public instance getter returning string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UIName", 20)]
            set
            {
                // This is bound to base.Instance. Shimming UIName here does not change what
                // ExtractDisplayName returns, because that method has its own detour entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "get_UIName", 
                    typeof(string), // return type
                    new global::System.Type[] { 
                        });
            }
        }

        /// <summary>
        /// Initialisiert Delegaten für den UIName-Setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UINameSetString
        {
            // The flag 20 marks a public instance setter taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UIName", 20)]
            set
            {
                // The detour is limited to the wrapped instance. The real set_UIName is skipped
                // for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Repository.RepositoryItem, string>(value), 
                    typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                    base.Instance, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                    "set_UIName", 
                    typeof(void), // return type
                    new global::System.Type[] { 
                        typeof(string)});
            }
        }

        /// <summary>
        /// Stellt Zugriff auf den Shim-Typ für die geschachtelte Klasse \"RepositoryItem::AllInstances\" bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Initialisiert Delegaten für den Descriptor-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, string> DescriptorGet
            {
                // The AllInstances delegates take the RepositoryItem as an explicit first
                // parameter, because no single instance is bound.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descriptor", 20)]
                set
                {
                    // Passing null instead of an instance applies the detour to every
                    // RepositoryItem, including ones created later inside the code under test. No
                    // Uncurrify is needed, because the delegate already takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_Descriptor", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den Descriptor-Setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string> DescriptorSetString
            {
                // The flag 20 marks a public instance setter. The delegate receives the item and
                // the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descriptor", 20)]
                set
                {
                    // Passing null applies the detour to all instances, so every set_Descriptor
                    // call in the shims context is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "set_Descriptor", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(string)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den ExtractDisplayName-Aufruf.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, int, string> ExtractDisplayNameInt32
            {
                // The flag 20 marks a public instance method. The delegate takes the item followed
                // by the int argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractDisplayName", 20)]
                set
                {
                    // The type array lists only the int. The instance is implied by
                    // SetShimPublicInstance and is not part of the parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "ExtractDisplayName", 
                        typeof(string), // return type
                        new global::System.Type[] { 
                            typeof(int)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den InternalID-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, string> InternalIDGet
            {
                // The flag 20 marks a public instance getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalID", 20)]
                set
                {
                    // Passing null applies the detour to every RepositoryItem. This is the way to
                    // fake InternalID for items the test never gets a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_InternalID", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den InternalID-Setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string> InternalIDSetString
            {
                // The flag 20 marks a public instance setter taking one string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalID", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "set_InternalID", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(string)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den IsEmpty-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, bool> IsEmptyGet
            {
                // The flag 20 marks a public instance getter returning bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)]
                set
                {
                    // Passing null makes every RepositoryItem report the delegate's IsEmpty value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_IsEmpty", 
                        typeof(bool),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den IsEmpty-Setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, bool> IsEmptySetBoolean
            {
                // The flag 20 marks a public instance setter taking one bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsEmpty", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "set_IsEmpty", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(bool)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den LastModificationUTC-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, global::System.DateTime> LastModificationUTCGet
            {
                // The flag 20 marks a public instance getter returning DateTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastModificationUTC", 20)]
                set
                {
                    // Passing null makes every RepositoryItem report the delegate's
                    // LastModificationUTC value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_LastModificationUTC", 
                        typeof(global::System.DateTime),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den LastModificationUTC-Setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, global::System.DateTime> LastModificationUTCSetDateTime
            {
                // The flag 20 marks a public instance setter taking one DateTime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastModificationUTC", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "set_LastModificationUTC", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(global::System.DateTime)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den Type-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, string> TypeGet
            {
                // The flag 20 marks a public instance getter named get_Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_Type", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den Type-Setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string> TypeSetString
            {
                // The flag 20 marks a public instance setter taking one string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "set_Type", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(string)});
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den UIName-Getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryItem, string> UINameGet
            {
                // The flag 20 marks a public instance getter returning string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UIName", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "get_UIName", 
                        typeof(string),  // return type
                        new global::System.Type[] { 
                        });
                }
            }

            /// <summary>
            /// Initialisiert Delegaten für den UIName-Setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string> UINameSetString
            {
                // The flag 20 marks a public instance setter taking one string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UIName", 20)]
                set
                {
                    // Passing null applies the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Repository.RepositoryItem), 
                        null, // an optional instance object to use -- if null, will apply to all instances regardless of their instance objects
                        "set_UIName", 
                        typeof(void), // return type
                        new global::System.Type[] { 
                            typeof(string)});
                }
            }
        }
    }
}
