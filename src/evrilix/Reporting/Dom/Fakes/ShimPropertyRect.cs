/*
 * Replaces the behavior of the methods, constructors and string properties of
 * evrilix.Reporting.Dom.PropertyRect during tests by registering caller-supplied delegates with
 * the Microsoft Fakes shim runtime. Each member is a write-only property whose setter hands its
 * delegate to ShimRuntime along with the target type, the method name and the signature types used
 * to find the detoured method. Instance members bind the delegate to the one object held by
 * this.Instance. The static constructor setters and the nested AllInstances class pass a null
 * instance, so their detours cover every PropertyRect. The static behavior members decide what
 * methods without a shim do, and all registrations only take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// The ShimClassAttribute and the ShimBase&lt;PropertyRect&gt; base both name PropertyRect, and
    /// every typeof in the setters below repeats it, so pointing this class at another type means
    /// changing all of them together.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyRect))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyRect\"")]
    public class ShimPropertyRect : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyRect>
    {
        #region Shim-Konstruktionen
        /// <summary>
        /// With no instance argument, the base class supplies the object that this.Instance
        /// returns, and every per-instance setter below binds its delegate to that object.
        /// </summary>
        public ShimPropertyRect()
        {
        }

        /// <summary>
        /// Wraps an existing PropertyRect so that per-instance shims set through this wrapper
        /// change only that object, while other PropertyRect objects are affected only by
        /// AllInstances shims or by a behavior attached to the type.
        /// </summary>
        public ShimPropertyRect(global::evrilix.Reporting.Dom.PropertyRect instance) :
                base(instance)
        {
        }
        #endregion

        #region Verhaltensweise
        /// <summary>
        /// BehaveAsCurrent: BehaveAsCurrent wird an "PropertyRect" angehängt.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes the PropertyRect methods that have no shim delegate run their
            // real implementation; the attachment is made per type, so it reaches every instance
            // and not just one wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRect), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// BehaveAsNotImplemented: BehaveAsNotImplemented wird an "PropertyRect" angehängt.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a PropertyRect method without a shim delegate throws
            // NotImplementedException instead of running its real code, which surfaces calls that
            // a test did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRect), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Verhaltensweise: Stellt eine benutzerdefinierte Verhaltensweise für diese Fake-Implementierung bereit.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test can assign a behavior here but cannot read back which
            // one is attached.
            set
            {
                // This is the same AttachToType call as in the two methods above, but with an
                // IShimBehavior chosen by the caller; those methods are shortcuts for assigning
                // CurrentProxy or NotImplemented here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRect), value);
            }
        }
        #endregion

        /// <summary>
        /// Constructor(PropertyRect): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.PropertyRect()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect> Constructor
        {
            // The constructor shims are static because no object exists before construction; the
            // delegate receives the new PropertyRect as its first argument and runs in place of
            // the parameterless constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance applies the detour to every construction, and typeof(void) with
                // no parameter types after it selects the parameterless constructor; the
                // non-public registration call pairs with the 36 in the attribute above, while the
                // public members below pair 20 with SetShimPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, ".ctor" /* methodName */, typeof(void));
            }
        }

        /// <summary>
        /// ConstructorDomItem(PropertyRect,DomItem): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.PropertyRect(evrilix.Reporting.Dom.DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Follows the same static pattern as Constructor, but the delegate also receives the
            // DomItem argument that the caller passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Both constructor shims use the name ".ctor", so the extra typeof(DomItem) after
                // the void return type is what separates this overload; the type list must match
                // the constructor's signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, ".ctor" /* methodName */, typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>
        /// Get(): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> Get
        {
            // Per-instance shim for Get, which returns a System.Drawing.Rectangle; the delegate
            // takes no PropertyRect argument because this.Instance already fixes the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that accepts the
                // PropertyRect and ignores it, which is the form ShimRuntime expects. For example,
                // shim.Get = () => new Rectangle(1, 2, 30, 40) makes shim.Instance.Get() return X
                // 1, Y 2, Width 30, Height 40.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, global::System.Drawing.Rectangle>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "Get", typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// GetEvaluatedPosition(String): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.GetEvaluatedPosition(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetEvaluatedPositionString
        {
            // GetEvaluatedPosition takes a string and returns an int; it is registered through the
            // non-public lookup, and the delegate supplies that int for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvaluatedPosition", 36)]
            set
            {
                // The string parameter type after the int return type identifies the method's
                // signature; once a delegate is set, the real evaluation no longer runs for this
                // object, so the test's delegate alone decides the returned position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string, int>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "GetEvaluatedPosition", typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Height.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet
        {
            // Height is string-typed on PropertyRect, so this getter shim returns a string; the
            // Bottom, Left, Right and Top shims of PropertyRectBase use double instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // Properties are shimmed through their accessor method names, get_Height and
                // set_Height, rather than the property name; the only signature type is the string
                // return, because the getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "get_Height", typeof(string));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Height" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString
        {
            // While this shim is set, the real Height setter does not run for this instance; the
            // delegate receives the string being assigned and can record it or discard it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                // Setters are matched as void methods that take the new value, hence typeof(void)
                // followed by typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "set_Height", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Left.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LeftGet
        {
            // Left follows the same getter pattern as Height and is string-typed here, unlike the
            // Left that ShimPropertyRectBase exposes as double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set
            {
                // Only the accessor name literal differs from the Height getter registration, so
                // that literal must match the accessor name exactly for the right method to be
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "get_Left", typeof(string));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Left" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LeftSetString
        {
            // Replaces the Left setter on this instance only; assignments to Left on other objects
            // are unaffected unless AllInstances.LeftSetString is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "set_Left", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Set(Int32,Int32,Int32,Int32): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Set(Int32,Int32,Int32,Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetInt32Int32Int32Int32
        {
            // Set has three overloads, and all three shim properties carry the same "Set" name in
            // their attribute, so the name alone never selects among them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
            set
            {
                // The four typeof(int) entries select the integer overload; the delegate receives
                // the arguments in call order, so Set(10, 20, 100, 50) reaches it as 10, 20, 100,
                // 50.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, int, int, int, int>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "Set", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Set(Rectangle): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Set(Drawing.Rectangle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> SetRectangle
        {
            // This shim covers only the overload that takes a whole Rectangle; calls to the other
            // two Set overloads still follow their own shims or the behavior attached to the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
            set
            {
                // The single Rectangle parameter type is what separates this registration from the
                // int and string overloads that share the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, global::System.Drawing.Rectangle>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "Set", typeof(void), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// Set(String,String,String,String): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Set(String,String,String,String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> SetStringStringStringString
        {
            // This overload takes four strings, the same type that the Height, Left, Top and Width
            // shims in this class use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
            set
            {
                // The four typeof(string) entries after typeof(void) must agree with both the
                // Uncurrify type arguments and the delegate type; if any of the three lists
                // differs, the registration no longer describes one consistent signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string, string, string, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "Set", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Top.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TopGet
        {
            // Top getter for this instance, returning a string like the other position properties
            // of PropertyRect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "get_Top", typeof(string));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Top" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TopSetString
        {
            // Replaces the Top setter for this instance; the delegate receives the assigned string
            // in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "set_Top", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WidthGet
        {
            // Width getter for this instance, registered exactly like Height, Left and Top apart
            // from the accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "get_Width", typeof(string));
            }
        }

        /// <summary>
        /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Width" an.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WidthSetString
        {
            // Width setter for this instance; it pairs with WidthGet when a test needs an assigned
            // value to read back, because the delegate itself must store the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyRect, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyRect), this.Instance, "set_Width", typeof(void), typeof(string));
            }
        }

        #region all instances fakes, type shim

        /// <summary>
        /// Enthält Shims für alle Instanzen von "PropertyRect".
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Get(PropertyRect): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRect, global::System.Drawing.Rectangle> Get
            {
                // AllInstances members are static and take the PropertyRect as the delegate's
                // first parameter, because one delegate serves every object and needs to know
                // which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // No Uncurrify is needed, since the delegate already takes the instance, and
                    // the null instance argument extends the detour to every PropertyRect,
                    // including objects created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "Get" /* methodName */, typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// GetEvaluatedPosition(PropertyRect,String): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.GetEvaluatedPosition(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRect, string, int> GetEvaluatedPositionString
            {
                // Covers GetEvaluatedPosition on every instance; for example, (r, s) => s.Length
                // returns 3 for "abc" on any PropertyRect, and the delegate may also branch on r.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvaluatedPosition", 36)]
                set
                {
                    // Uses the non-public lookup, consistent with the 36 in the attribute above
                    // and with the per-instance GetEvaluatedPositionString registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "GetEvaluatedPosition" /* methodName */, typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Height für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRect, string> HeightGet
            {
                // Like every member of this nested class, this one is write-only, so the assigned
                // delegate cannot be read back through it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // The get_Height name and the string return type mirror the per-instance
                    // HeightGet registration; only the null instance and the explicit PropertyRect
                    // parameter differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "get_Height" /* methodName */, typeof(string));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Height" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, string> HeightSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    // Setter shim for every instance; the delegate receives the target
                    // PropertyRect and the assigned string, so it can tell apart assignments made
                    // on different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "set_Height" /* methodName */, typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Left für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRect, string> LeftGet
            {
                // Left getter for every PropertyRect, taking the object and returning its string
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "get_Left" /* methodName */, typeof(string));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Left" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, string> LeftSetString
            {
                // Left setter for every PropertyRect; the real setter does not run for any object
                // while this shim is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "set_Left" /* methodName */, typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetSet(PropertyRect,Int32,Int32,Int32,Int32): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Set(Int32,Int32,Int32,Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, int, int, int, int> SetInt32Int32Int32Int32
            {
                // The integer Set overload for every instance; a delegate such as (r, x, y, w, h)
                // => log.Add(r) can record which object received each call together with its four
                // values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "Set" /* methodName */, typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// SetSet(PropertyRect,Rectangle): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Set(Drawing.Rectangle)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, global::System.Drawing.Rectangle> SetRectangle
            {
                // The Rectangle overload for every instance; the Rectangle arrives as a value
                // argument after the target object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "Set" /* methodName */, typeof(void), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// SetSet(PropertyRect,String,String,String,String): Stub-Überschreibung für evrilix.Reporting.Dom.PropertyRect.Set(String,String,String,String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, string, string, string, string> SetStringStringStringString
            {
                // The four-string overload for every instance, selected like its per-instance
                // counterpart by the four string types in the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "Set" /* methodName */, typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Top für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRect, string> TopGet
            {
                // Top getter for every PropertyRect, registered with the same name and return type
                // as the per-instance TopGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "get_Top" /* methodName */, typeof(string));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Top" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, string> TopSetString
            {
                // Top setter for every PropertyRect; the delegate receives the object and the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "set_Top" /* methodName */, typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Holt oder setzt die Stub-Delegaten-Verhaltensweise für evrilix.Reporting.Dom.PropertyRect.Width für alle Instanzen dieser Klasse.
            /// </summary>
            /// <returns>
            /// Der derzeit eingestellte Delegat ist in der Metadaten-Datei (.fakes) zu finden.
            /// </returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRect, string> WidthGet
            {
                // Width getter for every PropertyRect, returning a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "get_Width" /* methodName */, typeof(string));
                }
            }

            /// <summary>
            /// Legt ein Shim für "evrilix.Reporting.Dom.PropertyRect" und den Setter von "Width" an.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRect, string> WidthSetString
            {
                // Width setter for every PropertyRect; it completes the getter and setter pairs
                // for all four string-typed position properties in this nested class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // typeof(void) then typeof(string) match the setter's signature, as in the
                    // per-instance WidthSetString registration, while the null instance applies
                    // the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRect) /* instanceType */, null /* defaultProvider */, "set_Width" /* methodName */, typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
