namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for <see cref="evrilix.Reporting.ViewerPrintEventArgs" />.</summary>
    [ShimClass(typeof(evrilix.Reporting.ViewerPrintEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ViewerPrintEventArgs\"")]
    public class ShimViewerPrintEventArgs : ShimBase<evrilix.Reporting.ViewerPrintEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimViewerPrintEventArgs" /> class.</summary>
        public ShimViewerPrintEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimViewerPrintEventArgs" /> class that shims the instance methods of the <see cref="evrilix.Reporting.ViewerPrintEventArgs" /> instance passed to the constructor.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimViewerPrintEventArgs(evrilix.Reporting.ViewerPrintEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> to use for the <see cref="evrilix.Reporting.ViewerPrintEventArgs" /> shim.</summary>
        public static IShimBehavior Behavior
        {
            // This setter is write-only, so the behavior in effect cannot be queried from here.
            set
            {
                // This sets the fallback for every unshimmed getter of ViewerPrintEventArgs, on
                // every instance.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ViewerPrintEventArgs), value);
            }
        }
        
        /// <summary>Sets the static behavior of shim to be current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed getters then return their real values.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of shim to be not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed getters then throw, so a test fails at once on any read it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim of the constructor '.ctor()'.</summary>
        public static FakesDelegates.Action<evrilix.Reporting.ViewerPrintEventArgs> Constructor
        {
            // The only shimmable constructor is non-public and takes no parameters, so it is
            // registered with a null instance and 36.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Because the hook runs in place of the constructor, fields it would normally set
                // can remain at their default values.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'Int32 get_AAABBBCCCCopies()'.</summary>
        public FakesDelegates.Func<int> AAABBBCCCCopiesGet
        {
            // Only getters are shimmed on this type, so the values can be replaced but no
            // assignment to them can be intercepted.
            [ShimMethod("get_AAABBBCCCCopies", 20)]
            set
            {
                // The int return type here must match the real getter, or registration cannot find
                // the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, int>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_AAABBBCCCCopies", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'Int32 get_ABCABCCopies()'.</summary>
        public FakesDelegates.Func<int> ABCABCCopiesGet
        {
            // This is registered under its exact method name, independent of the similarly named
            // copies getter above.
            [ShimMethod("get_ABCABCCopies", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, int>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_ABCABCCopies", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'Int32 get_Copy()'.</summary>
        public FakesDelegates.Func<int> CopyGet
        {
            [ShimMethod("get_Copy", 20)]
            set
            {
                // Copy and the two copies getters are separate hooks, so a test that fakes one
                // keeps the others' real values unless they are shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, int>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_Copy", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'String get_Device()'.</summary>
        public FakesDelegates.Func<string> DeviceGet
        {
            [ShimMethod("get_Device", 20)]
            set
            {
                // A string getter hook may return null, and the calling code receives whatever the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, string>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_Device", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'String get_JobName()'.</summary>
        public FakesDelegates.Func<string> JobNameGet
        {
            [ShimMethod("get_JobName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, string>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_JobName", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'Int32 get_Page()'.</summary>
        public FakesDelegates.Func<int> PageGet
        {
            [ShimMethod("get_Page", 20)]
            set
            {
                // Page and Pages are shimmed independently, so a test must set both if the code
                // under test compares them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, int>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_Page", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'Int32 get_Pages()'.</summary>
        public FakesDelegates.Func<int> PagesGet
        {
            [ShimMethod("get_Pages", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, int>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_Pages", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'LlViewerPrintEvent get_PrintEvent()'.</summary>
        public FakesDelegates.Func<evrilix.Reporting.LlViewerPrintEvent> PrintEventGet
        {
            [ShimMethod("get_PrintEvent", 20)]
            set
            {
                // The enum return type must be given exactly as the real getter's, just as with
                // the int and string getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, evrilix.Reporting.LlViewerPrintEvent>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_PrintEvent", typeof(evrilix.Reporting.LlViewerPrintEvent));
            }
        }
        
        /// <summary>Gets or sets the shim of the method 'String get_Project()'.</summary>
        public FakesDelegates.Func<string> ProjectGet
        {
            [ShimMethod("get_Project", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ViewerPrintEventArgs, string>(value), typeof(evrilix.Reporting.ViewerPrintEventArgs), Instance, "get_Project", typeof(string));
            }
        }
        
        /// <summary>Provides access to additional "all instances" method hooks for the <see cref="evrilix.Reporting.ViewerPrintEventArgs" /> shim.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the shim of the method 'Int32 get_AAABBBCCCCopies()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, int> AAABBBCCCCopiesGet
            {
                [ShimMethod("get_AAABBBCCCCopies", 20)]
                set
                {
                    // With a null target, every instance reads the value this delegate returns,
                    // and the delegate is handed the instance being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_AAABBBCCCCopies", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'Int32 get_ABCABCCopies()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, int> ABCABCCopiesGet
            {
                [ShimMethod("get_ABCABCCopies", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_ABCABCCopies", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'Int32 get_Copy()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, int> CopyGet
            {
                [ShimMethod("get_Copy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_Copy", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'String get_Device()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, string> DeviceGet
            {
                [ShimMethod("get_Device", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_Device", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'String get_JobName()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, string> JobNameGet
            {
                [ShimMethod("get_JobName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_JobName", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'Int32 get_Page()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, int> PageGet
            {
                [ShimMethod("get_Page", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_Page", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'Int32 get_Pages()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, int> PagesGet
            {
                [ShimMethod("get_Pages", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_Pages", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'LlViewerPrintEvent get_PrintEvent()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, evrilix.Reporting.LlViewerPrintEvent> PrintEventGet
            {
                [ShimMethod("get_PrintEvent", 20)]
                set
                {
                    // Every instance then reports whatever event value the delegate returns, with
                    // no check that it is a defined member of the enum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_PrintEvent", typeof(evrilix.Reporting.LlViewerPrintEvent));
                }
            }
            
            /// <summary>Gets or sets the shim of the method 'String get_Project()'.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.ViewerPrintEventArgs, string> ProjectGet
            {
                [ShimMethod("get_Project", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerPrintEventArgs), null, "get_Project", typeof(string));
                }
            }
        }
    }
}
