namespace Irony.Parsing.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Typ für <see cref="T:Irony.Parsing.ValidateTokenEventArgs" />.
    ///</summary>
    [ShimClass(typeof(ValidateTokenEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ValidateTokenEventArgs\"")]
    public class ShimValidateTokenEventArgs : ShimBase<ValidateTokenEventArgs>
    {
        #region Constructors
        /// <summary>Initialisiert eine Instanz der <see cref="ShimValidateTokenEventArgs"/>-Klasse.</summary> 
        public ShimValidateTokenEventArgs()
        {
        }
        
        /// <summary>Initialisiert eine Instanz der <see cref="ShimValidateTokenEventArgs"/>-Klasse.</summary><param name="instance">Die Shim-Instanz.</param> 
        public ShimValidateTokenEventArgs(ValidateTokenEventArgs instance)
            : base(instance)
        {
        }
        #endregion
        
        #region Static Methods
        /// <summary>Verwendet den aktuellen <see cref="IShimBehavior"/>, um den Typ zu verschieben.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the behavior that is current at call time to all ValidateTokenEventArgs
            // members that have no explicit shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Verwendet den <see cref="IShimBehavior"/> <see cref="ShimBehaviors.NotImplemented"/>, um den Typ zu verschieben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, unshimmed ValidateTokenEventArgs members throw when called, so
            // unexpected calls surface in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Properties
        /// <summary>Legt den <see cref="IShimBehavior"/> fest, der auf den Typ angewendet werden muss.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered per type, so it covers all instances and not only the
                // one wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(ValidateTokenEventArgs), value);
            }
        }
        
        /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.ValidateTokenEventArgs" ab oder legt denselben fest.</summary>
        /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
        public static FakesDelegates.Action<ValidateTokenEventArgs, ParsingContext> ConstructorParsingContext
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the constructor taking a ParsingContext for every construction, because
                // no instance is given. The delegate receives the new object and the context.
                ShimRuntime.SetShimPublicInstance(value, typeof(ValidateTokenEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(ParsingContext)});
            }
        }
        
        /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.RejectToken()" ab oder legt denselben fest.</summary>
        /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Action RejectToken
        {
            [ShimMethod("RejectToken", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the runtime form that takes the
                // instance. Because base.Instance is passed, only the wrapped object's RejectToken
                // is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ValidateTokenEventArgs>(value), typeof(ValidateTokenEventArgs), base.Instance, "RejectToken", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.ReplaceToken(Token)" ab oder legt denselben fest.</summary>
        /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Action<Token> ReplaceTokenToken
        {
            [ShimMethod("ReplaceToken", 20)]
            set
            {
                // Per-instance replacement of ReplaceToken. Other ValidateTokenEventArgs objects
                // keep their real behavior unless they are shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ValidateTokenEventArgs, Token>(value), typeof(ValidateTokenEventArgs), base.Instance, "ReplaceToken", typeof(void), new Type[] {
                            typeof(Token)});
            }
        }
        
        /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.SetError(string, params object[])" ab oder legt denselben fest.</summary>
        /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Action<string, object[]> SetErrorStringObjectArray
        {
            [ShimMethod("SetError", 20)]
            set
            {
                // The params array arrives as one object[] argument. The delegate sees the array
                // exactly as the caller built it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ValidateTokenEventArgs, string, object[]>(value), typeof(ValidateTokenEventArgs), base.Instance, "SetError", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.Token" ab oder legt denselben fest.</summary>
        /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Func<Token> TokenGet
        {
            [ShimMethod("get_Token", 20)]
            set
            {
                // Per-instance getter replacement for Token. The return type is given as Token so
                // that the runtime matches get_Token by its full signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ValidateTokenEventArgs, Token>(value), typeof(ValidateTokenEventArgs), base.Instance, "get_Token", typeof(Token), new Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        /// Members here pass no instance, so each replacement applies to every
        /// ValidateTokenEventArgs object. The delegates take the receiver as their first argument.
        /// </summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.RejectToken()" ab oder legt denselben fest.</summary>
            /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
            public static FakesDelegates.Action<ValidateTokenEventArgs> RejectToken
            {
                [ShimMethod("RejectToken", 20)]
                set
                {
                    // The replacement applies to all instances, and the delegate gets the object
                    // on which RejectToken was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidateTokenEventArgs), null, "RejectToken", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.ReplaceToken(Token)" ab oder legt denselben fest.</summary>
            /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
            public static FakesDelegates.Action<ValidateTokenEventArgs, Token> ReplaceTokenToken
            {
                [ShimMethod("ReplaceToken", 20)]
                set
                {
                    // Replaces ReplaceToken on all instances. The first delegate argument is the
                    // receiver, the second the replacement token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidateTokenEventArgs), null, "ReplaceToken", typeof(void), new Type[] {
                                typeof(Token)});
                }
            }
            
            /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.SetError(string, params object[])" ab oder legt denselben fest.</summary>
            /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
            public static FakesDelegates.Action<ValidateTokenEventArgs, string, object[]> SetErrorStringObjectArray
            {
                [ShimMethod("SetError", 20)]
                set
                {
                    // Replaces SetError on all instances. The params arguments arrive bundled as
                    // the object[] parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidateTokenEventArgs), null, "SetError", typeof(void), new Type[] {
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>Ruft den Wert aus "ValidateTokenEventArgs.Token" ab oder legt denselben fest.</summary>
            /// <returns>Der ShimBehavior, der zum Definieren des Shim-Verhaltens für diese Methode verwendet wird.</returns>
            public static FakesDelegates.Func<ValidateTokenEventArgs, Token> TokenGet
            {
                [ShimMethod("get_Token", 20)]
                set
                {
                    // Replaces the Token getter on all instances. The delegate must return the
                    // Token the code under test should see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidateTokenEventArgs), null, "get_Token", typeof(Token), new Type[0]);
                }
            }
            #endregion
        }
    }
}
