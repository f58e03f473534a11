namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Ein <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyPrintableArea" />-Type-Proxy für den Typ <see cref="T:evrilix.Reporting.Dom.PropertyPrintableArea" />, der durch die Verwendung des Fakes Accessor-Generators erstellt wird.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyPrintableArea))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyPrintableArea\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPropertyPrintableArea : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<
        global::evrilix.Reporting.Dom.PropertyPrintableArea>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyPrintableArea" />-Shim-Typs.</summary>
        public ShimPropertyPrintableArea()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertyPrintableArea" />-Shim-Typs, um alle Aufrufe an eine bestimmte <see cref="T:evrilix.Reporting.Dom.PropertyPrintableArea" />-Instanz zu übergeben.</summary>
        /// <param name="instance">Instanz, auf die der Shim angewendet wird.</param>
        public ShimPropertyPrintableArea(global::evrilix.Reporting.Dom.PropertyPrintableArea instance) : 
                base(instance)
        {
        }
        
        /// <summary>Legt das Verhalten des Shims fest, um an Shim-Instanzen zu delegieren.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls on this type to whatever shim instance is current; it replaces any
            // behavior attached earlier, because Behavior only has a setter and it attaches to the
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten des Shims fest, um für Methoden ohne Definition eine Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of PropertyPrintableArea that has no delegate assigned throws
            // instead of running its real body, so every member the code under test touches must
            // be shimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten des Shims fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is attached to the shimmed type as a whole, not to one instance, so it
                // also affects instances created before it was set. Its only accessor is a setter,
                // so the current behavior cannot be read back or restored from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea), value);
            }
        }
        
        /// <summary>Stellt einen Stub von Constructor(DomItem) bereit</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                    global::evrilix.Reporting.Dom.PropertyPrintableArea, 
                    global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The flag value 36 matches the other non-public constructor stubs, and the setter
            // calls SetShimNonPublicInstance, so the DomItem constructor it detours is registered
            // as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance argument makes the constructor detour apply to every
                // construction of PropertyPrintableArea, not to one object. The single DomItem
                // entry in the type array selects that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyPrintableArea.Extent" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    global::evrilix.Reporting.Dom.PropertyReadOnlySize> ExtentGet
        {
            // Extent has only a getter here, so there is no setter shim to pair with it. The
            // returned PropertyReadOnlySize comes entirely from the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Extent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the receiver.
                // Passing this.Instance limits the detour to the object the shim was constructed
                // with; on a shim built without an instance, the call goes through whatever
                // Instance the base class supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyPrintableArea, global::evrilix.Reporting.Dom.PropertyReadOnlySize>(value), typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea), this.Instance, "get_Extent", typeof(global::evrilix.Reporting.Dom.PropertyReadOnlySize));
            }
        }
        
        /// <summary>Stellt einen Shim für die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyPrintableArea.Offset" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                    global::evrilix.Reporting.Dom.PropertyReadOnlySize> OffsetGet
        {
            // Offset is shimmed the same way as Extent, by name through its get_Offset accessor. A
            // rename of the property would leave this registration pointing at a method that no
            // longer exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Offset", 20)]
            set
            {
                // This is scoped to this.Instance, so other PropertyPrintableArea objects keep
                // their real Offset unless AllInstances.OffsetGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyPrintableArea, global::evrilix.Reporting.Dom.PropertyReadOnlySize>(value), typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea), this.Instance, "get_Offset", typeof(global::evrilix.Reporting.Dom.PropertyReadOnlySize));
            }
        }
        
        /// <summary>Stellt AllInstances-Delegierungsschnittstellen bereit, um <see cref="T:evrilix.Reporting.Dom.PropertyPrintableArea" />-Instanzen zu erstellen und einzurichten.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyPrintableArea.Extent" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyPrintableArea, global::evrilix.Reporting.Dom.PropertyReadOnlySize> ExtentGet
            {
                // The AllInstances delegate receives the target object as its first argument, so
                // one delegate can answer differently per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Extent", 20)]
                set
                {
                    // A null instance registers the getter for every PropertyPrintableArea. This
                    // includes objects created before the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea), null, "get_Extent", typeof(global::evrilix.Reporting.Dom.PropertyReadOnlySize));
                }
            }
            
            /// <summary>Stellt die Einstellung des Delegierungsvorgehens bezogen auf die Property-Methode <see cref="P:evrilix.Reporting.Dom.PropertyPrintableArea.Offset" /> bereit.Accessors werden verwendet, um schreibgeschützte Field-Members zu simulieren.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                        evrilix.Reporting.Dom.PropertyPrintableArea, global::evrilix.Reporting.Dom.PropertyReadOnlySize> OffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Offset", 20)]
                set
                {
                    // The registration here is type-wide. It is separate from the per-instance
                    // OffsetGet registration, which uses this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea), null, "get_Offset", typeof(global::evrilix.Reporting.Dom.PropertyReadOnlySize));
                }
            }
       }
    }
}
