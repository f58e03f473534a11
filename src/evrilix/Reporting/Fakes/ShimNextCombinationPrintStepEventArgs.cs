/*
 * Gives tests replacement hooks for the Index, JobData and ProjectFileName getters of
 * NextCombinationPrintStepEventArgs, either for one wrapped object or across all objects of the
 * type. Each setter forwards its delegate to ShimRuntime with the target type, the getter name,
 * its return type and an empty parameter list, and the class keeps no state of its own. The
 * instance setters adapt their argument-free delegates with Uncurrify and pass the wrapped
 * Instance. The AllInstances setters pass null and take delegates that receive the object being
 * read. Only these getters and the type-level behavior can be replaced here; there is no
 * constructor hook.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.NextCombinationPrintStepEventArgs" />.</summary>
    [ShimClass(typeof(NextCombinationPrintStepEventArgs))]
    [DebuggerDisplay("Shim von \"NextCombinationPrintStepEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimNextCombinationPrintStepEventArgs : ShimBase<NextCombinationPrintStepEventArgs>
    {
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNextCombinationPrintStepEventArgs" />-Typs.</summary>
        public ShimNextCombinationPrintStepEventArgs()
        {
            
        }
        
        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimNextCombinationPrintStepEventArgs" />-Typs für das angegebene Instanzelement.</summary>
        /// <param name="instance">Die Instanz.</param>
        public ShimNextCombinationPrintStepEventArgs(NextCombinationPrintStepEventArgs instance) : base(instance)
        {
            
        }

        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of NextCombinationPrintStepEventArgs without an explicit delegate then
            // follow the behavior the Fakes library treats as current.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert den Typverhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, reading any of the three properties with no delegate set throws, so a
            // test fails on reads it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shimverhalten fest.</summary>
        /// <value>Das Shimverhalten. </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; both BehaveAs methods above assign through it.
            set 
            {
                // The behavior attaches to the type as a whole, so it reaches every instance, not
                // only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), value);
            }
        }

        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NextCombinationPrintStepEventArgs.Index" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            // The int the delegate returns becomes Index for the wrapped object. Example:
            // shim.IndexGet = () => 3 makes shim.Instance.Index read 3 on every access while the
            // ShimsContext is active.
            [ShimMethod("get_Index", 20)]
            set
            {
                // Uncurrify adds an ignored receiver parameter so the delegate fits ShimRuntime's
                // instance signature, and Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NextCombinationPrintStepEventArgs, int>(value), typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), Instance, "get_Index", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NextCombinationPrintStepEventArgs.JobData" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JobDataGet
        {
            // Each read of JobData on the wrapped object invokes this delegate again, so it can
            // return a different string from one call to the next.
            [ShimMethod("get_JobData", 20)]
            set
            {
                // Same registration pattern as Index, with string as the return type identifying
                // get_JobData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NextCombinationPrintStepEventArgs, string>(value), typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), Instance, "get_JobData", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Legt den Shim für die Instanzimplementierung von <see cref="P:evrilix.Reporting.NextCombinationPrintStepEventArgs.ProjectFileName" /> fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectFileNameGet
        {
            // Lets a test fix the ProjectFileName seen on the wrapped object; other objects are
            // not routed to this delegate.
            [ShimMethod("get_ProjectFileName", 20)]
            set
            {
                // Registered with the string return type and no parameters, matching the property
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.NextCombinationPrintStepEventArgs, string>(value), typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), Instance, "get_ProjectFileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Ermöglicht einen Zugriff auf alle Instanzen von <see cref="ShimNextCombinationPrintStepEventArgs" />-Objekten.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NextCombinationPrintStepEventArgs.Index" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NextCombinationPrintStepEventArgs, int> IndexGet
            {
                // The delegate receives the object being read, so it can derive Index from that
                // object; for example, a => 0 makes every instance report Index 0.
                [ShimMethod("get_Index", 20)]
                set
                {
                    // Null in place of an instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), null, "get_Index", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NextCombinationPrintStepEventArgs.JobData" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NextCombinationPrintStepEventArgs, string> JobDataGet
            {
                // Covers JobData on every NextCombinationPrintStepEventArgs, including objects
                // that code under test creates itself.
                [ShimMethod("get_JobData", 20)]
                set
                {
                    // No Uncurrify here, since the delegate already takes the receiver as its
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), null, "get_JobData", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Legt den Shim für <see cref="P:evrilix.Reporting.NextCombinationPrintStepEventArgs.ProjectFileName" /> aller Instanzen fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.NextCombinationPrintStepEventArgs, string> ProjectFileNameGet
            {
                // Type-wide replacement of the ProjectFileName getter; the delegate gets the
                // instance being read.
                [ShimMethod("get_ProjectFileName", 20)]
                set
                {
                    // Same name, return type and empty parameter list as the instance-level
                    // registration, differing only in the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.NextCombinationPrintStepEventArgs), null, "get_ProjectFileName", typeof(string), new Type[0]);
                }
            }
        }
    }
}
