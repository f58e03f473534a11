namespace Irony.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Collections;
    using System.Configuration.Assemblies;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    

    /// <summary>
    /// A Shim type to detour the static methods of Strings.
    /// </summary>
    [ShimClass(typeof(Irony.Strings))]
    [DebuggerDisplay("Shim von \"Strings\"")]
    [DebuggerNonUserCode]
    public sealed class ShimStrings : ShimBase
    {
        /// <summary>
        /// Shims the static method JoinStrings of the type Strings.
        /// </summary>        
        public static FakesDelegates.Func<System.String,System.Collections.Generic.IEnumerable<System.String>,System.String> JoinStringsStringIEnumerableOfString { [ShimMethod("JoinStrings", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Irony.Strings), "JoinStrings", typeof(System.String), new Type[] { typeof(System.String), typeof(System.Collections.Generic.IEnumerable<System.String>) }); } }
        
        /// <summary>
        /// Passing the Strings type to the base constructor ties the shim to that type, and the
        /// private constructor keeps callers from making instances, so every use goes through the
        /// static members.
        /// </summary>
        private ShimStrings() : base(typeof(Irony.Strings)) {}

        /// <summary>
        /// Lets the type Strings run its original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any static method of Strings that has no detour keeps running its original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lets the type Strings throw on methods that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any static call on Strings that has no detour throws.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Assigns the behavior of the given shim to the type Strings so that all
        /// calls on the type will the use the same behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Irony.Strings), value); } }
    }
}
