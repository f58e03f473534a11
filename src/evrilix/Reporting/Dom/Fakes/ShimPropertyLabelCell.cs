using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim für <see cref="T:evrilix.Reporting.Dom.PropertyLabelCell" />.</summary>
    [ShimClass(typeof(PropertyLabelCell))]
    [DebuggerDisplay("Shim von \"PropertyLabelCell\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyLabelCell : ShimBase<PropertyLabelCell>
    {
        /// <summary>Erstellt eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell" />-Klasse.</summary>
        public ShimPropertyLabelCell()
        {
        }

        /// <summary>Erstellt eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell" />-Klasse, die von einer Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyLabelCell" /> binden soll.</summary>
        public ShimPropertyLabelCell(PropertyLabelCell instance)
          : base(instance)
        {
        }

        /// <summary>Instanziiert die Vorgabeklasse von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.Behavior" /> für die aktuelle Zustanddefinition.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to PropertyLabelCell as a whole, so every member
            // without its own shim uses it, on all instances.
            ShimPropertyLabelCell.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instanziiert die Vorgabeklasse von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.Behavior" /> für die nicht implementierte Zustanddefinition.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed PropertyLabelCell members then throw, which reveals calls the test did not
            // expect.
            ShimPropertyLabelCell.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zeichnet bestimmte Aufrufe der zugeordneten Klasse auf oder leitet sie um.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by type; a second assignment overrides the first for every instance.
                ShimBehaviors.AttachToType(typeof(PropertyLabelCell), value);
            }
        }

        /// <summary>Bietet einen Satz von Shims für Instanzen des Fakes-Typs "PropertyLabelCell".</summary>
        public static class AllInstances
        {
            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.IndentationGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyLabelCell, string> IndentationGet
            {
                [ShimMethod("get_Indentation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Indentation is typed as string, so the return type given here must be string
                    // for the getter to be matched. The null target applies the delegate to every
                    // instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "get_Indentation", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.IndentationSetString" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyLabelCell, string> IndentationSetString
            {
                [ShimMethod("set_Indentation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string parameter type in this array selects the Indentation setter; if
                    // it differed from the real signature, no method would be found to redirect.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "set_Indentation", typeof(void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.MaxWidthGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyLabelCell, string> MaxWidthGet
            {
                [ShimMethod("get_MaxWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MaxWidth is also a string property, not a number, and the registered return
                    // type has to show that.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "get_MaxWidth", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.MaxWidthSetString" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyLabelCell, string> MaxWidthSetString
            {
                [ShimMethod("set_MaxWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance setter shim: the delegate is given the cell first and the new
                    // text second.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "set_MaxWidth", typeof(void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.TitleGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyLabelCell, string> TitleGet
            {
                [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the Title getter for every PropertyLabelCell while the shims
                    // context is open.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "get_Title", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.TitleSetString" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyLabelCell, string> TitleSetString
            {
                [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects the Title setter on all instances; the signature must stay one
                    // string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "set_Title", typeof(void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.VisibleGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyLabelCell, string> VisibleGet
            {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Visible is exposed as a string here, not a bool, so a delegate returning
                    // bool would not fit this property's type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "get_Visible", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.VisibleSetString" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabelCell"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyLabelCell, string> VisibleSetString
            {
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter signature uses string to match; the delegate gets the instance
                    // and the value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, "set_Visible", typeof(void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.IndentationGet" />-Methode an.</summary>
        public FakesDelegates.Func<string> IndentationGet
        {
            [ShimMethod("get_Indentation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance parameter in front, and this.Instance limits the
                // shim to the wrapped cell; other cells keep their real or all-instance behavior.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "get_Indentation", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.IndentationSetString" />-Methode an.</summary>
        public FakesDelegates.Action<string> IndentationSetString
        {
            [ShimMethod("set_Indentation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Applies only to the wrapped instance; the one-string parameter array must match
                // the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "set_Indentation", typeof(void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.MaxWidthGet" />-Methode an.</summary>
        public FakesDelegates.Func<string> MaxWidthGet
        {
            [ShimMethod("get_MaxWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance getter shim for MaxWidth, bound through this.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "get_MaxWidth", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.MaxWidthSetString" />-Methode an.</summary>
        public FakesDelegates.Action<string> MaxWidthSetString
        {
            [ShimMethod("set_MaxWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance setter shim for MaxWidth; it leaves other cells unaffected.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "set_MaxWidth", typeof(void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.TitleGet" />-Methode an.</summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance Title getter; when both this and an AllInstances shim exist, they
                // are registered against different targets.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.TitleSetString" />-Methode an.</summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance Title setter, bound to the wrapped cell only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "set_Title", typeof(void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.VisibleGet" />-Methode an.</summary>
        public FakesDelegates.Func<string> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance Visible getter, typed string like the property it replaces.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "get_Visible", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabelCell.VisibleSetString" />-Methode an.</summary>
        public FakesDelegates.Action<string> VisibleSetString
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance Visible setter taking a single string.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabelCell, string>(), typeof(PropertyLabelCell), (object)this.Instance, "set_Visible", typeof(void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="M:evrilix.Reporting.Dom.PropertyLabelCell.#ctor(evrilix.Reporting.Dom.DomItem)" />-Methode an.</summary>
        public static FakesDelegates.Action<PropertyLabelCell, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The DomItem constructor is non-public and so goes through the non-public
                // registration; the delegate takes the place of the body of every construction
                // with that overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PropertyLabelCell), (object)null, ".ctor", typeof(void), new Type[1]
                {
          typeof (DomItem)
                });
            }
        }
    }
}
