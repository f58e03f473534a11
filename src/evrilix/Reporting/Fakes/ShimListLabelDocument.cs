namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using System.ComponentModel;
    using System;
    using System.Diagnostics;
    using System.Drawing.Printing;

    /// <summary>Shim class for evrilix.Reporting.ListLabelDocument.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ListLabelDocument\"")]
    [ShimClass(typeof(global::evrilix.Reporting.ListLabelDocument))]
    public class ShimListLabelDocument : ShimBase<global::evrilix.Reporting.ListLabelDocument>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimListLabelDocument()
        {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimListLabelDocument(global::evrilix.Reporting.ListLabelDocument instance) : base(instance)
        {
        }
        /// <summary>Sets the shim behavior back to the default behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Reverting to the current-proxy behavior applies to the whole type, so it also
            // affects shims set up in other tests within the same ShimsContext.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Instruct all shims of the enclosing type to throw if not overridden.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any ListLabelDocument member that has no delegate assigned
            // throws when called, instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior of the enclosing type of all its shims.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to this shim instance, so one
                // assignment changes how every ListLabelDocument shim resolves members that have
                // no delegate.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelDocument), value);
            }
        }
        /// <summary>Creates a shim object that binds the shim to the runtime instance of the object 'target'.</summary>
        /// <param name="target">The object that the shim instance will use to locate the instance method to execute.</param>
        /// <returns>The new shim instance.</returns>
        public ShimListLabelDocument Bind (IComponent target)
        {
            // Binding to null would leave nothing for the runtime to look up interface methods on,
            // so the guard fails fast with the parameter name.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IComponent calls on the shimmed instance are routed to target, so a test can swap in
            // its own component behavior.
            ShimRuntime.Bind<global::evrilix.Reporting.ListLabelDocument, ShimListLabelDocument, IComponent>(this, target);
            // Returning this lets Bind calls and delegate assignments be chained in one
            // initializer.
            return this;
        }
        /// <summary>Creates a shim object that binds the shim to the runtime instance of the object 'target'.</summary>
        /// <param name="target">The object that the shim instance will use to locate the instance method to execute.</param>
        /// <returns>The new shim instance.</returns>
        public ShimListLabelDocument Bind (IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable and separately assigning DisposeBoolean both intercept disposal
            // paths; which one a caller reaches depends on whether it goes through the interface
            // or the protected overload.
            ShimRuntime.Bind<global::evrilix.Reporting.ListLabelDocument, ShimListLabelDocument, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.#ctor().
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument> Constructor
        {
            // The ".ctor" metadata marks this setter as replacing the public parameterless
            // constructor; flag 20 is shared with the other public members here, while non-public
            // ones use 36.
            [ShimMethod(".ctor", 20)]
            set
            {
                 // A null instance argument makes the constructor fake apply to every
                 // construction, so the delegate receives the new object as its only parameter.
                 ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.#ctor(evrilix.Reporting.PreviewFile).
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, PreviewFile> ConstructorPreviewFile
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // The parameter array must match the real constructor signature exactly; if
                 // PreviewFile is left out, the fake targets the parameterless constructor
                 // instead.
                 ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, ".ctor", typeof(void), new Type[]{typeof(PreviewFile)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.#ctor(System.String).
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // This overload is distinguished from the PreviewFile overload only by the String
                 // parameter type given here.
                 ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, ".ctor", typeof(void), new Type[]{typeof(String)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.Dispose().
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Flag 36 marks a non-public member, matching the SetShimNonPublicInstance call below;
            // the protected Dispose(bool) overload is what gets replaced.
            [ShimMethod("Dispose", 36)]
            set
            {
                 // Uncurrify turns the one-argument delegate into one taking the instance first,
                 // and this.Instance limits the fake to the object this shim wraps, while
                 // AllInstances passes null to cover every object.
                 ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, bool>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "Dispose", typeof(void), new Type[]{typeof(Boolean)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.OnBeginPrint().
        /// </summary>
        public FakesDelegates.Action<PrintEventArgs> OnBeginPrintPrintEventArgs
        {
            [ShimMethod("OnBeginPrint", 36)]
            set
            {
                 // Only this instance's print-start callback is replaced, so other documents in
                 // the same test still run the real OnBeginPrint.
                 ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, PrintEventArgs>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "OnBeginPrint", typeof(void), new Type[]{typeof(PrintEventArgs)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.OnPrintPage().
        /// </summary>
        public FakesDelegates.Action<PrintPageEventArgs> OnPrintPagePrintPageEventArgs
        {
            [ShimMethod("OnPrintPage", 36)]
            set
            {
                 // A fake set here runs for each page the print controller requests, so a test can
                 // count pages or stop printing through the event args.
                 ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, PrintPageEventArgs>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "OnPrintPage", typeof(void), new Type[]{typeof(PrintPageEventArgs)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.OnQueryPageSettings().
        /// </summary>
        public FakesDelegates.Action<QueryPageSettingsEventArgs> OnQueryPageSettingsQueryPageSettingsEventArgs
        {
            [ShimMethod("OnQueryPageSettings", 36)]
            set
            {
                 // Replaces the per-page settings query for this instance only; the delegate gets
                 // the same event args the real method would.
                 ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, QueryPageSettingsEventArgs>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "OnQueryPageSettings", typeof(void), new Type[]{typeof(QueryPageSettingsEventArgs)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.get_PreviewFile().
        /// </summary>
        public FakesDelegates.Func<PreviewFile> PreviewFileGet
        {
            [ShimMethod("get_PreviewFile", 20)]
            set
            {
                 // The return type passed here must be PreviewFile to match the real getter; a
                 // mismatched type would not find the method.
                 ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, PreviewFile>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "get_PreviewFile", typeof(PreviewFile), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.set_PreviewFile(evrilix.Reporting.PreviewFile).
        /// </summary>
        public FakesDelegates.Action<PreviewFile> PreviewFileSetPreviewFile
        {
            [ShimMethod("set_PreviewFile", 20)]
            set
            {
                 // Setter and getter are shimmed independently, so faking only the setter leaves
                 // reads going to the real getter.
                 ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, PreviewFile>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "set_PreviewFile", typeof(void), new Type[]{typeof(PreviewFile)});
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.get_PreviewFilename().
        /// </summary>
        public FakesDelegates.Func<string> PreviewFilenameGet
        {
            [ShimMethod("get_PreviewFilename", 20)]
            set
            {
                 // Returns the faked preview file name for this instance without touching the file
                 // system.
                 ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, string>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "get_PreviewFilename", typeof(String), Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.set_PreviewFilename(System.String).
        /// </summary>
        public FakesDelegates.Action<string> PreviewFilenameSetString
        {
            [ShimMethod("set_PreviewFilename", 20)]
            set
            {
                 // Faking this setter stops the real setter from running for this instance.
                 ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.ListLabelDocument, string>(), typeof(global::evrilix.Reporting.ListLabelDocument), this.Instance, "set_PreviewFilename", typeof(void), new Type[]{typeof(String)});
            }
        }

        /// <summary>Exposes methods for all existing instances of the type ListLabelDocument.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.Dispose().
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, bool> DisposeBoolean
            {
                // Nested fakes take the instance as their first parameter because one delegate
                // serves every ListLabelDocument object.
                [ShimMethod("Dispose", 36)]
                set
                {
                     // Passing null as the instance registers the fake type-wide, so it also hits
                     // documents created before the assignment.
                     ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "Dispose", typeof(void), new Type[]{typeof(Boolean)});
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.OnBeginPrint().
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, PrintEventArgs> OnBeginPrintPrintEventArgs
            {
                [ShimMethod("OnBeginPrint", 36)]
                set
                {
                     // Type-wide replacement of OnBeginPrint; inside the delegate, use the first
                     // argument to tell instances apart.
                     ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "OnBeginPrint", typeof(void), new Type[]{typeof(PrintEventArgs)});
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.OnPrintPage().
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, PrintPageEventArgs> OnPrintPagePrintPageEventArgs
            {
                [ShimMethod("OnPrintPage", 36)]
                set
                {
                     // Applies to every document's page callback, including ones created inside
                     // the code under test.
                     ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "OnPrintPage", typeof(void), new Type[]{typeof(PrintPageEventArgs)});
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.OnQueryPageSettings().
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, QueryPageSettingsEventArgs> OnQueryPageSettingsQueryPageSettingsEventArgs
            {
                [ShimMethod("OnQueryPageSettings", 36)]
                set
                {
                     // Type-wide override of the page settings query for all documents.
                     ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "OnQueryPageSettings", typeof(void), new Type[]{typeof(QueryPageSettingsEventArgs)});
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.get_PreviewFile().
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelDocument,PreviewFile> PreviewFileGet
            {
                [ShimMethod("get_PreviewFile", 20)]
                set
                {
                     // All instances return whatever this delegate yields for the preview file.
                     ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "get_PreviewFile", typeof(PreviewFile), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.set_PreviewFile(evrilix.Reporting.PreviewFile).
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, PreviewFile> PreviewFileSetPreviewFile
            {
                [ShimMethod("set_PreviewFile", 20)]
                set
                {
                     // Type-wide setter fake; assignments to PreviewFile on any instance reach
                     // this delegate.
                     ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "set_PreviewFile", typeof(void), new Type[]{typeof(PreviewFile)});
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.get_PreviewFilename().
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ListLabelDocument,string> PreviewFilenameGet
            {
                [ShimMethod("get_PreviewFilename", 20)]
                set
                {
                     // All instances report the preview file name this delegate returns.
                     ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "get_PreviewFilename", typeof(String), Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Sets a fake for the method evrilix.Reporting.ListLabelDocument.set_PreviewFilename(System.String).
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ListLabelDocument, string> PreviewFilenameSetString
            {
                [ShimMethod("set_PreviewFilename", 20)]
                set
                {
                     // Type-wide fake for setting the preview file name.
                     ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.ListLabelDocument), null, "set_PreviewFilename", typeof(void), new Type[]{typeof(String)});
                }
            }
        }
    }
}
