namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim Typ für <see cref="evrilix.Reporting.Dom.ObjectRectangle" />
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ObjectRectangle\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectRectangle))]
    public class ShimObjectRectangle : ShimBase<ObjectRectangle>
    {
        
        /// <summary>
        ///Initialisiert eine neue Shim-Instanz vom Typ <see cref="ShimObjectRectangle" />; die resultierende Shim-Instanz verfügt über keine causer Behavior und nutzt somit "rückwärtsgewandtes Verhalten" (fall-back shim behavior).  Hierdurch wird die Shim-Instanz in die Lage versetzt, Zugriffsoperationen wie gewohnt laufen zu lassen.
        ///</summary>
        /// <remarks>Mit "Fake Compile Behavior" in den Einstellungen zum verwalteten Code ist das rückwärtsgewandte Verhalten entweder auf "current" oder "not implemented" gesetzt.  Das rückwärtsgewandte Verhalten wirkt sich auch darauf aus, welches Verhalten Shims bei ihrer Erstellung übernehmen.</remarks>
        public ShimObjectRectangle()
        {
        }
        
        /// <summary>
        ///Initialisiert eine neue Shim-Instanz vom Typ <see cref="ShimObjectRectangle" />, zum Abfangen des Aufrufs an <see cref="ObjectRectangle" />.
        ///</summary>
        /// <param name="instance">Eine gekapselte Mock-Instanz, die auf diese neue Shim-Instanz verweisen wird.  Wenn das Verhalten der gekapselten Instanz einfach zu ersetzen ist, kann die gekapselte Mock-Instanz durch Aufrufen des Shims nach Umstellung auf ein anderes Verhalten eingestellt werden.</param>
        public ShimObjectRectangle(ObjectRectangle instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Schaltet das Shim-Verhalten aller Mitgliedsmethoden des Shim-Typs <see cref="ObjectRectangle" />  (wird von allen Shim-Instanzen gemeinsam verwendet) auf current um.  Der aktive shimmed-Typ kann mittels Verwendung eines <see cref="IDisposable" />-Konstrukts wie dem folgenden vorübergehend geändert werden: using(ShimObject.Behave()){/*code*/}
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members run their real implementation. It is set
            // through Behavior, so it applies to the whole ObjectRectangle type, not just to this
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Schaltet das Shim-Verhalten aller Mitgliedsmethoden des Shim-Typs  <see cref="ObjectRectangle" /> auf NotImplemented um (wird von allen Shim-Instanzen gemeinsam verwendet). Der aktive shimmed-Typ kann mittels Verwendung eines <see cref="IDisposable" />-Konstrukts wie dem folgenden vorübergehend geändert werden: using(ShimObject.Behave(ShimBehaviors.NotImplemented)){/*Code*/}
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any ObjectRectangle member without its own shim throws when
            // called. This helps expose calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Schaltet das Shim-Verhalten des shimmed-Typs <see cref="ObjectRectangle" /> auf den mit <paramref name="value" /> gesetzten Wert um (dieser wird von allen Shim-Instanzen gemeinsam verwendet).  Der aktive shimmed-Typ kann mittels Verwendung eines <see cref="IDisposable" />-Konstrukts wie dem folgenden vorübergehend geändert werden: using (ShimObject.Behave(aValue)){/*code*/}
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the type, so it is shared by every shim of
                // ObjectRectangle. The last assignment wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectRectangle), value);
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle&gt; ObjectRectangle()
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle> Constructor
        {
            // The flag value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32).
            // This marks the parameterless constructor as non-public, which is why the setter
            // below uses SetShimNonPublicInstance rather than the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because a constructor has no receiver to bind to
                // before it runs. The delegate therefore replaces this constructor for every
                // ObjectRectangle created while the shim context is active. It receives the
                // half-built object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,CollectionObjectBases&gt; ObjectRectangle(CollectionObjectBases container)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            // The flag value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16). It
            // must match the Set call below, which uses SetShimPublicInstance for this public
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The types after typeof(void) pick the overload by its exact parameter list, here
                // (CollectionObjectBases). The parameter types must stay in declaration order, or
                // no constructor matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,CollectionObjectBases,Int32&gt; ObjectRectangle(CollectionObjectBases container, int frameIndex)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            // The flag value 20 (Instance 4 + Public 16) matches the public two-argument
            // constructor shimmed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The overload is chosen by the exact sequence (CollectionObjectBases, int).
                // Swapping the two typeof arguments would target a signature that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,DomItem&gt; ObjectRectangle(DomItem parent)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The flag value 36 (Instance 4 + NonPublic 32) marks the DomItem overload as
            // non-public, so it pairs with SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null, so this applies to every construction through the DomItem
                // overload. The delegate gets the new object first and the parent second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,String&gt; ExportAsPicture()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            // The instance members below carry no static modifier. They take effect only for the
            // object wrapped by this shim, which is passed as Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                // Uncurrify widens the caller's Func<string> into Func<ObjectRectangle, string>
                // and ignores the receiver, because the runtime always passes the receiver.
                // Passing Instance, rather than null, limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,String&gt; ExportAsPicture(String value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            // A property setter returns void, so the return type passed below is typeof(void),
            // followed by the single string value parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // The receiver is dropped by Uncurrify. The delegate sees only the assigned
                // string, and only for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,PropertyFillingWithBitmap&gt; Filling()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set
            {
                // The return type given here must be PropertyFillingWithBitmap, the exact getter
                // type. A base type would not match the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, PropertyFillingWithBitmap>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,PropertyRectangleFrame&gt; Frame()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // The getter's return type is PropertyRectangleFrame. The container class shims a
                // getter of the same name that returns PropertyFrame, so the two are not
                // interchangeable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, PropertyRectangleFrame>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,String&gt; LinkUrl()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set
            {
                // Binds only to the wrapped instance. Other ObjectRectangle objects keep their
                // behavior unless AllInstances.LinkUrlGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "get_LinkUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,String&gt; LinkUrl(String value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set
            {
                // A get shim and a set shim are independent. Replacing only this setter leaves
                // reads of LinkUrl going to the real getter or the attached behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,String&gt; Rounding()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoundingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rounding", 20)]
            set
            {
                // Same per-instance binding pattern as the other getters. The receiver is supplied
                // by the runtime and discarded by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "get_Rounding", typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,String&gt; Rounding(String value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoundingSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rounding", 20)]
            set
            {
                // Only the wrapped instance is affected. The string assigned in the test reaches
                // the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "set_Rounding", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,PropertyShadow&gt; Shadow()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShadow> ShadowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
            set
            {
                // The return type must be exactly PropertyShadow for the getter to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectRectangle, PropertyShadow>(value), typeof(global::evrilix.Reporting.Dom.ObjectRectangle), Instance, "get_Shadow", typeof(global::evrilix.Reporting.Dom.PropertyShadow));
            }
        }
        
        /// <summary>
        ///Definiert Shims, die sich auf alle Instanzen der gelieferten Shim-Typen auswirken.  Durch Einstellung eines Shims in diesem Container wird verhindert, dass der Shim jemals irgendeiner Instanz zugewiesen wird.
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,PropertyFillingWithBitmap&gt; Filling()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle, global::evrilix.Reporting.Dom.PropertyFillingWithBitmap> FillingGet
            {
                // The same flag value 20 (Instance 4 + Public 16) as the per-instance version.
                // Only the instance argument in the call differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set
                {
                    // Passing null instead of an instance applies the detour to every
                    // ObjectRectangle. The delegate receives the receiver explicitly as its first
                    // parameter, so no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,String&gt; ExportAsPicture()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle, string> ExportAsPictureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    // This covers all instances. A test can still tell objects apart through the
                    // first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,String&gt; ExportAsPicture(String value)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle, string> ExportAsPictureSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    // The receiver comes first and the assigned string second, matching
                    // Action<ObjectRectangle, string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,PropertyRectangleFrame&gt; Frame()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle, global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    // This applies type-wide with a null instance. The return type must stay
                    // PropertyRectangleFrame.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,String&gt; LinkUrl()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle, string> LinkUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set
                {
                    // This is the type-wide counterpart of LinkUrlGet on the shim instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "get_LinkUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,String&gt; LinkUrl(String value)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle, string> LinkUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set
                {
                    // This covers every instance. The getter is not affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,String&gt; Rounding()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle, string> RoundingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rounding", 20)]
                set
                {
                    // This is a type-wide detour of the Rounding getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "get_Rounding", typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Action&lt;ObjectRectangle,String&gt; Rounding(String value)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectRectangle, string> RoundingSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rounding", 20)]
                set
                {
                    // This is a type-wide detour of the Rounding setter. The delegate gets the
                    // receiver and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "set_Rounding", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Gibt die Mitgliedsmethode des Stubs zurück: Func&lt;ObjectRectangle,PropertyShadow&gt; Shadow()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectRectangle, global::evrilix.Reporting.Dom.PropertyShadow> ShadowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
                set
                {
                    // This is a type-wide detour of the Shadow getter. The return type must stay
                    // PropertyShadow.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectRectangle), null, "get_Shadow", typeof(global::evrilix.Reporting.Dom.PropertyShadow));
                }
            }
        }
    }
}
