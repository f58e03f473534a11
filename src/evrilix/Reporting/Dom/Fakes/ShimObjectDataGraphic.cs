namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Shim-Klasse für <see cref="ObjectDataGraphic"/>.</summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.Dom.ObjectDataGraphic))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectDataGraphic\"")]
    public class ShimObjectDataGraphic : ShimBase<evrilix.Reporting.Dom.ObjectDataGraphic> {
        /// <summary>Erstellt einen neuen Shim von Typ <see cref="ShimObjectDataGraphic"/>.</summary>
        /// <remarks>
        /// Ein Shim von Typ <see cref="ShimObjectDataGraphic"/> erfasst <i>alle</i> Aufrufe von <see cref="ObjectDataGraphic"/>
        /// und leitet diese an das Delegierungsziel weiter.
        /// 
        /// <para>Beispiel: </para>
        /// <para>
        ///     <c>
        ///         ShimObjectDataGraphic shimObject = new ShimObjectDataGraphic(realObject);
        ///     </c>
        /// </para>
        /// <para>
        ///     <c>shimObject</c> ist ein Shim von  <c>realObject</c> (wenn <c>realObject</c> nicht null ist).
        /// </para>
        /// <para>
        ///     Aufrufe von <c>shimObject.ExportAsPictureGet</c> werden z.B. zu <c>realObject.ExportAsPictureGet</c> weitergeleitet.
        /// </para>
        /// <para>
        ///     Der Shim gilt also nur für das angegebene Exemplar von <see cref="ObjectDataGraphic"/>.
        /// </para>
        /// </remarks>
        public ShimObjectDataGraphic() { }

        /// <summary>Erstellt einen neuen Shim von Typ <see cref="ShimObjectDataGraphic"/> für ein Exemplar von <see cref="ObjectDataGraphic"/>.</summary>
        /// <param name="instance">
        /// Das Exemplar, für das der Shim eingesetzt werden soll.
        /// </param>
        /// <remarks>
        /// Ein Shim von Typ <see cref="ShimObjectDataGraphic"/> erfasst <i>alle</i> Aufrufe von <see cref="ObjectDataGraphic"/>
        /// und leitet diese an das Delegierungsziel weiter.
        /// Der Shim gilt <i>nur</i> für das als Parameter angegebene Exemplar von <see cref="ObjectDataGraphic"/>.
        /// </remarks>
        public ShimObjectDataGraphic(evrilix.Reporting.Dom.ObjectDataGraphic instance) : base(instance) { }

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
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectDataGraphic), value); } }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.ObjectDataGraphic()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDataGraphic> Constructor {
            // Constructor shims are static because no instance exists yet; default(object)
            // registers the delegate for every construction. The delegate gets the new object as
            // its only argument, and the lookup needs NonPublic since this parameterless
            // constructor is not public.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.ObjectDataGraphic(CollectionObjectBases)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDataGraphic, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases {
            // The name ".ctor" plus the CollectionObjectBases parameter type picks out this one
            // overload. If the real constructor's parameter list changes, this lookup no longer
            // matches it.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.ObjectDataGraphic(CollectionObjectBases, int)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDataGraphic, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 {
            // The two-argument overload is told apart from the one-argument overload only by the
            // extra typeof(int). The delegate then receives the instance, the collection and the
            // int, in that order.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.ObjectDataGraphic(DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectDataGraphic, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This overload is non-public, so both the attribute and the runtime call use the
            // NonPublic variant. Switching to SetShimPublicInstance would look up a public
            // constructor, which this overload is not.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.get_Definition()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition> DefinitionGet {
            // Uncurrify turns the argument-less Func into one that takes the ObjectDataGraphic.
            // Passing this.Instance limits the detour to the object this shim wraps; other
            // instances keep their own behaviour.
            [ShimMethodAttribute("get_Definition", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDataGraphic, global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition>(), typeof(evrilix.Reporting.Dom.ObjectDataGraphic), this.Instance, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.get_ExportAsPicture()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            // The return type string is part of the lookup key together with
            // "get_ExportAsPicture". The setter only registers a detour; there is no getter, so a
            // test cannot read back what it set.
            [ShimMethodAttribute("get_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDataGraphic, string>(), typeof(evrilix.Reporting.Dom.ObjectDataGraphic), this.Instance, "get_ExportAsPicture", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectDataGraphic.set_ExportAsPicture(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            // Setters are keyed with typeof(void) as the return type, followed by the parameter
            // type. The user delegate receives only the new string, because Uncurrify adds the
            // bound instance in front.
            [ShimMethodAttribute("set_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectDataGraphic, string>(), typeof(evrilix.Reporting.Dom.ObjectDataGraphic), this.Instance, "set_ExportAsPicture", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Stellt Shims für alle Instanzen vom Typ ObjectDataGraphic dar.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for ObjectDataGraphic.get_Definition()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectDataGraphic, global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition> DefinitionGet {
                // For all instances the delegate takes the object explicitly as its first
                // argument, and default(object) instead of an instance makes it apply to every
                // ObjectDataGraphic.
                [ShimMethodAttribute("get_Definition", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyDataGraphicDefinition)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDataGraphic.get_ExportAsPicture()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectDataGraphic, string> ExportAsPictureGet {
                // This replaces the getter on every instance at once. A per-instance shim set on a
                // single object is a separate registration keyed by that object, not by
                // default(object).
                [ShimMethodAttribute("get_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), "get_ExportAsPicture", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectDataGraphic.set_ExportAsPicture(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ObjectDataGraphic, string> ExportAsPictureSetString {
                // The delegate gets the target object and then the new value, so a test can tell
                // which instance was written to. The order matches the keying: instance, then void
                // return, then string parameter.
                [ShimMethodAttribute("set_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectDataGraphic), default(object), "set_ExportAsPicture", typeof(void), typeof(string)); }
            }
        }
    }
}
