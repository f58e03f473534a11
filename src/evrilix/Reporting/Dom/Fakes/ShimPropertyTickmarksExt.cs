/*
 * Lets a Microsoft Fakes test detour members of PropertyTickmarksExt. It covers the DomItem
 * constructor and the get and set accessors of Color, DetailLevel, SubTickPosition, TickWidth and
 * Visible. It also covers getters alone for DisplayRange, Distance and Filling, which return
 * PropertyDisplayRange, PropertyDistance and PropertyFillingExt. Assigning a delegate property
 * registers it with ShimRuntime under the type, runtime member name, return type and parameter
 * types. Instance properties are Uncurrified and tied to the wrapped Instance; AllInstances
 * members and the constructor detour pass null and reach every object. The static Behavior sets
 * what unshimmed members do, type-wide.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyTickmarksExt</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyTickmarksExt))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTickmarksExt\"")]
    public class ShimPropertyTickmarksExt : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTickmarksExt>
    {
        /// <summary>Initializes a new shim for evrilix.Reporting.Dom.PropertyTickmarksExt</summary>
        public ShimPropertyTickmarksExt()
        {
        }

        /// <summary>Initializes a new shim for the given evrilix.Reporting.Dom.PropertyTickmarksExt instance</summary>
        public ShimPropertyTickmarksExt(global::evrilix.Reporting.Dom.PropertyTickmarksExt instance) : base(instance)
        {
        }

        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Color</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
        {
            // The attribute carries get_Color, the runtime accessor name of the Color getter,
            // matching the string passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Uncurrify prepends a PropertyTickmarksExt parameter that the test's Func<string>
                // never sees, which gives the instance-method shape ShimRuntime stores.
                // this.Instance then narrows the detour to the wrapped object. For example,
                // ColorGet = () => "red" makes that object's Color read "red", while other objects
                // are not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_Color", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Color</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // set_Color is matched by its void return and one string parameter; the delegate
                // sees only the assigned value, not the object it is assigned to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "set_Color", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Stub setter for void evrilix.Reporting.Dom.PropertyTickmarksExt.#ctor(evrilix.Reporting.Dom.DomItem)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Although it is listed between the Color members, this is the constructor detour; it
            // is static because it is keyed by type rather than by instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This is registered through the non-public path with a null instance, so
                // constructing any PropertyTickmarksExt from a DomItem runs the delegate instead
                // of the real body. The delegate receives the new object first and the DomItem
                // second, and the one-element type array picks that single overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }
        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.DetailLevel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailLevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailLevel", 20)]
            set
            {
                // Reads of DetailLevel on the wrapped object return whatever the delegate returns;
                // the empty type array matches a getter's lack of parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_DetailLevel", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.DetailLevel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailLevelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailLevel", 20)]
            set
            {
                // A string parameter and a void return select set_DetailLevel; for example,
                // DetailLevelSetString = v => log.Add(v) records each value code assigns to
                // DetailLevel on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "set_DetailLevel", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Stub getter for evrilix.Reporting.Dom.PropertyDisplayRange evrilix.Reporting.Dom.PropertyTickmarksExt.DisplayRange</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyDisplayRange> DisplayRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRange", 20)]
            set
            {
                // The return type passed is PropertyDisplayRange, not string, and the Uncurrify
                // call is typed to match. A test can hand back its own PropertyDisplayRange so
                // that code reading DisplayRange on this object sees it. No setter detour is
                // offered for DisplayRange in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.PropertyDisplayRange>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_DisplayRange", typeof(evrilix.Reporting.Dom.PropertyDisplayRange), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub getter for evrilix.Reporting.Dom.PropertyDistance evrilix.Reporting.Dom.PropertyTickmarksExt.Distance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyDistance> DistanceGet
        {
            // The attribute names get_Distance, the same accessor name as in PropertyTickmarks,
            // but the member it denotes here has a different return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
            set
            {
                // Distance returns PropertyDistance in this type, unlike the string-typed Distance
                // of PropertyTickmarks, so delegates written for that class do not fit this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.PropertyDistance>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_Distance", typeof(evrilix.Reporting.Dom.PropertyDistance), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub getter for evrilix.Reporting.Dom.PropertyFillingExt evrilix.Reporting.Dom.PropertyTickmarksExt.Filling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set
            {
                // Only a getter detour is offered for Filling; the delegate returns the
                // PropertyFillingExt that code reading Filling on the wrapped object will receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.PropertyFillingExt>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFillingExt), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.SubTickPosition</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubTickPositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubTickPosition", 20)]
            set
            {
                // This detours get_SubTickPosition on the wrapped object; the Func<string> carries
                // no receiver because Uncurrify adds it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_SubTickPosition", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.SubTickPosition</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubTickPositionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubTickPosition", 20)]
            set
            {
                // Writes to SubTickPosition on the wrapped object go to this delegate instead of
                // the real setter, matched by a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "set_SubTickPosition", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.TickWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TickWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickWidth", 20)]
            set
            {
                // TickWidth is a string, so the getter detour returns a string; for example,
                // TickWidthGet = () => "2" makes the wrapped object report "2".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_TickWidth", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.TickWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TickWidthSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickWidth", 20)]
            set
            {
                // This matches set_TickWidth by name and signature, and only the wrapped Instance
                // is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "set_TickWidth", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Visible</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
            set
            {
                // Visible is typed as string here, so the delegate returns text rather than a
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "get_Visible", typeof(string), new global::System.Type[] {
                });
            }
        }
        /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Visible</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisibleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
            set
            {
                // This is the setter detour for Visible. Together with VisibleGet, a test can make
                // the property act like a plain field on one object, for example by reading and
                // writing a captured local.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.PropertyTickmarksExt, string>(), typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), this.Instance, "set_Visible", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTickmarksExt that simply calls through to the original method</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns the static Behavior, so the call-through applies to every
            // PropertyTickmarksExt member without a delegate, not only to this shim's object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTickmarksExt that simply throws a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // This chooses the throwing behavior instead, which catches code that reaches members
            // such as Filling or DisplayRange that a test left unshimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Shim behavior for evrilix.Reporting.Dom.PropertyTickmarksExt</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, like every delegate property in this class.
            set
            {
                // The behavior is keyed on typeof(PropertyTickmarksExt) with no instance, which
                // matches the static Behavior property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), value);
            }
        }

        /// <summary>Collection of instance and mutator methods shims for evrilix.Reporting.Dom.PropertyTickmarksExt</summary>
        public static class AllInstances
        {
            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Color</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, string> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // The delegate takes the object being read as its first argument, so no
                    // Uncurrify is needed, and the null instance extends the detour to every
                    // PropertyTickmarksExt. For example, (o) => o == first ? "red" : "blue"
                    // answers differently for one chosen object than for all the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_Color", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Color</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarksExt, string> ColorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // The delegate gets the target object and the new Color string for writes on
                    // any instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "set_Color", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }

            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.DetailLevel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, string> DetailLevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DetailLevel", 20)]
                set
                {
                    // All reads of DetailLevel, on any object, are routed to this delegate, which
                    // gets the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_DetailLevel", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.DetailLevel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarksExt, string> DetailLevelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DetailLevel", 20)]
                set
                {
                    // This pairs with DetailLevelGet above; registering both lets a test keep
                    // values per object, for example in a dictionary keyed by the object argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "set_DetailLevel", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }

            /// <summary>Stub getter for evrilix.Reporting.Dom.PropertyDisplayRange evrilix.Reporting.Dom.PropertyTickmarksExt.DisplayRange</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.PropertyDisplayRange> DisplayRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRange", 20)]
                set
                {
                    // The delegate returns a PropertyDisplayRange for whichever object is read;
                    // typeof(PropertyDisplayRange) as the return type agrees with the delegate's
                    // result type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_DisplayRange", typeof(evrilix.Reporting.Dom.PropertyDisplayRange), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub getter for evrilix.Reporting.Dom.PropertyDistance evrilix.Reporting.Dom.PropertyTickmarksExt.Distance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.PropertyDistance> DistanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
                set
                {
                    // This is a type-wide detour for get_Distance; the delegate returns a
                    // PropertyDistance, and there is no matching setter detour here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_Distance", typeof(evrilix.Reporting.Dom.PropertyDistance), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub getter for evrilix.Reporting.Dom.PropertyFillingExt evrilix.Reporting.Dom.PropertyTickmarksExt.Filling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set
                {
                    // Every read of Filling on any PropertyTickmarksExt returns the delegate's
                    // PropertyFillingExt, chosen with the receiver in hand.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFillingExt), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.SubTickPosition</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, string> SubTickPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubTickPosition", 20)]
                set
                {
                    // This covers reads of SubTickPosition on all objects; the type array is empty
                    // because getters take no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_SubTickPosition", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.SubTickPosition</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarksExt, string> SubTickPositionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubTickPosition", 20)]
                set
                {
                    // The delegate handles writes to SubTickPosition on any object, receiving the
                    // object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "set_SubTickPosition", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }

            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.TickWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, string> TickWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TickWidth", 20)]
                set
                {
                    // This is a type-wide getter detour for TickWidth that returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_TickWidth", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.TickWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarksExt, string> TickWidthSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TickWidth", 20)]
                set
                {
                    // The void return and single string parameter select set_TickWidth for every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "set_TickWidth", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }

            /// <summary>Stub getter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Visible</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTickmarksExt, string> VisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    // Reads of Visible anywhere in the type go to this delegate, which may answer
                    // per object using its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "get_Visible", typeof(string), new global::System.Type[] {
            });
                }
            }

            /// <summary>Stub setter for System.String evrilix.Reporting.Dom.PropertyTickmarksExt.Visible</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyTickmarksExt, string> VisibleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)]
                set
                {
                    // This is the last of the type-wide detours: writes to Visible on every
                    // PropertyTickmarksExt reach this delegate along with the object written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyTickmarksExt), null, "set_Visible", typeof(void), new global::System.Type[] {
                typeof(string)});
                }
            }
        }
    }
}
