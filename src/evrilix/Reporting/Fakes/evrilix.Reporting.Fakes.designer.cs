using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Fakes {
    /// <summary>
    /// Shim class for evrilix.ListLabel27.dll!evrilix.Reporting.PreviewPage
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PreviewPage\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.PreviewPage))]
    public class ShimPreviewPage : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.PreviewPage> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPreviewPage"/> class.
        /// </summary>
        public ShimPreviewPage() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPreviewPage"/> class.
        /// </summary>
        /// <param name="instance">An existing instance to be shimmed</param>
        public ShimPreviewPage(global::evrilix.Reporting.PreviewPage instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for all instances
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior{
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PreviewPage), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PreviewPage in the given context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage> Constructor{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PreviewPage in the given context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.PreviewFile, int> ConstructorPreviewFileInt32{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, ".ctor", typeof(void), new System.Type[] { typeof(global::evrilix.Reporting.PreviewFile), typeof(int) });
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.Copies in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CopiesGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Copies", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, int>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_Copies", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.Creation in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlPreviewPageCreation> CreationGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Creation", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.LlPreviewPageCreation>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_Creation", typeof(global::evrilix.Reporting.LlPreviewPageCreation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.Draw in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics> DrawGraphics{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Graphics>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "Draw", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics) });
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.Draw in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawGraphicsRectangle{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "Draw", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.File in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewFile> FileGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_File", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.PreviewFile>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_File", typeof(global::evrilix.Reporting.PreviewFile), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.GetBitmap in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Bitmap> GetBitmap{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBitmap", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Bitmap>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "GetBitmap", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.GetBitmap in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Bitmap> GetBitmapInt32{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBitmap", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, int, System.Drawing.Bitmap>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "GetBitmap", typeof(System.Drawing.Bitmap), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.GetMetafile in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.Metafile> GetMetafile{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMetafile", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Imaging.Metafile>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "GetMetafile", typeof(System.Drawing.Imaging.Metafile), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.InitProperties in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitProperties{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitProperties", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "InitProperties", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.JobName in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JobNameGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_JobName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.JobName in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JobNameSetString{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JobName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "set_JobName", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.Orientation in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlOrientation> OrientationGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.LlOrientation>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_Orientation", typeof(global::evrilix.Reporting.LlOrientation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PageIndex in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, int>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PageIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PageNumber in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageNumberGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNumber", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, int>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PageNumber", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PageSettings in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Printing.PageSettings> PageSettingsGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSettings", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Printing.PageSettings>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PageSettings", typeof(System.Drawing.Printing.PageSettings), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PhysicalPageSize in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> PhysicalPageSizeGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhysicalPageSize", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Size>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PhysicalPageSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrintPhysicalPage in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrintPhysicalPageGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintPhysicalPage", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, bool>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrintPhysicalPage", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrintablePageOffset in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> PrintablePageOffsetGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintablePageOffset", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Point>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrintablePageOffset", typeof(System.Drawing.Point), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrintablePageSize in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> PrintablePageSizeGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintablePageSize", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Size>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrintablePageSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrinterDevice in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrinterDeviceGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterDevice", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrinterDevice", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrinterIndex in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PrinterIndexGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterIndex", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, int>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrinterIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrinterName in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrinterNameGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrinterName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrinterPort in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrinterPortGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterPort", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrinterPort", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.PrinterResolution in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> PrinterResolutionGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterResolution", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, System.Drawing.Size>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_PrinterResolution", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.ProjectName in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectNameGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_ProjectName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.UserValue in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserValueGet{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserValue", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "get_UserValue", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of PreviewPage.UserValue in the given context.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserValueSetString{
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserValue", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.PreviewPage, string>(value), typeof(global::evrilix.Reporting.PreviewPage), this.Instance, "set_UserValue", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Provides access to shim type instances created in all contexts.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.Copies in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, int> CopiesGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Copies", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_Copies", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.Creation in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.LlPreviewPageCreation> CreationGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Creation", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_Creation", typeof(global::evrilix.Reporting.LlPreviewPageCreation), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.Draw in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage, System.Drawing.Graphics> DrawGraphics{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "Draw", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics) });
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.Draw in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage, System.Drawing.Graphics, System.Drawing.Rectangle> DrawGraphicsRectangle{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "Draw", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.File in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.PreviewFile> FileGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_File", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_File", typeof(global::evrilix.Reporting.PreviewFile), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.GetBitmap in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Bitmap> GetBitmap{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBitmap", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "GetBitmap", typeof(System.Drawing.Bitmap), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.GetBitmap in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, int, System.Drawing.Bitmap> GetBitmapInt32{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBitmap", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "GetBitmap", typeof(System.Drawing.Bitmap), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.GetMetafile in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Imaging.Metafile> GetMetafile{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMetafile", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "GetMetafile", typeof(System.Drawing.Imaging.Metafile), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.InitProperties in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage> InitProperties{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitProperties", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "InitProperties", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.JobName in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, string> JobNameGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_JobName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.JobName in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage, string> JobNameSetString{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JobName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "set_JobName", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.Orientation in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, global::evrilix.Reporting.LlOrientation> OrientationGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_Orientation", typeof(global::evrilix.Reporting.LlOrientation), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PageIndex in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, int> PageIndexGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PageIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PageNumber in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, int> PageNumberGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNumber", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PageNumber", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PageSettings in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Printing.PageSettings> PageSettingsGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSettings", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PageSettings", typeof(System.Drawing.Printing.PageSettings), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PhysicalPageSize in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Size> PhysicalPageSizeGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhysicalPageSize", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PhysicalPageSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrintPhysicalPage in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, bool> PrintPhysicalPageGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintPhysicalPage", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrintPhysicalPage", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrintablePageOffset in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Point> PrintablePageOffsetGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintablePageOffset", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrintablePageOffset", typeof(System.Drawing.Point), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrintablePageSize in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Size> PrintablePageSizeGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintablePageSize", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrintablePageSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrinterDevice in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, string> PrinterDeviceGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterDevice", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrinterDevice", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrinterIndex in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, int> PrinterIndexGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterIndex", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrinterIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrinterName in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, string> PrinterNameGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrinterName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrinterPort in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, string> PrinterPortGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterPort", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrinterPort", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.PrinterResolution in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, System.Drawing.Size> PrinterResolutionGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrinterResolution", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_PrinterResolution", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.ProjectName in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, string> ProjectNameGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectName", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_ProjectName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.UserValue in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.PreviewPage, string> UserValueGet{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserValue", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "get_UserValue", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of PreviewPage.UserValue in all contexts.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.PreviewPage, string> UserValueSetString{
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserValue", Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.PreviewPage), null, "set_UserValue", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
