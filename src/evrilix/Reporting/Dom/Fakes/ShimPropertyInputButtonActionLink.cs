namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim für PropertyInputButtonActionLink</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyInputButtonActionLink\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink))]
    public class ShimPropertyInputButtonActionLink : ShimBase<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink>
    {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionLink"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        public ShimPropertyInputButtonActionLink()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionLink"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        /// <param name="instance"></param>
        public ShimPropertyInputButtonActionLink(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink instance) : 
                base(instance)
        {
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionLink.Url"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> UrlGet
        {
            // This replaces the Url getter of the link action for the wrapped object only.
            // HttpPost has its own separate Url shim.
            [ShimMethod("get_Url", 20)]
            set
            {
                // Uncurrify binds the parameterless delegate to this one link object. The target
                // type keeps it apart from HttpPost.Url.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), (object)Instance, "get_Url", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionLink.Url"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> UrlSetString
        {
            // This replaces the Url setter for the wrapped link object. The delegate receives the
            // assigned string.
            [ShimMethod("set_Url", 20)]
            set
            {
                // The types void and string select set_Url(string) on the link type. Instance
                // limits the detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), (object)Instance, "set_Url", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionLink"/> das Verhalten <see cref="ShimBehaviors.CurrentProxy"/> zu.</summary>
        public static void BehaveAsCurrent()
        {
            // This attaches CurrentProxy to every instance of PropertyInputButtonActionLink.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionLink"/> das Verhalten <see cref="ShimBehaviors.NotImplemented"/> zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members of the link type throw a not-implemented
            // exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt ein Verhalten für den Konstruktor von <see cref="PropertyInputButtonActionLink"/>sich selbst bei Instanziierung updatedn.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="ShimBehavior"/> setzen, um das Shimverhalten so vorzunehmen.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter. The attached behaviour cannot be read back.
            set
            {
                // The behaviour is bound to the link type, not to its base type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), value);
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionLink"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink> Constructor
        {
            // This shims the parameterless link constructor for all new objects. It is registered
            // through the non-public path.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance and a type list of void alone select the constructor without
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionLink"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionBase&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ConstructorPropertyInputButtonActionBase
        {
            // This shims the constructor that takes a PropertyInputButtonActionBase. It is
            // registered as public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The types void and PropertyInputButtonActionBase select this overload. A null
                // instance applies it to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase));
            }
        }
        
        /// <summary>Bietet Shimming für Allinstanzen von <see cref="PropertyInputButtonActionLink"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionLink.Url"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionLink, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink, string> UrlGet
            {
                // This replaces the Url getter for every link object. The delegate takes the
                // instance first.
                [ShimMethod("get_Url", 20)]
                set
                {
                    // There is no Uncurrify call, because the delegate already takes the instance.
                    // A null instance makes it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), (object)null, "get_Url", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionLink.Url"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionLink, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionLink, string> UrlSetString
            {
                // This replaces the Url setter for every link object.
                [ShimMethod("set_Url", 20)]
                set
                {
                    // The types void and string identify set_Url(string). A null instance applies
                    // it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionLink), (object)null, "set_Url", typeof(void), typeof(string));
                }
            }
        }
    }
}
