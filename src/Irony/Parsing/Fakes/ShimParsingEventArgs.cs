using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.ParsingEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.ParsingEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ParsingEventArgs\"")]
    public class ShimParsingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ParsingEventArgs>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.ParsingEventArgs and attaches it to this Shim instance.</summary>
        public ShimParsingEventArgs()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.ParsingEventArgs</summary>
        public ShimParsingEventArgs(global::Irony.Parsing.ParsingEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Every ParsingEventArgs member that has no delegate of its own runs the real code.
            global::Irony.Parsing.Fakes.ShimParsingEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // A call to a member of ParsingEventArgs that has no delegate will throw from this
            // point on.
            global::Irony.Parsing.Fakes.ShimParsingEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it also applies to instances the test
                // never wrapped in a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.ParsingEventArgs), value);
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.ParsingEventArgs.ParsingEventArgs(Irony.Parsing.ParsingContext)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingEventArgs, global::Irony.Parsing.ParsingContext> ConstructorParsingContext
        {
            // A constructor shim runs the delegate instead of the real constructor body, and it
            // gets the new object as its first argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.ParsingEventArgs.ParsingEventArgs(Irony.Parsing.ParsingContext)
            set
            {
                // The instance argument is null because a constructor detour applies to every
                // object that is built, not to one chosen object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.ParsingEventArgs), (object) null, ".ctor", typeof (void), new global::System.Type[1]
                {
                    typeof (global::Irony.Parsing.ParsingContext)
                });
            }
        }
    }
}
