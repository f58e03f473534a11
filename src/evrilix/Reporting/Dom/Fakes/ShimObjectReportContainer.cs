namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim Typ für <see cref="evrilix.Reporting.Dom.ObjectReportContainer" />
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ObjectReportContainer\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectReportContainer))]
    public class ShimObjectReportContainer : ShimBase<ObjectReportContainer>
    {
        
        /// <summary>
        ///Initialisiert eine neue Shim-Instanz vom Typ <see cref="ShimObjectReportContainer" />; die resultierende Shim-Instanz verfügt über keine causer Behavior und nutzt somit "rückwärtsgewandtes Verhalten" (fall-back shim behavior).  Hierdurch wird die Shim-Instanz in die Lage versetzt, Zugriffsoperationen wie gewohnt laufen zu lassen.
        ///</summary>
        /// <remarks>Mit "Fake Compile Behavior" in den Einstellungen zum verwalteten Code ist das rückwärtsgewandte Verhalten entweder auf "current" oder "not implemented" gesetzt.  Das rückwärtsgewandte Verhalten wirkt sich auch darauf aus, welches Verhalten Shims bei ihrer Erstellung übernehmen.</remarks>
        public ShimObjectReportContainer()
        {
        }
        
        /// <summary>
        ///Initialisiert eine neue Shim-Instanz vom Typ <see cref="ShimObjectReportContainer" />, zum Abfangen des Aufrufs an <see cref="ObjectReportContainer" />.
        ///</summary>
        /// <param name="instance">Eine gekapselte Mock-Instanz, die auf diese neue Shim-Instanz verweisen wird.  Wenn das Verhalten der gekapselten Instanz einfach zu ersetzen ist, kann die gekapselte Mock-Instanz durch Aufrufen des Shims nach Umstellung auf ein anderes Verhalten eingestellt werden.</param>
        public ShimObjectReportContainer(ObjectReportContainer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Schaltet das Shim-Verhalten aller Mitgliedsmethoden des Shim-Typs <see cref="ObjectReportContainer" />  (wird von allen Shim-Instanzen gemeinsam verwendet) auf current um.  Der aktive shimmed-Typ kann mittels Verwendung eines <see cref="IDisposable" />-Konstrukts wie dem folgenden vorübergehend geändert werden: using(ShimObject.Behave()){/*code*/}
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This runs the real code of every unshimmed ObjectReportContainer member, for all
            // instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Schaltet das Shim-Verhalten aller Mitgliedsmethoden des Shim-Typs  <see cref="ObjectReportContainer" /> auf NotImplemented um (wird von allen Shim-Instanzen gemeinsam verwendet). Der aktive shimmed-Typ kann mittels Verwendung eines <see cref="IDisposable" />-Konstrukts wie dem folgenden vorübergehend geändert werden: using(ShimObject.Behave(ShimBehaviors.NotImplemented)){/*Code*/}
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every unshimmed ObjectReportContainer member throws when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Schaltet das Shim-Verhalten des shimmed-Typs <see cref="ObjectReportContainer" /> auf den mit <paramref name="value" /> gesetzten Wert um (dieser wird von allen Shim-Instanzen gemeinsam verwendet).  Der aktive shimmed-Typ kann mittels Verwendung eines <see cref="IDisposable" />-Konstrukts wie dem folgenden vorübergehend geändert werden: using (ShimObject.Behave(aValue)){/*code*/}
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type and shared by all shims of
                // ObjectReportContainer. A later assignment replaces an earlier one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), value);
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectReportContainer&gt; ObjectReportContainer()
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectReportContainer> Constructor
        {
            // The flag value 36 (Instance 4 + NonPublic 32) marks the parameterless constructor as
            // non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null, so every parameterless construction runs the delegate,
                // which receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectReportContainer,CollectionObjectBases&gt; ObjectReportContainer(CollectionObjectBases container)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            // The flag value 20 (Instance 4 + Public 16) marks a public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The overload is selected by the exact parameter list (CollectionObjectBases).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectReportContainer,CollectionObjectBases,Int32&gt; ObjectReportContainer(CollectionObjectBases container, int frameIndex)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            // The flag value 20 marks the public two-argument constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter order (CollectionObjectBases, int) must match the declaration for
                // the overload to resolve.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectReportContainer,DomItem&gt; ObjectReportContainer(DomItem parent)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The flag value 36 marks the non-public DomItem overload, which pairs with
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This applies to every construction through the DomItem overload. The delegate
                // gets the object and then the parent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyDefaultColumns&gt; DefaultColumns()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDefaultColumns> DefaultColumnsGet
        {
            // Per-instance shims: each one affects only the object wrapped by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultColumns", 20)]
            set
            {
                // Uncurrify adds the ignored receiver parameter. Passing Instance keeps the detour
                // to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, PropertyDefaultColumns>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "get_DefaultColumns", typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyFontExt&gt; DefaultFont()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> DefaultFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFont", 20)]
            set
            {
                // The return type must be exactly PropertyFontExt for the getter to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, PropertyFontExt>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "get_DefaultFont", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyFillingExt&gt; Filling()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set
            {
                // The return type here is PropertyFillingExt, unlike the rectangle's
                // PropertyFillingWithBitmap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, PropertyFillingExt>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyFrame&gt; Frame()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // The return type here is PropertyFrame, not the rectangle's
                // PropertyRectangleFrame.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, PropertyFrame>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,String&gt; LinkUrl()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set
            {
                // Only the wrapped instance is affected. Other containers keep the real getter or
                // the attached behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "get_LinkUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectReportContainer,String&gt; LinkUrl(String value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set
            {
                // The setter returns void and takes one string. Shimming it leaves the getter
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,CollectionSubItemBases&gt; SubItems()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionSubItemBases> SubItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItems", 20)]
            set
            {
                // The return type must be exactly CollectionSubItemBases.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectReportContainer, CollectionSubItemBases>(value), typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), Instance, "get_SubItems", typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases));
            }
        }
        
        /// <summary>
        ///Definiert Shims, die sich auf alle Instanzen der gelieferten Shim-Typen auswirken.  Durch Einstellung eines Shims in diesem Container wird verhindert, dass der Shim jemals irgendeiner Instanz zugewiesen wird.
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyDefaultColumns&gt; DefaultColumns()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.PropertyDefaultColumns> DefaultColumnsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultColumns", 20)]
                set
                {
                    // A null instance makes this apply to every ObjectReportContainer. The
                    // receiver arrives as the first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "get_DefaultColumns", typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyFontExt&gt; DefaultFont()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.PropertyFontExt> DefaultFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultFont", 20)]
                set
                {
                    // This is a type-wide detour of DefaultFont.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "get_DefaultFont", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyFillingExt&gt; Filling()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.PropertyFillingExt> FillingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set
                {
                    // This is a type-wide detour of Filling. The return type is
                    // PropertyFillingExt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,PropertyFrame&gt; Frame()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    // This is a type-wide detour of Frame. The return type is PropertyFrame.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,String&gt; LinkUrl()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer, string> LinkUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set
                {
                    // This is a type-wide detour of the LinkUrl getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "get_LinkUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectReportContainer,String&gt; LinkUrl(String value)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectReportContainer, string> LinkUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set
                {
                    // This is a type-wide detour of the LinkUrl setter. It takes the receiver and
                    // then the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectReportContainer,CollectionSubItemBases&gt; SubItems()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectReportContainer, global::evrilix.Reporting.Dom.CollectionSubItemBases> SubItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItems", 20)]
                set
                {
                    // This is a type-wide detour of SubItems. The return type is
                    // CollectionSubItemBases.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectReportContainer), null, "get_SubItems", typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases));
                }
            }
        }
    }
}
