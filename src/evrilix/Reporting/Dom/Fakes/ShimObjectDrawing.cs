namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Shim-Klasse für <see cref="ObjectDrawing"/>.</summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.Dom.ObjectDrawing))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectDrawing\"")]
    public class ShimObjectDrawing : ShimBase<evrilix.Reporting.Dom.ObjectDrawing> {
        /// <summary>Erstellt einen neuen Shim von Typ <see cref="ShimObjectDrawing"/>.</summary>
        /// <remarks>
        /// Ein Shim von Typ <see cref="ShimObjectDrawing"/> erfasst <i>alle</i> Aufrufe von <see cref="ObjectDrawing"/>
        /// und leitet diese an das Delegierungsziel weiter.
        /// 
        /// <para>Beispiel: </para>
        /// <para>
        ///     <c>
        ///         ShimObjectDrawing shimObject = new ShimObjectDrawing(realObject);
        ///     </c>
        /// </para>
        /// <para>
        ///     <c>shimObject</c> ist ein Shim von  <c>realObject</c> (wenn <c>realObject</c> nicht null ist).
        /// </para>
        /// <para>
        ///     Aufrufe von <c>shimObject.ExportAsPictureGet</c> werden z.B. zu <c>realObject.ExportAsPictureGet</c> weitergeleitet.
        /// </para>
        /// <para>
        ///     Der Shim gilt also nur für das angegebene Exemplar von <see cref="ObjectDrawing"/>.
        /// </para>
        /// </remarks>
        public ShimObjectDrawing() { }

        /// <summary>Erstellt einen neuen Shim von Typ <see cref="ShimObjectDrawing"/> für ein Exemplar von <see cref="ObjectDrawing"/>.</summary>
        /// <param name="instance">
        /// Das Exemplar, für das der Shim eingesetzt werden soll.
        /// </param>
        /// <remarks>
        /// Ein Shim von Typ <see cref="ShimObjectDrawing"/> erfasst <i>alle</i> Aufrufe von <see cref="ObjectDrawing"/>
        /// und leitet diese an das Delegierungsziel weiter.
        /// Der Shim gilt <i>nur</i> für das als Parameter angegebene Exemplar von <see cref="ObjectDrawing"/>.
        /// </remarks>
        public ShimObjectDrawing(evrilix.Reporting.Dom.ObjectDrawing instance) : base(instance) { }

        /// <summary>
        /// Weist den Shim an, alle Anfragen an den ursprünglichen Typ zu verarbeiten.
        /// </summary>
        /// <remarks>
        /// Dadurch wird das Verarbeitungsverhalten des Shim-Typs geändert, um den Aufruf der vom Stub nicht ersetzten Methoden an den ursprünglichen Typ
        /// weiterzuleiten.
        /// </remarks>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Weist den Shim an, alle Anrufe zu den nicht vertretenen Methoden und Eigenschaften zu behandeln, indem NotImplementedException ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Das Verhalten, das von diesem Shim verwendet werden sollen, bei dem Aufruf einer Methode, der an den aktuellen Typ andere implementiert wird.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectDrawing), value); } }

        /// <summary>
        /// Sets the shim for ObjectDrawing.ObjectDrawing()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDrawing> Constructor {
            // No instance exists before construction, so the shim is static and keyed with
            // default(object). The parameterless constructor is non-public, which is why both
            // places use NonPublic.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.ObjectDrawing(CollectionObjectBases)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases {
            // Overloads share the name ".ctor" and differ only in the trailing parameter types.
            // This one is keyed by a single CollectionObjectBases argument, so the delegate's
            // argument list must match it exactly.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.ObjectDrawing(CollectionObjectBases, int)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 {
            // typeof(int) after the collection type separates this overload from the one-argument
            // form. The delegate receives the object being built, then the collection, then the
            // int.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.ObjectDrawing(DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The DomItem overload is non-public, so the NonPublic lookup is required here. The
            // public variant would not find this constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.get_ExportAsPicture()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            // Uncurrify adapts the argument-less Func to the instance-taking form the runtime
            // expects. this.Instance limits the detour to the wrapped ObjectDrawing.
            [ShimMethodAttribute("get_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDrawing, string>(), typeof(evrilix.Reporting.Dom.ObjectDrawing), this.Instance, "get_ExportAsPicture", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.set_ExportAsPicture(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            // The setter key is "set_ExportAsPicture" with a void return and one string parameter.
            // The test's Action sees only the value being assigned.
            [ShimMethodAttribute("set_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDrawing, string>(), typeof(evrilix.Reporting.Dom.ObjectDrawing), this.Instance, "set_ExportAsPicture", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.get_Frame()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet {
            // The return type PropertyFrame belongs to the lookup key, so a change to the real
            // property's type stops this lookup from matching it.
            [ShimMethodAttribute("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.PropertyFrame>(), typeof(evrilix.Reporting.Dom.ObjectDrawing), this.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.get_LinkUrl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet {
            // Only the getter is affected; reading LinkUrl on this instance calls the delegate.
            // Writing LinkUrl still goes to the setter unless LinkUrlSetString is also set.
            [ShimMethodAttribute("get_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDrawing, string>(), typeof(evrilix.Reporting.Dom.ObjectDrawing), this.Instance, "get_LinkUrl", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.set_LinkUrl(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString {
            // This is keyed separately from the getter, so replacing the setter alone leaves reads
            // of LinkUrl unchanged.
            [ShimMethodAttribute("set_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDrawing, string>(), typeof(evrilix.Reporting.Dom.ObjectDrawing), this.Instance, "set_LinkUrl", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDrawing.get_Source()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDrawingContents> SourceGet {
            // Source has only a getter shim here, so there is no set_Source entry to replace. The
            // returned PropertyDrawingContents type is part of the key.
            [ShimMethodAttribute("get_Source", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.PropertyDrawingContents>(), typeof(evrilix.Reporting.Dom.ObjectDrawing), this.Instance, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertyDrawingContents)); }
        }

        /// <summary>
        /// Stellt Shims für alle Instanzen vom Typ ObjectDrawing dar.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for ObjectDrawing.get_ExportAsPicture()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectDrawing, string> ExportAsPictureGet {
                // In the all-instances form the caller's object arrives as the first delegate
                // argument. default(object) registers the detour for every ObjectDrawing instead
                // of one.
                [ShimMethodAttribute("get_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), "get_ExportAsPicture", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDrawing.set_ExportAsPicture(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ObjectDrawing, string> ExportAsPictureSetString {
                // The delegate gets the target object first and then the assigned string. That
                // lets one delegate handle writes to every ObjectDrawing.
                [ShimMethodAttribute("set_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), "set_ExportAsPicture", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDrawing.get_Frame()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet {
                // This replaces get_Frame for all ObjectDrawing objects at once. The delegate must
                // return a PropertyFrame for whichever object it receives.
                [ShimMethodAttribute("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDrawing.get_LinkUrl()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectDrawing, string> LinkUrlGet {
                // The getter and setter of LinkUrl are registered independently. Shimming only
                // this one leaves writes going to the real code or to the active Behavior.
                [ShimMethodAttribute("get_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), "get_LinkUrl", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDrawing.set_LinkUrl(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ObjectDrawing, string> LinkUrlSetString {
                // The key is void plus a string parameter, matching set_LinkUrl. The delegate
                // receives the instance first and then the value.
                [ShimMethodAttribute("set_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), "set_LinkUrl", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDrawing.get_Source()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectDrawing, global::evrilix.Reporting.Dom.PropertyDrawingContents> SourceGet {
                // This affects every ObjectDrawing, including objects created after the shim was
                // set. The delegate decides per object, from its first argument, what to return.
                [ShimMethodAttribute("get_Source", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDrawing), default(object), "get_Source", typeof(global::evrilix.Reporting.Dom.PropertyDrawingContents)); }
            }
        }
    }
}
