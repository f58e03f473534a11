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
    
    
    /// <summary>Shim für PropertyInputButtonActionSaveAs</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyInputButtonActionSaveAs\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs))]
    public class ShimPropertyInputButtonActionSaveAs : ShimBase<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs>
    {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionSaveAs"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        public ShimPropertyInputButtonActionSaveAs()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionSaveAs"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        /// <param name="instance"></param>
        public ShimPropertyInputButtonActionSaveAs(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Filename"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> FilenameGet
        {
            // This replaces the Filename getter only for the SaveAs object wrapped by this shim.
            [ShimMethod("get_Filename", 20)]
            set
            {
                // Uncurrify binds the parameterless delegate to the wrapped object. The return
                // type string must match get_Filename.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)Instance, "get_Filename", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Filename"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> FilenameSetString
        {
            // This replaces the Filename setter for the wrapped object. The delegate receives the
            // assigned string.
            [ShimMethod("set_Filename", 20)]
            set
            {
                // The types void and string select set_Filename(string). Instance limits the
                // detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)Instance, "set_Filename", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Format"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> FormatGet
        {
            // This replaces the Format getter for the wrapped object only.
            [ShimMethod("get_Format", 20)]
            set
            {
                // The return type string must match get_Format, or the accessor is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)Instance, "get_Format", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Format"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> FormatSetString
        {
            // This replaces the Format setter for the wrapped object.
            [ShimMethod("set_Format", 20)]
            set
            {
                // The types void and string identify set_Format(string) on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)Instance, "set_Format", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.ShowDialog"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Func<string> ShowDialogGet
        {
            // ShowDialog is a string property here, so this shim replaces its getter and returns a
            // string, not a bool.
            [ShimMethod("get_ShowDialog", 20)]
            set
            {
                // The return type string must stay in step with the real getter of ShowDialog.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)Instance, "get_ShowDialog", typeof(string));
            }
        }
        
        /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.ShowDialog"/>-Methode bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public FakesDelegates.Action<string> ShowDialogSetString
        {
            // This replaces the ShowDialog setter for the wrapped object. The delegate receives a
            // string value.
            [ShimMethod("set_ShowDialog", 20)]
            set
            {
                // The types void and string select set_ShowDialog(string). Instance limits the
                // detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string>(), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)Instance, "set_ShowDialog", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionSaveAs"/> das Verhalten <see cref="ShimBehaviors.CurrentProxy"/> zu.</summary>
        public static void BehaveAsCurrent()
        {
            // This attaches CurrentProxy to every instance of PropertyInputButtonActionSaveAs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionSaveAs"/> das Verhalten <see cref="ShimBehaviors.NotImplemented"/> zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members of SaveAs throw a not-implemented exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt ein Verhalten für den Konstruktor von <see cref="PropertyInputButtonActionSaveAs"/>sich selbst bei Instanziierung updatedn.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="ShimBehavior"/> setzen, um das Shimverhalten so vorzunehmen.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter. The attached behaviour cannot be read back.
            set
            {
                // The behaviour is bound to the SaveAs type, not to its base type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), value);
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionSaveAs"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs> Constructor
        {
            // This shims the parameterless SaveAs constructor for all new objects, through the
            // non-public path.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance and a type list of void alone select the constructor without
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionSaveAs"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionBase&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ConstructorPropertyInputButtonActionBase
        {
            // This shims the constructor that takes a PropertyInputButtonActionBase. It is
            // registered as public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The types void and PropertyInputButtonActionBase select this overload for every
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase));
            }
        }
        
        /// <summary>Bietet Shimming für Allinstanzen von <see cref="PropertyInputButtonActionSaveAs"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Filename"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionSaveAs, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string> FilenameGet
            {
                // This replaces the Filename getter for every SaveAs object. The delegate takes
                // the instance first.
                [ShimMethod("get_Filename", 20)]
                set
                {
                    // There is no Uncurrify call, because the delegate already takes the instance.
                    // A null instance makes it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)null, "get_Filename", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Filename"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionSaveAs, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string> FilenameSetString
            {
                // This replaces the Filename setter for every SaveAs object.
                [ShimMethod("set_Filename", 20)]
                set
                {
                    // The types void and string identify set_Filename(string). A null instance
                    // applies it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)null, "set_Filename", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Format"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionSaveAs, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string> FormatGet
            {
                // This replaces the Format getter for every SaveAs object.
                [ShimMethod("get_Format", 20)]
                set
                {
                    // A null instance makes this apply to all SaveAs objects. The return type is
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)null, "get_Format", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.Format"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionSaveAs, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string> FormatSetString
            {
                // This replaces the Format setter for every SaveAs object.
                [ShimMethod("set_Format", 20)]
                set
                {
                    // The types void and string select set_Format(string) for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)null, "set_Format", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.ShowDialog"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Func&lt;PropertyInputButtonActionSaveAs, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string> ShowDialogGet
            {
                // This replaces the ShowDialog getter for every SaveAs object. It returns a
                // string.
                [ShimMethod("get_ShowDialog", 20)]
                set
                {
                    // A null instance makes this type-wide. The return type string matches the
                    // real getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)null, "get_ShowDialog", typeof(string));
                }
            }
            
            /// <summary>Stellt eine Delegierung der Methode <see cref="evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs.ShowDialog"/>-Methode bereit.</summary>
            /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionSaveAs, String&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs, string> ShowDialogSetString
            {
                // This replaces the ShowDialog setter for every SaveAs object.
                [ShimMethod("set_ShowDialog", 20)]
                set
                {
                    // The types void and string identify set_ShowDialog(string). A null instance
                    // applies it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionSaveAs), (object)null, "set_ShowDialog", typeof(void), typeof(string));
                }
            }
        }
    }
}
