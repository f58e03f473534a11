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
    
    
    /// <summary>Shim für PropertyInputButtonActionPdfSig</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyInputButtonActionPdfSig\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig))]
    public class ShimPropertyInputButtonActionPdfSig : ShimBase<global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig>
    {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionPdfSig"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        public ShimPropertyInputButtonActionPdfSig()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="ShimPropertyInputButtonActionPdfSig"/>-Klasse. Zugriff nur über ShimFactory.</summary>
        /// <param name="instance"></param>
        public ShimPropertyInputButtonActionPdfSig(global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig instance) : 
                base(instance)
        {
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionPdfSig"/> das Verhalten <see cref="ShimBehaviors.CurrentProxy"/> zu.</summary>
        public static void BehaveAsCurrent()
        {
            // This type declares no property shims of its own. Behaviour and constructors are
            // therefore the only things this class can replace.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist allen Methoden von <see cref="PropertyInputButtonActionPdfSig"/> das Verhalten <see cref="ShimBehaviors.NotImplemented"/> zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, every member of the PdfSig type throws a not-implemented exception
            // unless a base-type shim covers it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt ein Verhalten für den Konstruktor von <see cref="PropertyInputButtonActionPdfSig"/>sich selbst bei Instanziierung updatedn.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="ShimBehavior"/> setzen, um das Shimverhalten so vorzunehmen.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter. The behaviour attached to the PdfSig type cannot be
            // read back.
            set
            {
                // The behaviour is bound to PdfSig alone. Members inherited from the base type are
                // shimmed through ShimPropertyInputButtonActionBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig), value);
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionPdfSig"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig> Constructor
        {
            // This shims the parameterless PdfSig constructor for all new objects, through the
            // non-public registration path.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance and a type list of void alone select the constructor without
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stellt eine Delegierung für die Methode <see cref="PropertyInputButtonActionPdfSig"/> Constructor bereit.</summary>
        /// <value>Muss auf eine Implementierung von <see cref="FakesDelegates.Action&lt;PropertyInputButtonActionBase&gt;"/> setzen, um die Methodeneinfügung Delegierung so vorzunehmen.</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig, global::evrilix.Reporting.Dom.PropertyInputButtonActionBase> ConstructorPropertyInputButtonActionBase
        {
            // This shims the constructor that takes a PropertyInputButtonActionBase. It is
            // registered as public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The types void and PropertyInputButtonActionBase pick this overload. A null
                // instance applies it to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionPdfSig), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.PropertyInputButtonActionBase));
            }
        }
    }
}
