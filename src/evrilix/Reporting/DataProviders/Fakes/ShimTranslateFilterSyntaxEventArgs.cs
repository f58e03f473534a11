using System;
using System.Reflection;
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Stellt für den Typ <see cref="TranslateFilterSyntaxEventArgs" /> eine fiktive Version (einen Schattenwert) bereit.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""TranslateFilterSyntaxEventArgs""")]
    public class ShimTranslateFilterSyntaxEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz des Typs <see cref="ShimTranslateFilterSyntaxEventArgs" />.</summary>
        public ShimTranslateFilterSyntaxEventArgs()
        {
        }

        /// <summary>Initialisiert eine neue Instanz des Typs <see cref="ShimTranslateFilterSyntaxEventArgs" />, die eine an der Instanz durchzuführende ausgeblendete Methode konfiguriert.</summary>
        /// <param name="instance">Instanz, die durch dieses Shim übernommen werden soll.</param>
        public ShimTranslateFilterSyntaxEventArgs(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs instance) : base(instance)
        {
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "ArgumentCount" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "ArgumentCount" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArgumentCountGet
        {
            // The name and binding flags in this attribute must match those passed in the call
            // below. The getter is looked up as public, so changing one side without the other
            // points the shim at a member that does not exist.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArgumentCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the event data
                // object, and base.Instance limits the detour to the single object this shim
                // wraps. Other objects keep their normal or type-wide behaviour. Like every shim
                // here, it only takes effect while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, int>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_ArgumentCount", typeof(int), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "ArgumentCount" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "ArgumentCount" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArgumentCountSetInt32
        {
            // The setter of ArgumentCount is looked up as non-public, unlike its getter. That is
            // why this member uses SetShimNonPublicInstance while ArgumentCountGet uses the public
            // variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArgumentCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A setter returns void and takes one int, so the return type is typeof(void) and
                // the single-entry type array names int. The signature must match exactly for the
                // setter to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, int>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_ArgumentCount", typeof(void), (Type[]) new []{ typeof(int) });
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Arguments" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Arguments" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object[]> ArgumentsGet
        {
            // The getter takes no arguments, so an empty type array is passed below. It returns
            // the object array itself, so a test delegate decides which array callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Arguments", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is bound to base.Instance, so reads of Arguments on any other object
                // are not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, object[]>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_Arguments", typeof(object[]), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Arguments" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Arguments" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object[]> ArgumentsSetObjectArray
        {
            // This setter is matched as non-public with one object[] parameter. Changing the flags
            // or the parameter type in either place breaks the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Arguments", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the other instance setters, the delegate receives only the new value.
                // Uncurrify supplies the wrapped object as the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, object[]>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_Arguments", typeof(void), (Type[]) new [] { typeof(object[]) });
            }
        }

        /// <summary>Legt fest, dass das Shim in das aktuelle Verhalten zurückfällt</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the type that has no delegate run its own code. A
            // test can then replace a single property and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt fest, dass das Shim in das Nichtimplementiert-Verhalten zurückfällt</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member without a delegate fails instead of
            // running. An unexpected use of the event data therefore shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten fest, das für alle Shim-Member dieses Typs gilt.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behaviour is
            // attached.
            set
            {
                // AttachToType applies the behaviour to the whole type, not just to the wrapped
                // object. The last value set wins for every member of the type that has no
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), value);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für den Konstruktor aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der den Konstruktor darstellt.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> Constructor
        {
            // The parameterless constructor is matched as non-public, while the six-argument
            // constructor below is public. The flags must stay in step with the actual visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance is passed because a constructor detour is not tied to one
                // object. The delegate runs for every object built through this constructor and
                // receives the new object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für den Konstruktor aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der den Konstruktor darstellt.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.String, global::evrilix.Reporting.LlExpressionPart, global::System.Int32, global::System.Object, global::System.Object[], global::System.Object> ConstructorStringLlExpressionPartInt32ObjectObjectArrayObject
        {
            // The public constructor is matched by its six parameter types in order: string,
            // LlExpressionPart, int, object, object[] and object. The delegate lists the new
            // object first, followed by the same six values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order of the type array must match both the constructor signature and the
                // delegate's parameter order after the first one. Swapping the two object
                // positions, or object and object[], targets a different or non-existent
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, ".ctor", typeof(void), (Type[]) new [] { typeof(global::System.String), typeof(global::evrilix.Reporting.LlExpressionPart), typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object[]), typeof(global::System.Object) });
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Handled" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Handled" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandledGet
        {
            // Handled is public in both directions, so its getter and setter both use
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Handled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool return replaces the real value for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, bool>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_Handled", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Handled" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Handled" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HandledSetBoolean
        {
            // The setter of Handled is matched as public, unlike most setters in this class. Code
            // that sets Handled from outside the type can therefore be detoured here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Handled", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched as returning void and taking one bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, bool>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_Handled", typeof(void), (Type[]) new [] { typeof(bool) });
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Name" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Name" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> NameGet
        {
            // Name is typed as object, not string, so the getter is matched with typeof(object) as
            // its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is bound to the wrapped object through Uncurrify, so other objects
                // keep their normal Name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, object>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_Name", typeof(object), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Name" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Name" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> NameSetObject
        {
            // The setter of Name is non-public, so the non-public lookup is used with one object
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The new value arrives as object, matching the declared type of Name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, object>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_Name", typeof(void), (Type[]) new [] { typeof(object) });
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Part" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Part" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlExpressionPart> PartGet
        {
            // The getter's return type is given as LlExpressionPart, which must match the declared
            // property type exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour applies only to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::evrilix.Reporting.LlExpressionPart>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_Part", typeof(global::evrilix.Reporting.LlExpressionPart), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Part" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Part" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlExpressionPart> PartSetLlExpressionPart
        {
            // The setter of Part is non-public and takes one LlExpressionPart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Part", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single-entry type array must name LlExpressionPart, or the setter is not
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::evrilix.Reporting.LlExpressionPart>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_Part", typeof(void), (Type[]) new [] { typeof(global::evrilix.Reporting.LlExpressionPart) });
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Result" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Result" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ResultGet
        {
            // Result is typed as object and is public in both directions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter detour applies only to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, object>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_Result", typeof(object), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Result" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "Result" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ResultSetObject
        {
            // The setter of Result is matched as public, like the setter of Handled.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched as returning void and taking one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, object>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_Result", typeof(void), (Type[]) new [] { typeof(object) });
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "TableName" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "TableName" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TableNameGet
        {
            // TableName is the only string-typed property here, so the getter is matched with
            // typeof(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour applies only to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, string>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "get_TableName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "TableName" aufgerufen wird, oder legt ihn fest.</summary>
        /// <returns>Der Delegat, der die Stellvertreter-Methode "TableName" darstellt.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TableNameSetString
        {
            // The setter of TableName is non-public and takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single-entry type array must name string to match the setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, string>(), typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), base.Instance, "set_TableName", typeof(void), (Type[]) new [] { typeof(string) });
            }
        }

        /// <summary>Stellt einen Satz statischer Methodenstellvertreter dar.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "ArgumentCount" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "ArgumentCount" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Int32> ArgumentCountGet
            {
                // These type-wide delegates take the event data object as their first parameter,
                // so no Uncurrify is needed. Passing a null instance below makes the detour apply
                // to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArgumentCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the instance is null, this replaces ArgumentCount for all objects,
                    // including ones the test never created itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_ArgumentCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "ArgumentCount" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "ArgumentCount" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Int32> ArgumentCountSetInt32
            {
                // The setter is matched as non-public, the same as in the instance-level shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArgumentCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object being set and the new int value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_ArgumentCount", typeof(void), (Type[]) new [] { typeof(int) });
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Arguments" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Arguments" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Object[]> ArgumentsGet
            {
                // The getter is matched as public, with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Arguments", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every object returns what the delegate gives for
                    // Arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_Arguments", typeof(object[]), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Arguments" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Arguments" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Object[]> ArgumentsSetObjectArray
            {
                // The setter is matched as non-public with one object[] parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Arguments", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object and the new array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_Arguments", typeof(void), (Type[]) new [] { typeof(object[]) });
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Handled" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Handled" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, bool> HandledGet
            {
                // Type-wide getter for Handled, matched as public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Handled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the delegate decides Handled for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_Handled", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Handled" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Handled" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, bool> HandledSetBoolean
            {
                // The setter of Handled is public here too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Handled", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the new bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_Handled", typeof(void), (Type[]) new [] { typeof(bool) });
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Name" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Name" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Object> NameGet
            {
                // Name is typed as object in its type-wide getter as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the delegate supplies Name for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_Name", typeof(object), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Name" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Name" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Object> NameSetObject
            {
                // The setter is matched as non-public with one object parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object and the new Name value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_Name", typeof(void), (Type[]) new [] { typeof(object) });
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Part" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Part" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::evrilix.Reporting.LlExpressionPart> PartGet
            {
                // The getter is matched as public, with LlExpressionPart as the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the delegate supplies Part for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_Part", typeof(global::evrilix.Reporting.LlExpressionPart), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Part" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Part" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::evrilix.Reporting.LlExpressionPart> PartSetLlExpressionPart
            {
                // The setter is matched as non-public with one LlExpressionPart parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Part", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object and the new part.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_Part", typeof(void), (Type[]) new [] { typeof(global::evrilix.Reporting.LlExpressionPart) });
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Result" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Result" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Object> ResultGet
            {
                // The getter of Result is matched as public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the delegate supplies Result for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_Result", typeof(object), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "Result" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "Result" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.Object> ResultSetObject
            {
                // The setter of Result is public, matching the instance-level shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the new result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_Result", typeof(void), (Type[]) new [] { typeof(object) });
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "TableName" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "TableName" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.String> TableNameGet
            {
                // The getter is matched as public, with string as the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the delegate supplies TableName for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "get_TableName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Ruft den Delegaten ab, der für die Stellvertreter-Methode "TableName" aufgerufen wird, oder legt ihn fest.</summary>
            /// <returns>Der Delegat, der die Stellvertreter-Methode "TableName" darstellt.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs, global::System.String> TableNameSetString
            {
                // The setter is matched as non-public with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object and the new table name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs), (global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)null, "set_TableName", typeof(void), (Type[]) new [] { typeof(string) });
                }
            }
        }
    }
}
