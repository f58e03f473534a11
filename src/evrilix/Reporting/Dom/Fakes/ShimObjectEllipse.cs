namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Shim-Klasse für <see cref="ObjectEllipse"/>.</summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.Dom.ObjectEllipse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectEllipse\"")]
    public class ShimObjectEllipse : ShimBase<evrilix.Reporting.Dom.ObjectEllipse> {
        /// <summary>Erstellt einen neuen Shim von Typ <see cref="ShimObjectEllipse"/>.</summary>
        /// <remarks>
        /// Ein Shim von Typ <see cref="ShimObjectEllipse"/> erfasst <i>alle</i> Aufrufe von <see cref="ObjectEllipse"/>
        /// und leitet diese an das Delegierungsziel weiter.
        /// 
        /// <para>Beispiel: </para>
        /// <para>
        ///     <c>
        ///         ShimObjectEllipse shimObject = new ShimObjectEllipse(realObject);
        ///     </c>
        /// </para>
        /// <para>
        ///     <c>shimObject</c> ist ein Shim von  <c>realObject</c> (wenn <c>realObject</c> nicht null ist).
        /// </para>
        /// <para>
        ///     Aufrufe von <c>shimObject.ExportAsPictureGet</c> werden z.B. zu <c>realObject.ExportAsPictureGet</c> weitergeleitet.
        /// </para>
        /// <para>
        ///     Der Shim gilt also nur für das angegebene Exemplar von <see cref="ObjectEllipse"/>.
        /// </para>
        /// </remarks>
        public ShimObjectEllipse() { }

        /// <summary>Erstellt einen neuen Shim von Typ <see cref="ShimObjectEllipse"/> für ein Exemplar von <see cref="ObjectEllipse"/>.</summary>
        /// <param name="instance">
        /// Das Exemplar, für das der Shim eingesetzt werden soll.
        /// </param>
        /// <remarks>
        /// Ein Shim von Typ <see cref="ShimObjectEllipse"/> erfasst <i>alle</i> Aufrufe von <see cref="ObjectEllipse"/>
        /// und leitet diese an das Delegierungsziel weiter.
        /// Der Shim gilt <i>nur</i> für das als Parameter angegebene Exemplar von <see cref="ObjectEllipse"/>.
        /// </remarks>
        public ShimObjectEllipse(evrilix.Reporting.Dom.ObjectEllipse instance) : base(instance) { }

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
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectEllipse), value); } }

        /// <summary>
        /// Sets the shim for ObjectEllipse.get_Circle()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CircleGet {
            // Uncurrify adds the ObjectEllipse parameter in front of the user's argument-less
            // Func. this.Instance confines the replacement to the wrapped ellipse.
            [ShimMethodAttribute("get_Circle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, string>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "get_Circle", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.set_Circle(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CircleSetString {
            // Circle is a string property; the setter key is void plus string. Replacing only the
            // setter leaves CircleGet unchanged.
            [ShimMethodAttribute("set_Circle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, string>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "set_Circle", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.ObjectEllipse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectEllipse> Constructor {
            // The shim is static because it runs before any instance exists, and it is keyed with
            // default(object). The parameterless constructor is non-public, hence NonPublic.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.ObjectEllipse(CollectionObjectBases)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases {
            // The public one-argument overload is identified by its CollectionObjectBases
            // parameter type, so that type must match the real constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.ObjectEllipse(CollectionObjectBases, int)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 {
            // The trailing typeof(int) distinguishes this overload. The delegate's arguments
            // arrive in the order instance, collection, int.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.ObjectEllipse(DomItem)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The DomItem overload is non-public, so the NonPublic lookup is required in both the
            // attribute and the runtime call.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.get_ExportAsPicture()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            // This is bound to this.Instance, so only the wrapped ellipse returns the shimmed
            // value. Other ellipses use the real code or the type-level Behavior.
            [ShimMethodAttribute("get_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, string>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "get_ExportAsPicture", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.set_ExportAsPicture(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            // The Action sees only the assigned string; the instance is supplied by Uncurrify from
            // this.Instance.
            [ShimMethodAttribute("set_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, string>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "set_ExportAsPicture", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.get_Filling()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet {
            // The return type PropertyFillingWithBitmap is part of the key. Filling has no setter
            // shim here.
            [ShimMethodAttribute("get_Filling", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.PropertyFillingWithBitmap>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.get_Frame()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet {
            // On an ellipse the Frame getter returns a PropertyRectangleFrame, not the
            // PropertyFrame used by ObjectDrawing, so delegates cannot be shared between the two
            // types.
            [ShimMethodAttribute("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.PropertyRectangleFrame>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.get_LinkUrl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet {
            // This is keyed separately from set_LinkUrl; replacing only the getter leaves
            // assignments unchanged.
            [ShimMethodAttribute("get_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, string>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "get_LinkUrl", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim for ObjectEllipse.set_LinkUrl(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString {
            // The setter key is void plus string, and the delegate receives the assigned value
            // only.
            [ShimMethodAttribute("set_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ObjectEllipse, string>(), typeof(evrilix.Reporting.Dom.ObjectEllipse), this.Instance, "set_LinkUrl", typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Stellt Shims für alle Instanzen vom Typ ObjectEllipse dar.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for ObjectEllipse.get_Circle()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectEllipse, string> CircleGet {
                // The all-instances delegate receives the ellipse as its first argument, and
                // default(object) makes it apply to every ObjectEllipse.
                [ShimMethodAttribute("get_Circle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "get_Circle", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.set_Circle(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ObjectEllipse, string> CircleSetString {
                // The instance comes first and the new Circle value second, so one delegate can
                // tell the targets apart.
                [ShimMethodAttribute("set_Circle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "set_Circle", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.get_ExportAsPicture()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectEllipse, string> ExportAsPictureGet {
                // This replaces get_ExportAsPicture on every ellipse, including ones created
                // later, until the shim context ends.
                [ShimMethodAttribute("get_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "get_ExportAsPicture", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.set_ExportAsPicture(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ObjectEllipse, string> ExportAsPictureSetString {
                // The key is void plus a string parameter; the delegate's arguments are the
                // instance, then the value.
                [ShimMethodAttribute("set_ExportAsPicture", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "set_ExportAsPicture", typeof(void), typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.get_Filling()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet {
                // The delegate must return a PropertyFillingWithBitmap for whichever ellipse it is
                // handed.
                [ShimMethodAttribute("get_Filling", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.get_Frame()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectEllipse, global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet {
                // This replaces get_Frame for every ellipse, and the delegate must return a
                // PropertyRectangleFrame.
                [ShimMethodAttribute("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.get_LinkUrl()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ObjectEllipse, string> LinkUrlGet {
                // Only reads are affected. Writes go through LinkUrlSetString, or to the real code
                // if that is not set.
                [ShimMethodAttribute("get_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "get_LinkUrl", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim for ObjectEllipse.set_LinkUrl(String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ObjectEllipse, string> LinkUrlSetString {
                // This replaces set_LinkUrl for all ellipses; the delegate receives the instance
                // first, then the new string.
                [ShimMethodAttribute("set_LinkUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ObjectEllipse), default(object), "set_LinkUrl", typeof(void), typeof(string)); }
            }
        }
    }
}
