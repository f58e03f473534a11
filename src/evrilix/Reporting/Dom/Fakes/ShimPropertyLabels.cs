using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim für <see cref="T:evrilix.Reporting.Dom.PropertyLabels" />.</summary>
    [ShimClass(typeof(PropertyLabels))]
    [DebuggerDisplay("Shim von \"PropertyLabels\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyLabels : ShimBase<PropertyLabels>
    {
        /// <summary>Erstellt eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels" />-Klasse.</summary>
        public ShimPropertyLabels()
        {
        }

        /// <summary>Erstellt eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels" />-Klasse, die von einer Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyLabels" /> binden soll.</summary>
        public ShimPropertyLabels(PropertyLabels instance)
          : base(instance)
        {
        }

        /// <summary>Instanziiert die Vorgabeklasse von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.Behavior" /> für die aktuelle Zustanddefinition.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to PropertyLabels for every member that has no
            // shim of its own.
            ShimPropertyLabels.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instanziiert die Vorgabeklasse von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.Behavior" /> für die nicht implementierte Zustanddefinition.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed PropertyLabels members then throw when called.
            ShimPropertyLabels.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zeichnet bestimmte Aufrufe der zugeordneten Klasse auf oder leitet sie um.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is held per type, so it applies to all instances and replaces any
                // earlier one.
                ShimBehaviors.AttachToType(typeof(PropertyLabels), value);
            }
        }

        /// <summary>Bietet einen Satz von Shims für Instanzen des Fakes-Typs "PropertyLabels".</summary>
        public static class AllInstances
        {
            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.ListGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabels"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyLabels, CollectionTextItems> ListGet
            {
                [ShimMethod("get_List", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter returns a CollectionTextItems, so the delegate has to supply that
                    // collection type, and registration names it as the return type. Only a getter
                    // exists for List in this shim.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabels), (object)null, "get_List", typeof(CollectionTextItems), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.VisibleGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabels"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyLabels, string> VisibleGet
            {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Visible is a string property here as well; this shim covers every
                    // PropertyLabels instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabels), (object)null, "get_Visible", typeof(string), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.VisibleSetString" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyLabels"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyLabels, string> VisibleSetString
            {
                [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance setter; the delegate receives the PropertyLabels object and the
                    // new string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyLabels), (object)null, "set_Visible", typeof(void), new Type[1]
                    {
            typeof (string)
                    });
                }
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.ListGet" />-Methode an.</summary>
        public FakesDelegates.Func<CollectionTextItems> ListGet
        {
            [ShimMethod("get_List", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to the wrapped instance through this.Instance once Uncurrify has added the
                // instance parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabels, CollectionTextItems>(), typeof(PropertyLabels), (object)this.Instance, "get_List", typeof(CollectionTextItems), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.VisibleGet" />-Methode an.</summary>
        public FakesDelegates.Func<string> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance Visible getter for the wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabels, string>(), typeof(PropertyLabels), (object)this.Instance, "get_Visible", typeof(string), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyLabels.VisibleSetString" />-Methode an.</summary>
        public FakesDelegates.Action<string> VisibleSetString
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance Visible setter; its signature must remain one string parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyLabels, string>(), typeof(PropertyLabels), (object)this.Instance, "set_Visible", typeof(void), new Type[1]
                {
          typeof (string)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="M:evrilix.Reporting.Dom.PropertyLabels.#ctor(evrilix.Reporting.Dom.DomItem)" />-Methode an.</summary>
        public static FakesDelegates.Action<PropertyLabels, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public DomItem constructor, registered for all instances; the delegate
                // receives the new object and the DomItem.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PropertyLabels), (object)null, ".ctor", typeof(void), new Type[1]
                {
          typeof (DomItem)
                });
            }
        }
    }
}
