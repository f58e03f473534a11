/*
 * Lets tests replace, through the Microsoft Fakes shim runtime, the property getters and setters
 * and the two constructors of PropertyInputButtonActionSendTo, either for the one object a shim
 * instance wraps or for every object of that type. Each setter-only property hands its delegate to
 * ShimRuntime together with a method name, a return type and an array of parameter types, and
 * these together pick the exact member to detour. Per-instance properties pass the wrapped
 * Instance and adapt a delegate that lacks the object argument through Uncurrify. AllInstances and
 * the constructor properties pass null and take the object as their first delegate argument. The
 * static Behavior setter decides how members without a delegate respond, and, as with any Fakes
 * shim, the detours only apply while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>Shim-Klasse für <see cref="PropertyInputButtonActionSendTo"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyInputButtonActionSendTo\"")]
    public class ShimPropertyInputButtonActionSendTo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyInputButtonActionSendTo>
    {
        ///<summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyInputButtonActionSendTo() { }
        ///<summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyInputButtonActionSendTo(PropertyInputButtonActionSendTo instance) : base(instance) { }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_BCC" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BCCGet
        {
            // The attribute ties this setter to get_BCC; read as System.Reflection.BindingFlags,
            // 20 is Instance plus Public, the same visibility the registration call below assumes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BCC", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that also accepts the
                // PropertyInputButtonActionSendTo and ignores it, so only the Instance held by
                // this shim is detoured; the empty Type array and the string return type select
                // the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_BCC", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_BCC" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BCCSetString
        {
            // Binds set_BCC with the same 20 as the getter, since both accessors are public
            // instance methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BCC", 20)]
            set
            {
                // The single string entry in the Type array and the void return type identify the
                // setter; the test delegate receives the assigned value but not the object, which
                // is fixed to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_BCC", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Bereitet die gekapselte Fakes-Klasse für die Verhaltensweise <see cref="ShimBehaviors.Current"/> vor.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at each call, to whatever ShimBehaviors.Current holds at that
            // moment, so members without their own delegate follow the global default instead of a
            // behavior fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Bereitet die gekapselte Fakes-Klasse für die Verhaltensweise <see cref="ShimBehaviors.NotImplemented"/> vor.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no delegate set
            // throws instead of running, which makes calls a test did not plan for fail visibly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Repräsentiert den Shim-Laufzeitdelegaten.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), value); } }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_Body" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BodyGet
        {
            // Targets get_Body with the public instance flags, so the registration below must use
            // the public variant of the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set
            {
                // Instance is the object passed to the shim constructor, or otherwise the one
                // ShimBase provides; only that object sees the replaced Body getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_Body", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_Body" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BodySetString
        {
            // Binding for set_Body, one of the string setters this shim can replace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
            set
            {
                // Registered with void as return type and one string parameter; the Type array has
                // to list the parameters exactly, because it is what tells overloads of the same
                // name apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_Body", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_CC" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CCGet
        {
            // Binding for get_CC; like the other getters here it takes no argument and returns
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CC", 20)]
            set
            {
                // Because the delegate is uncurried, a test writes just () => value here, and
                // other objects of the type are not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_CC", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_CC" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CCSetString
        {
            // Public instance binding for set_CC.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CC", 20)]
            set
            {
                // A test assigning, say, s => captured = s records the CC value passed to this
                // Instance without the real setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_CC", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.ctor()" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo> Constructor
        {
            // The parameterless constructor is bound with 36, which as BindingFlags is Instance
            // plus NonPublic, so this constructor is not public and is registered through the
            // non-public call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Constructor shims are static: the null instance means every construction through
                // this constructor runs the delegate, which gets the object being built as its
                // only argument and can set it up in place of the real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.ctor(PropertyInputButtonActionBase)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ConstructorPropertyInputButtonActionBase
        {
            // Unlike the parameterless constructor, this overload is bound with the public flags
            // value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array holding PropertyInputButtonActionBase picks this overload; the
                // delegate receives both the new object and the argument passed to the
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_Format" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FormatGet
        {
            // Binding for get_Format with the public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set
            {
                // As with the other getters, the empty Type array marks the parameterless accessor
                // and the string return type has to agree with the property type for the lookup to
                // find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_Format", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_Format" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FormatSetString
        {
            // Binding for set_Format, public like its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
            set
            {
                // Registers the Format setter detour for this Instance only; the delegate receives
                // the new Format string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_Format", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_ShowDialog" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ShowDialogGet
        {
            // Binding for get_ShowDialog; this accessor returns string, so the replacement has to
            // return a string as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowDialog", 20)]
            set
            {
                // For example, () => "x" makes every read of ShowDialog on Instance yield "x"
                // while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_ShowDialog", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_ShowDialog" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ShowDialogSetString
        {
            // Binding for set_ShowDialog with the public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowDialog", 20)]
            set
            {
                // The setter detour replaces the assignment on Instance; unless the delegate
                // stores the value itself, a later read through the real getter will not see it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_ShowDialog", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_Subject" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SubjectGet
        {
            // Binding for get_Subject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set
            {
                // Registered against Instance, so two shim objects wrapping different targets can
                // return different Subject values in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_Subject", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_Subject" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SubjectSetString
        {
            // Binding for set_Subject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set
            {
                // One string parameter and a void return identify this setter among the type's
                // members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_Subject", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_To" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToGet
        {
            // Binding for get_To, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_To", 20)]
            set
            {
                // As for the other getters, Uncurrify adapts the delegate so a test need not
                // accept the object it is called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "get_To", typeof(global::System.String), new global::System.Type[] {  });
            }
        }

        /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_To" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ToSetString
        {
            // Binding for set_To.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_To", 20)]
            set
            {
                // Per-instance setter detour for To; the delegate gets only the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), Instance, "set_To", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Shims für alle Instanzen des Typs <see cref="PropertyInputButtonActionSendTo"/> bereit.</summary>
        public static class AllInstances
        {

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_BCC" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> BCCGet
            {
                // AllInstances uses the same binding values as the per-instance members; only the
                // registration target differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BCC", 20)]
                set
                {
                    // Passing null instead of Instance makes the detour apply to every
                    // PropertyInputButtonActionSendTo, so the delegate takes the object as its
                    // first argument, for example o => "bcc", and needs no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_BCC", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_BCC" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> BCCSetString
            {
                // Binding for set_BCC on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BCC", 20)]
                set
                {
                    // The two-argument delegate gets the object and the new BCC value, so one
                    // delegate can treat different objects differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_BCC", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_Body" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> BodyGet
            {
                // Binding for get_Body on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set
                {
                    // The detour is keyed on the type rather than on one object, so it covers
                    // objects created before and after the assignment alike.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_Body", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_Body" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> BodySetString
            {
                // Binding for set_Body on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
                set
                {
                    // Void return and one string parameter select set_Body; the object being
                    // written to arrives as the first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_Body", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_CC" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> CCGet
            {
                // Binding for get_CC on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CC", 20)]
                set
                {
                    // Type-wide getter detour for CC; whatever the delegate returns for an object
                    // is what any caller reading CC on that object gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_CC", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_CC" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> CCSetString
            {
                // Binding for set_CC on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CC", 20)]
                set
                {
                    // Replaces the CC setter for the whole type; the delegate receives the target
                    // object followed by the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_CC", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_Format" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> FormatGet
            {
                // Binding for get_Format on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set
                {
                    // The null instance argument is what separates this type-wide Format getter
                    // from the per-instance FormatGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_Format", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_Format" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> FormatSetString
            {
                // Binding for set_Format on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
                set
                {
                    // Every assignment to Format on any object of the type goes to this delegate
                    // while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_Format", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_ShowDialog" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> ShowDialogGet
            {
                // Binding for get_ShowDialog on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowDialog", 20)]
                set
                {
                    // The delegate type Func with the object and a string result matches the
                    // string return type passed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_ShowDialog", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_ShowDialog" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> ShowDialogSetString
            {
                // Binding for set_ShowDialog on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowDialog", 20)]
                set
                {
                    // Type-wide ShowDialog setter; the delegate is responsible for keeping the
                    // value if later reads should reflect it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_ShowDialog", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_Subject" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> SubjectGet
            {
                // Binding for get_Subject on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set
                {
                    // For example, o => "subject" makes Subject read as "subject" on every object
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_Subject", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_Subject" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> SubjectSetString
            {
                // Binding for set_Subject on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set
                {
                    // One string parameter and a void return select the Subject setter for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_Subject", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.get_To" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> ToGet
            {
                // Binding for get_To on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_To", 20)]
                set
                {
                    // Type-wide To getter; the delegate may use its object argument to return a
                    // different value per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "get_To", typeof(global::System.String), new global::System.Type[] {  });
                }
            }

            /// <summary>Setzt und repräsentiert den Shim-Zustand (Stubs) für die Methode <see cref="PropertyInputButtonActionSendTo.set_To" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo, global::System.String> ToSetString
            {
                // Binding for set_To on all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_To", 20)]
                set
                {
                    // Last type-wide setter; like the others it passes null as instance and
                    // receives the object plus the new To string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSendTo), null, "set_To", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
