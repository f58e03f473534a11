namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim class for evrilix.Reporting.FileExtensions</summary>
    [ShimClass(typeof(FileExtensions))]
    [DebuggerDisplay(@"Shim von ""FileExtensions""")]
    [DebuggerNonUserCode()]
    public class ShimFileExtensions : ShimBase<FileExtensions>
    {
        /// <summary>
        /// The parameterless form binds nothing, so its instance shims are not confined to one
        /// object.
        /// </summary>
        public ShimFileExtensions()
        {
   ;
        }
        
        /// <summary>
        /// Create a shim wrapper around the specified instance. Further calls on
        /// the instance methods that have been shimmed with a shim method will be
        /// diverted to the shims instead.
        /// </summary>
        /// <param name="instance">Target instance</param>
        public ShimFileExtensions(FileExtensions instance)
            : 
                base(instance)
        {
   ;
        }
        
        /// <summary>
        /// Set the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FileExtensions instances will act as currently defined in the .NET class library
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed FileExtensions members then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FileExtensions instances will throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw, which catches reads or writes of extensions a test did not
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets/sets the ShimBehavior of the type being shimmed:
        /// any method and property setter/getter of FileExtensions instances will act as specified by the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it affects every FileExtensions object.
                ShimBehaviors.AttachToType(typeof(FileExtensions), value);
            }
        }
        
        /// <summary>Sets the stub of FileExtensions.FileExtensions()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileExtensions> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameterless constructor is not public; this detour catches every
                // construction through it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileExtensions), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of FileExtensions.FileExtensions(LlCore parent)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileExtensions, LlCore> ConstructorLlCore
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor taking LlCore is a separate overload and needs its own detour;
                // shimming one leaves the other running.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FileExtensions), null, ".ctor", typeof(void), typeof(LlCore));
            }
        }
        
        /// <summary>Sets the stub of FileExtensions.GetFileExtension(LlProject project, LlFileType lFileType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlProject, LlFileType, string> GetFileExtensionLlProjectLlFileType
        {
            [ShimMethod("GetFileExtension", 20)]
            set
            {
                // The same Uncurrify form serves Get and Set here because both have project, file
                // type and string in their type arguments; the runtime tells them apart by method
                // name and signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileExtensions, LlProject, LlFileType, string>(value), typeof(FileExtensions), base.Instance, "GetFileExtension", typeof(string), typeof(LlProject), typeof(LlFileType));
            }
        }
        
        /// <summary>Sets the stub of FileExtensions.SetFileExtension(LlProject project, LlFileType lFileType, string extension)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlProject, LlFileType, string> SetFileExtensionLlProjectLlFileTypeString
        {
            [ShimMethod("SetFileExtension", 20)]
            set
            {
                // A shimmed setter replaces the real store, so a later real GetFileExtension will
                // not see the value unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FileExtensions, LlProject, LlFileType, string>(value), typeof(FileExtensions), base.Instance, "SetFileExtension", typeof(void), typeof(LlProject), typeof(LlFileType), typeof(string));
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.FileExtensions</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of FileExtensions.GetFileExtension(LlProject project, LlFileType lFileType)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileExtensions, LlProject, LlFileType, string> GetFileExtensionLlProjectLlFileType
            {
                [ShimMethod("GetFileExtension", 20)]
                set
                {
                    // Covers every FileExtensions instance; the delegate gets the object the call
                    // was made on first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileExtensions), null, "GetFileExtension", typeof(string), typeof(LlProject), typeof(LlFileType));
                }
            }
            
            /// <summary>Sets the stub of FileExtensions.SetFileExtension(LlProject project, LlFileType lFileType, string extension)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileExtensions, LlProject, LlFileType, string> SetFileExtensionLlProjectLlFileTypeString
            {
                [ShimMethod("SetFileExtension", 20)]
                set
                {
                    // Covers SetFileExtension on every instance, so set values go nowhere unless
                    // the test keeps them itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileExtensions), null, "SetFileExtension", typeof(void), typeof(LlProject), typeof(LlFileType), typeof(string));
                }
            }
        }
    }
}
