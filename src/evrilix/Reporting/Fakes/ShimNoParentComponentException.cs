namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.NoParentComponentException" />.</summary>
    [ShimClass(typeof(NoParentComponentException))]
    [DebuggerDisplay("Shim von \"NoParentComponentException\"")]
    [DebuggerNonUserCode]
    public class ShimNoParentComponentException : ShimBase<NoParentComponentException>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNoParentComponentException" />-Typs.</summary>
        public ShimNoParentComponentException()
        {
            
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNoParentComponentException" />-Typs für das angegebene Instanzelement.</summary>
        /// <param name="instance">Die Instanz.</param>
        public ShimNoParentComponentException(NoParentComponentException instance) : base(instance)
        {
            
        }

        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, members of NoParentComponentException that are not shimmed run
            // their real exception code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any unshimmed member of this exception type throws when the
            // test calls it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shimverhalten fest.</summary>
        /// <value>Das Shimverhalten. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the NoParentComponentException type, so it reaches
                // every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.NoParentComponentException), value);
            }
        }

        /// <summary>Bindet die Member der Schnittstelle <see cref="T:System.Runtime.Serialization.ISerializable" /> an dieses Shim-Objekt.</summary>
        /// <param name="target">Das Ziel <see cref="T:System.Runtime.Serialization.ISerializable" />, das verbunden werden soll.</param>
        /// <returns>Das Shim-Objekt.</returns>
        public ShimNoParentComponentException Bind(ISerializable target)
        {
            // A null target is rejected before binding, so the runtime never receives a null
            // interface implementation.
            if (target == null)
            {
                throw new global::System.ArgumentNullException(nameof(target));
            }
            
            // Binding routes the ISerializable members of the shimmed exception to the target's
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.NoParentComponentException, ShimNoParentComponentException, ISerializable>(this, target);
            // Returning this lets the caller chain further shim setup after Bind.
            return this;
        }
        
        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.NoParentComponentException" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoParentComponentException> Constructor
        {
            // The parameterless constructor shim. The empty Type array selects the overload that
            // takes no arguments.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NoParentComponentException), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.NoParentComponentException" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoParentComponentException,global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The serialization constructor is non-public, so it is detoured through
            // SetShimNonPublicInstance. Its arguments are SerializationInfo and then
            // StreamingContext.
            [ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.NoParentComponentException), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        
        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.NoParentComponentException" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoParentComponentException,string> ConstructorString
        {
            // This shim replaces the constructor that takes only a message string. The string may
            // be null and is passed through unchanged.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NoParentComponentException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Legt den Shim für den Konstruktor von <see cref="T:evrilix.Reporting.NoParentComponentException" /> fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoParentComponentException,string,global::System.Exception> ConstructorStringException
        {
            // This shim targets the message-plus-inner-exception constructor. Its Type array order
            // is string, then Exception, and it must match the real signature.
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NoParentComponentException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
