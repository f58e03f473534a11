/*
 * Detours members of PreParseXPathNavigatorEventArgs in tests through the Microsoft Fakes shim
 * runtime. Each write-only property hands a delegate to ShimRuntime, which then sends later calls
 * of the named constructor or accessor to that delegate. Properties on a shim object pass
 * base.Instance, so their detour applies only to the one wrapped object. The static properties,
 * including those in AllInstances, pass null and apply to the whole type. Behavior and its two
 * helpers decide what happens for members that have no delegate, and none of the properties can be
 * read back.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing.Design;
using System.Drawing.Text;
using System.Runtime;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Diagnostics;
using System.Reflection;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.DataProviders.PreParseXPathNavigatorEventArgs" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PreParseXPathNavigatorEventArgs\"")]
    [ShimClass(typeof (PreParseXPathNavigatorEventArgs))]
    public class ShimPreParseXPathNavigatorEventArgs : ShimBase<PreParseXPathNavigatorEventArgs>
    {
        /// <summary>
        /// Creates a shim without passing an instance, so ShimBase provides the object whose
        /// members the instance properties below detour.
        /// </summary>
        public ShimPreParseXPathNavigatorEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object, so per-instance shims set through this wrapper affect only
        /// that object and not other objects of the same type.
        /// </summary>
        public ShimPreParseXPathNavigatorEventArgs(PreParseXPathNavigatorEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Unshimmed members then follow whatever ShimBehaviors.Current is at the time of each
        /// call, rather than a behavior fixed at this point.
        /// </summary>
        public static void BehaveAsCurrent()
        {
          Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls to members of the type that have no delegate then get the not-implemented behavior
        /// instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
          Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to the type as a whole, so it covers every instance
        /// and not just one shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
          set
          {
            ShimBehaviors.AttachToType(typeof(PreParseXPathNavigatorEventArgs), value);
          }
        }

        /// <summary>
        /// The delegate receives the object under construction, so a test can set up its state in
        /// place of the non-public parameterless constructor. The null target makes it apply to
        /// every construction.
        /// </summary>
        public static FakesDelegates.Action<PreParseXPathNavigatorEventArgs> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the public constructor that takes an XPathNavigator. The delegate gets the new
        /// object first and the navigator second. The signature passed on lists void plus
        /// XPathNavigator, so the runtime binds this overload and not the parameterless one.
        /// </summary>
        public static FakesDelegates.Action<PreParseXPathNavigatorEventArgs, XPathNavigator> ConstructorXPathNavigator
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, ".ctor", typeof(void), typeof (XPathNavigator));
            }
        }

        /// <summary>
        /// Replaces the Navigator getter of this shim's object only. For example, NavigatorGet = ()
        /// =&gt; nav makes that object report nav, while other instances keep their real getter.
        /// </summary>
        public FakesDelegates.Func<XPathNavigator> NavigatorGet
        {
            [ShimMethod("get_Navigator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that also takes the
                // PreParseXPathNavigatorEventArgs as its first argument, the form the runtime
                // calls with the target object.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, XPathNavigator>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "get_Navigator", typeof (XPathNavigator));
            }
        }

        /// <summary>
        /// The Navigator setter is non-public on the shimmed type, as its ShimMethod flags state,
        /// so it is registered through SetShimNonPublicInstance, unlike the public accessors that
        /// follow.
        /// </summary>
        public FakesDelegates.Action<XPathNavigator> NavigatorSetXPathNavigator
        {
            [ShimMethod("set_Navigator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, XPathNavigator>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "set_Navigator", typeof(void), typeof (XPathNavigator));
            }
        }

        /// <summary>
        /// The getter and setter of ParsedContent are shimmed separately, so replacing one leaves
        /// the other running its real code.
        /// </summary>
        public FakesDelegates.Func<object> ParsedContentGet
        {
            [ShimMethod("get_ParsedContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, object>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "get_ParsedContent", typeof (object));
            }
        }

        public FakesDelegates.Action<object> ParsedContentSetObject
        {
            [ShimMethod("set_ParsedContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, object>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "set_ParsedContent", typeof(void), typeof (object));
            }
        }

        /// <summary>
        /// The value the delegate returns stands in for the Type the getter would otherwise give
        /// for this object.
        /// </summary>
        public FakesDelegates.Func<Type> ParsedTypeGet
        {
            [ShimMethod("get_ParsedType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, Type>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "get_ParsedType", typeof (Type));
            }
        }

        public FakesDelegates.Action<Type> ParsedTypeSetType
        {
            [ShimMethod("set_ParsedType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, Type>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "set_ParsedType", typeof(void), typeof (Type));
            }
        }

        /// <summary>
        /// For example, SkipDefaultProcessingGet = () =&gt; true makes this object's getter report
        /// true whatever value was last passed to the setter.
        /// </summary>
        public FakesDelegates.Func<bool> SkipDefaultProcessingGet
        {
            [ShimMethod("get_SkipDefaultProcessing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, bool>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "get_SkipDefaultProcessing", typeof (bool));
            }
        }

        /// <summary>
        /// Intercepts writes of the flag on this object. The delegate receives the value the caller
        /// tried to assign, and whatever it does replaces the real store.
        /// </summary>
        public FakesDelegates.Action<bool> SkipDefaultProcessingSetBoolean
        {
            [ShimMethod("set_SkipDefaultProcessing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<PreParseXPathNavigatorEventArgs, bool>(), typeof (PreParseXPathNavigatorEventArgs), base.Instance, "set_SkipDefaultProcessing", typeof(void), typeof (bool));
            }
        }

        /// <summary>Shim container type for instance methods of type <see cref="T:evrilix.Reporting.DataProviders.PreParseXPathNavigatorEventArgs" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this delegate already takes the
            /// object as its first argument and needs no Uncurrify, because with a null target one
            /// delegate serves every instance.
            /// </summary>
            public static FakesDelegates.Func<PreParseXPathNavigatorEventArgs, XPathNavigator> NavigatorGet
            {
                [ShimMethod("get_Navigator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "get_Navigator", typeof (XPathNavigator));
                }
            }

            /// <summary>
            /// Type-wide shim of the non-public Navigator setter. The delegate gets the object and
            /// the navigator being assigned to it.
            /// </summary>
            public static FakesDelegates.Action<PreParseXPathNavigatorEventArgs, XPathNavigator> NavigatorSetXPathNavigator
            {
                [ShimMethod("set_Navigator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "set_Navigator", typeof(void), typeof (XPathNavigator));
                }
            }

            /// <summary>
            /// Every instance's ParsedContent getter returns what this delegate computes from the
            /// object passed in.
            /// </summary>
            public static FakesDelegates.Func<PreParseXPathNavigatorEventArgs, object> ParsedContentGet
            {
                [ShimMethod("get_ParsedContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "get_ParsedContent", typeof (object));
                }
            }

            /// <summary>
            /// Type-wide detour of the ParsedContent setter. The delegate gets the target object
            /// and the new value.
            /// </summary>
            public static FakesDelegates.Action<PreParseXPathNavigatorEventArgs, object> ParsedContentSetObject
            {
                [ShimMethod("set_ParsedContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "set_ParsedContent", typeof(void), typeof (object));
                }
            }

            /// <summary>
            /// Every instance's ParsedType getter is answered by this delegate, which can base its
            /// result on the object it is given.
            /// </summary>
            public static FakesDelegates.Func<PreParseXPathNavigatorEventArgs, Type> ParsedTypeGet
            {
                [ShimMethod("get_ParsedType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "get_ParsedType", typeof (Type));
                }
            }

            /// <summary>
            /// Writes of ParsedType on any instance go to this delegate instead of the real setter.
            /// </summary>
            public static FakesDelegates.Action<PreParseXPathNavigatorEventArgs, Type> ParsedTypeSetType
            {
                [ShimMethod("set_ParsedType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "set_ParsedType", typeof(void), typeof (Type));
                }
            }

            /// <summary>
            /// A delegate such as a =&gt; false makes every instance report that default processing
            /// is not skipped.
            /// </summary>
            public static FakesDelegates.Func<PreParseXPathNavigatorEventArgs, bool> SkipDefaultProcessingGet
            {
                [ShimMethod("get_SkipDefaultProcessing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "get_SkipDefaultProcessing", typeof (bool));
                }
            }

            /// <summary>
            /// Catches every write of SkipDefaultProcessing on any instance, with the object and
            /// the assigned value as arguments.
            /// </summary>
            public static FakesDelegates.Action<PreParseXPathNavigatorEventArgs, bool> SkipDefaultProcessingSetBoolean
            {
                [ShimMethod("set_SkipDefaultProcessing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (PreParseXPathNavigatorEventArgs), (object) null, "set_SkipDefaultProcessing", typeof(void), typeof (bool));
                }
            }
        }
    }
}
