using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim für <see cref="T:evrilix.Reporting.Dom.PropertyKeepTogether" />.</summary>
    [ShimClass(typeof(PropertyKeepTogether))]
    [DebuggerDisplay("Shim von \"PropertyKeepTogether\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyKeepTogether : ShimBase<PropertyKeepTogether>
    {
        /// <summary>Erstellt eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether" />-Klasse.</summary>
        public ShimPropertyKeepTogether()
        {
        }

        /// <summary>Erstellt eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether" />-Klasse, die von einer Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyKeepTogether" /> binden soll.</summary>
        public ShimPropertyKeepTogether(PropertyKeepTogether instance)
          : base(instance)
        {
        }

        /// <summary>Instanziiert die Vorgabeklasse von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.Behavior" /> für die aktuelle Zustanddefinition.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the current proxy behavior for every member of PropertyKeepTogether that has no
            // shim of its own; the behavior is attached to the type, so it affects all instances
            // in the shims context.
            ShimPropertyKeepTogether.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instanziiert die Vorgabeklasse von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.Behavior" /> für die nicht implementierte Zustanddefinition.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes unshimmed members of PropertyKeepTogether throw instead of running their real
            // code, so any call a test did not set up shows up at once.
            ShimPropertyKeepTogether.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zeichnet bestimmte Aufrufe der zugeordneten Klasse auf oder leitet sie um.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the target type, so setting it again replaces the
                // earlier one for all instances, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(PropertyKeepTogether), value);
            }
        }

        /// <summary>Bietet einen Satz von Shims für Instanzen des Fakes-Typs "PropertyKeepTogether".</summary>
        public static class AllInstances
        {
            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.DataLineDefinitionsGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyKeepTogether"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyKeepTogether, bool> DataLineDefinitionsGet
            {
                [ShimMethod("get_DataLineDefinitions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target object registers the delegate for every instance; the instance
                    // arrives as the first delegate argument. The return type and the empty
                    // parameter array must match the real getter's signature, or the method lookup
                    // fails.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyKeepTogether), (object)null, "get_DataLineDefinitions", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.DataLineDefinitionsSetBoolean" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyKeepTogether"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyKeepTogether, bool> DataLineDefinitionsSetBoolean
            {
                [ShimMethod("set_DataLineDefinitions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array holding one bool selects the setter overload; it has to
                    // stay in step with the Action's second type argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyKeepTogether), (object)null, "set_DataLineDefinitions", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.IndexedGroupsGet" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyKeepTogether"/&gt; type.</remarks>
            public static FakesDelegates.Func<PropertyKeepTogether, bool> IndexedGroupsGet
            {
                [ShimMethod("get_IndexedGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all instances, so this replaces the getter even on objects
                    // created before the shim was set, as long as the shims context is open.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyKeepTogether), (object)null, "get_IndexedGroups", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Gibt den Shim-Stub für die instanzausgelösten Aufrufe an die zugehörige <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.IndexedGroupsSetBoolean" />-Methode an.</summary>
            /// <remarks>For more information, see the &lt;see cref="T:evrilix.Reporting.Dom.PropertyKeepTogether"/&gt; type.</remarks>
            public static FakesDelegates.Action<PropertyKeepTogether, bool> IndexedGroupsSetBoolean
            {
                [ShimMethod("set_IndexedGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same all-instance rule as the other setters: the delegate receives the
                    // target instance first and the new bool value second.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyKeepTogether), (object)null, "set_IndexedGroups", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.DataLineDefinitionsGet" />-Methode an.</summary>
        public FakesDelegates.Func<bool> DataLineDefinitionsGet
        {
            [ShimMethod("get_DataLineDefinitions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance, so the runtime can call it the same way it calls the all-instance
                // form. Passing this.Instance limits the redirect to the wrapped object alone.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyKeepTogether, bool>(), typeof(PropertyKeepTogether), (object)this.Instance, "get_DataLineDefinitions", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.DataLineDefinitionsSetBoolean" />-Methode an.</summary>
        public FakesDelegates.Action<bool> DataLineDefinitionsSetBoolean
        {
            [ShimMethod("set_DataLineDefinitions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped instance only; other PropertyKeepTogether objects keep
                // running the real setter or their AllInstances shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyKeepTogether, bool>(), typeof(PropertyKeepTogether), (object)this.Instance, "set_DataLineDefinitions", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.IndexedGroupsGet" />-Methode an.</summary>
        public FakesDelegates.Func<bool> IndexedGroupsGet
        {
            [ShimMethod("get_IndexedGroups", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyKeepTogether, bool>(), typeof(PropertyKeepTogether), (object)this.Instance, "get_IndexedGroups", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="P:evrilix.Reporting.Dom.Fakes.ShimPropertyKeepTogether.IndexedGroupsSetBoolean" />-Methode an.</summary>
        public FakesDelegates.Action<bool> IndexedGroupsSetBoolean
        {
            [ShimMethod("set_IndexedGroups", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyKeepTogether, bool>(), typeof(PropertyKeepTogether), (object)this.Instance, "set_IndexedGroups", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>Gibt den Shim-Stub für die <see cref="M:evrilix.Reporting.Dom.PropertyKeepTogether.#ctor(evrilix.Reporting.Dom.DomItem)" />-Methode an.</summary>
        public static FakesDelegates.Action<PropertyKeepTogether, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor taking a DomItem is not public, so it is registered through the
                // non-public path; the delegate gets the object under construction plus the
                // DomItem, and replaces the real constructor body for every instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(PropertyKeepTogether), (object)null, ".ctor", typeof(void), new Type[1]
                {
          typeof (DomItem)
                });
            }
        }
    }
}
