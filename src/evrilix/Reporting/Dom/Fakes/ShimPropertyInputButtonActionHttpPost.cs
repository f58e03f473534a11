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
    
    
    /// <summary>Shim für PropertyInputButtonActionHttpPost</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyInputButtonActionHttpPost\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost))]
    public class ShimPropertyInputButtonActionHttpPost : ShimBase<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost>
    {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionHttpPost"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        public ShimPropertyInputButtonActionHttpPost()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionHttpPost"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        /// <param name="instance"></param>
        public ShimPropertyInputButtonActionHttpPost(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost instance) : 
                base(instance)
        {
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.ExtraFields"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> ExtraFieldsGet
        {
            // This replaces the ExtraFields getter only for the HttpPost object wrapped by this
            // shim. Other instances keep the real getter.
            [ShimMethod("get_ExtraFields", 20)]
            set
            {
                // Uncurrify binds the parameterless delegate to the wrapped HttpPost object. The
                // return type string must match get_ExtraFields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)Instance, "get_ExtraFields", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.ExtraFields"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> ExtraFieldsSetString
        {
            // This replaces the ExtraFields setter for the wrapped object. The delegate receives
            // the assigned string.
            [ShimMethod("set_ExtraFields", 20)]
            set
            {
                // The types void and string identify set_ExtraFields(string). Instance limits the
                // detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)Instance, "set_ExtraFields", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.Url"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> UrlGet
        {
            // This replaces the Url getter of HttpPost for the wrapped object only. It is separate
            // from the Url shim on the link action, which is a different type.
            [ShimMethod("get_Url", 20)]
            set
            {
                // The target type here is PropertyInputButtonActionHttpPost. A Url shim set here
                // therefore does not affect PropertyInputButtonActionLink.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)Instance, "get_Url", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.Url"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> UrlSetString
        {
            // This replaces the Url setter for the wrapped HttpPost object.
            [ShimMethod("set_Url", 20)]
            set
            {
                // The types void and string select set_Url(string) on HttpPost only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)Instance, "set_Url", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionHttpPost"/> das Verhalten <see cref="ShimBehaviors.CurrentProxy"/> zu.</summary>
        public static void BehaveAsCurrent()
        {
            // This attaches CurrentProxy to the whole HttpPost type, so every instance is
            // affected.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionHttpPost"/> das Verhalten <see cref="ShimBehaviors.NotImplemented"/> zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, every unshimmed member of HttpPost throws a not-implemented
            // exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt ein Verhalten für den Konstruktor von <see cref="PropertyInputButtonActionHttpPost"/>sich selbst bei Instanziierung updatedn.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="ShimBehavior"/> setzen, um das Shimverhalten so vorzunehmen.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter. The attached behaviour cannot be read back.
            set
            {
                // The behaviour is bound to the HttpPost type and not to the base type. Inherited
                // members such as Text are still shimmed through
                // ShimPropertyInputButtonActionBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), value);
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionHttpPost"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost> Constructor
        {
            // This shims the parameterless HttpPost constructor for all new objects.
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is registered through the non-public path. A null instance and
                // a type list of void alone select the overload without parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionHttpPost"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionBase&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ConstructorPropertyInputButtonActionBase
        {
            // This shims the constructor that takes a PropertyInputButtonActionBase. Unlike the
            // parameterless one, it is registered as public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This uses the public registration path, unlike the parameterless constructor.
                // The types void and PropertyInputButtonActionBase pick this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase));
            }
        }
        
        /// <summary>Bietet Shimming für Allinstanzen von <see cref="PropertyInputButtonActionHttpPost"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.ExtraFields"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionHttpPost, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string> ExtraFieldsGet
            {
                // This replaces the ExtraFields getter for every HttpPost object. The delegate
                // takes the instance first.
                [ShimMethod("get_ExtraFields", 20)]
                set
                {
                    // There is no Uncurrify call, because the delegate already takes the instance.
                    // A null instance makes it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)null, "get_ExtraFields", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.ExtraFields"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionHttpPost, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string> ExtraFieldsSetString
            {
                // This replaces the ExtraFields setter for all HttpPost objects.
                [ShimMethod("set_ExtraFields", 20)]
                set
                {
                    // The types void and string select set_ExtraFields(string). A null instance
                    // applies it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)null, "set_ExtraFields", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.Url"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionHttpPost, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string> UrlGet
            {
                // This replaces the Url getter for every HttpPost object.
                [ShimMethod("get_Url", 20)]
                set
                {
                    // A null instance makes this apply to every HttpPost. The return type is
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)null, "get_Url", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost.Url"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionHttpPost, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost, string> UrlSetString
            {
                // This replaces the Url setter for every HttpPost object.
                [ShimMethod("set_Url", 20)]
                set
                {
                    // The types void and string identify set_Url(string). A null instance makes it
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionHttpPost), (object)null, "set_Url", typeof(void), typeof(string));
                }
            }
        }
    }
}
