/*
 * Lets tests replace the behavior of Region's constructors, property accessors and its Initialize
 * and Set methods with delegates supplied by the test. Each setter-only property hands its
 * delegate to ShimRuntime together with the target member's name, return type and parameter types,
 * which together pick exactly one member of Region to detour. Properties on a ShimRegion object
 * bind the delegate to the single Region held in Instance. The static constructor properties and
 * the members of the nested AllInstances class pass null as the instance, so they reach every
 * Region. Instance-bound delegates omit the Region parameter and are widened with Uncurrify to
 * take it before registration, while AllInstances and constructor delegates receive the Region as
 * their first argument directly.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Dom.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// These attributes tie the class to Region, which is the type every detour below targets. The
    /// debugger shows the display text when a ShimRegion is inspected, and DebuggerNonUserCode
    /// keeps the debugger from stepping into these setters.
    /// </summary>
    [ShimClass(typeof(Region))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"Region\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimRegion : ShimBase<Region>
    {
        /// <summary>
        /// Leaves the choice of Instance to ShimBase. Every instance-bound property below registers
        /// its detour against whatever Instance holds when the property is assigned, so the target
        /// object must be settled before any of them is set.
        /// </summary>
        public ShimRegion() { }

        /// <summary>Create a shim instance for a particular object. The instance to create the shim for should be passed as an input parameter to ShimRegion's constructor.</summary>
        public ShimRegion(Region instance) : base(instance) { }

        /// <summary>Sets Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance "CurrentProxy" as the default behavior.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>Sets Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance "NotImplemented" as the default behavior. If the NotImplemented behavior is used, then the shim method will throw a NotImplementedException if no detour has been installed.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Sets the given Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance as the default behavior for Region.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Region), value); } }

        /// <summary>
        /// Instance-bound detour for the Collate getter. The delegate takes no Region because it
        /// belongs to Instance. The property has only a setter, so an installed detour can be
        /// assigned but never read back through this class.
        /// </summary>
        public FakesDelegates.Func<string> CollateGet { [ShimMethod("get_Collate", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify turns the parameterless Func<string> into one that takes the Region
                // first, which is the shape handed to the runtime. The empty Type array and
                // typeof(string) together select get_Collate() returning string. The member name
                // is a plain string, so the compiler does not check it against Region.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_Collate", typeof(string), new Type[]{}); } }

        /// <summary>
        /// Setter detours use Action&lt;string&gt;, and the delegate receives the value being
        /// assigned. typeof(void) with a single string parameter type selects set_Collate(string)
        /// rather than the getter of the same property.
        /// </summary>
        public FakesDelegates.Action<string> CollateSetString { [ShimMethod("set_Collate", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_Collate", typeof(void), new Type[]{typeof(string)}); } }

        /// <summary>
        /// Same getter pattern as Collate. The delegate's return value stands in for whatever
        /// get_Condition would have produced on Instance.
        /// </summary>
        public FakesDelegates.Func<string> ConditionGet { [ShimMethod("get_Condition", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_Condition", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> ConditionSetString { [ShimMethod("set_Condition", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_Condition", typeof(void), new Type[]{typeof(string)}); } }

        /// <summary>
        /// This property is static, so the detour is not tied to a ShimRegion object. Null is
        /// passed as the instance, and the delegate covers every call of Region's non-public
        /// parameterless constructor. The delegate receives the Region under construction as its
        /// only argument, so no Uncurrify step is needed.
        /// </summary>
        public static FakesDelegates.Action<Region> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Region), null, ".ctor", typeof(void), new Type[]{}); } }

        /// <summary>
        /// Public constructor taking a CollectionRegions. Only the Type array separates it from the
        /// next overload, with one element here against two there. Each delegate therefore reaches
        /// just its own overload, even though both register under the name .ctor.
        /// </summary>
        public static FakesDelegates.Action<Region, CollectionRegions> ConstructorCollectionRegions { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, ".ctor", typeof(void), new Type[]{typeof(CollectionRegions)}); } }

        public static FakesDelegates.Action<Region, CollectionRegions, int> ConstructorCollectionRegionsInt32 { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, ".ctor", typeof(void), new Type[]{typeof(CollectionRegions), typeof(int)}); } }

        /// <summary>
        /// Non-public constructor taking a DomItem. It is registered through
        /// SetShimNonPublicInstance with NonPublic flags, the same pairing used for the
        /// parameterless constructor and for Initialize.
        /// </summary>
        public static FakesDelegates.Action<Region, DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Region), null, ".ctor", typeof(void), new Type[]{typeof(DomItem)}); } }

        /// <summary>
        /// Copies is a string-typed property here, as the typeof(string) return type shows. Both
        /// its getter and setter detours deal in strings, so a test that supplies a count must
        /// format it as text itself.
        /// </summary>
        public FakesDelegates.Func<string> CopiesGet { [ShimMethod("get_Copies", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_Copies", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> CopiesSetString { [ShimMethod("set_Copies", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_Copies", typeof(void), new Type[]{typeof(string)}); } }

        /// <summary>
        /// Only the getter of Device can be detoured, since this class has no set_Device entry;
        /// Layout and Paper below follow the same pattern. The delegate must return a
        /// PropertyDevice, which is the return type passed to the runtime.
        /// </summary>
        public FakesDelegates.Func<PropertyDevice> DeviceGet { [ShimMethod("get_Device", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, PropertyDevice>(), typeof(Region), Instance, "get_Device", typeof(PropertyDevice), new Type[]{}); } }

        /// <summary>
        /// Duplex follows the paired getter and setter pattern. Installing only one of the two
        /// leaves the other accessor to the type-wide Behavior.
        /// </summary>
        public FakesDelegates.Func<string> DuplexGet { [ShimMethod("get_Duplex", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_Duplex", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> DuplexSetString { [ShimMethod("set_Duplex", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_Duplex", typeof(void), new Type[]{typeof(string)}); } }

        public FakesDelegates.Func<string> FitPageGet { [ShimMethod("get_FitPage", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_FitPage", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> FitPageSetString { [ShimMethod("set_FitPage", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_FitPage", typeof(void), new Type[]{typeof(string)}); } }

        public FakesDelegates.Func<string> ForcePaperFormatGet { [ShimMethod("get_ForcePaperFormat", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_ForcePaperFormat", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> ForcePaperFormatSetString { [ShimMethod("set_ForcePaperFormat", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_ForcePaperFormat", typeof(void), new Type[]{typeof(string)}); } }

        /// <summary>
        /// Detours the non-public Initialize(CollectionRegions, int) on this one object. The
        /// three-type Uncurrify prepends the Region, so the registered delegate has the shape
        /// Action&lt;Region, CollectionRegions, int&gt;.
        /// </summary>
        public FakesDelegates.Action<CollectionRegions, int> InitializeCollectionRegionsInt32 { [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Region, CollectionRegions, int>(), typeof(Region), Instance, "Initialize", typeof(void), new Type[]{typeof(CollectionRegions), typeof(int)}); } }

        /// <summary>
        /// The IsStandardRegion getter is typed string here, matching the return type given to the
        /// runtime, so its detour returns text rather than a bool.
        /// </summary>
        public FakesDelegates.Func<string> IsStandardRegionGet { [ShimMethod("get_IsStandardRegion", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_IsStandardRegion", typeof(string), new Type[]{}); } }

        public FakesDelegates.Func<PropertyLayout> LayoutGet { [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, PropertyLayout>(), typeof(Region), Instance, "get_Layout", typeof(PropertyLayout), new Type[]{}); } }

        /// <summary>
        /// Name getter and setter detours work independently. A test that wants assignments to be
        /// visible through later reads must keep the value itself and return it from the getter
        /// delegate.
        /// </summary>
        public FakesDelegates.Func<string> NameGet { [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_Name", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> NameSetString { [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_Name", typeof(void), new Type[]{typeof(string)}); } }

        public FakesDelegates.Func<PropertyPaper> PaperGet { [ShimMethod("get_Paper", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, PropertyPaper>(), typeof(Region), Instance, "get_Paper", typeof(PropertyPaper), new Type[]{}); } }

        /// <summary>
        /// Two Set overloads share one method name. This one is chosen by the single
        /// PrinterSettings parameter type and the next by the PrinterSettings and PageSettings
        /// pair, so each detour replaces only the overload whose parameter list it names.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Printing.PrinterSettings> SetPrinterSettings { [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, System.Drawing.Printing.PrinterSettings>(), typeof(Region), Instance, "Set", typeof(void), new Type[]{typeof(System.Drawing.Printing.PrinterSettings)}); } }

        /// <summary>
        /// Uncurrify with three type arguments puts the Region first, followed by the
        /// PrinterSettings and then the PageSettings, in the order of the Type array.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Printing.PrinterSettings, System.Drawing.Printing.PageSettings> SetPrinterSettingsPageSettings { [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, System.Drawing.Printing.PrinterSettings, System.Drawing.Printing.PageSettings>(), typeof(Region), Instance, "Set", typeof(void), new Type[]{typeof(System.Drawing.Printing.PrinterSettings), typeof(System.Drawing.Printing.PageSettings)}); } }

        public FakesDelegates.Func<string> ShowInPrintDialogGet { [ShimMethod("get_ShowInPrintDialog", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_ShowInPrintDialog", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> ShowInPrintDialogSetString { [ShimMethod("set_ShowInPrintDialog", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_ShowInPrintDialog", typeof(void), new Type[]{typeof(string)}); } }

        public FakesDelegates.Func<string> SourceTrayGet { [ShimMethod("get_SourceTray", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_SourceTray", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> SourceTraySetString { [ShimMethod("set_SourceTray", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_SourceTray", typeof(void), new Type[]{typeof(string)}); } }

        public FakesDelegates.Func<string> UseForOutputGet { [ShimMethod("get_UseForOutput", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_UseForOutput", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> UseForOutputSetString { [ShimMethod("set_UseForOutput", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_UseForOutput", typeof(void), new Type[]{typeof(string)}); } }

        public FakesDelegates.Func<string> UsePhysicalPaperGet { [ShimMethod("get_UsePhysicalPaper", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "get_UsePhysicalPaper", typeof(string), new Type[]{}); } }

        public FakesDelegates.Action<string> UsePhysicalPaperSetString { [ShimMethod("set_UsePhysicalPaper", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Region, string>(), typeof(Region), Instance, "set_UsePhysicalPaper", typeof(void), new Type[]{typeof(string)}); } }


       /// <summary>
       /// Type-wide counterparts of the instance-bound properties. Every member here passes null as
       /// the instance, so a delegate assigned here applies to each Region rather than one object.
       /// It takes the Region as its first parameter so it can still tell objects apart. This class
       /// has no constructor entries; constructors are detoured through the static properties of
       /// ShimRegion itself.
       /// </summary>
       public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify call is needed here, because the delegate is already Func&lt;Region,
            /// string&gt; with the receiver first. That is the shape the runtime is given directly.
            /// </summary>
            public static FakesDelegates.Func<Region, string> CollateGet { [ShimMethod("get_Collate", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Collate", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> CollateSetString { [ShimMethod("set_Collate", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_Collate", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> ConditionGet { [ShimMethod("get_Condition", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Condition", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> ConditionSetString { [ShimMethod("set_Condition", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_Condition", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> CopiesGet { [ShimMethod("get_Copies", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Copies", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> CopiesSetString { [ShimMethod("set_Copies", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_Copies", typeof(void), new Type[]{typeof(string)}); } }

            /// <summary>
            /// Type-wide Device getter. It has no setter counterpart, matching the instance-bound
            /// list above.
            /// </summary>
            public static FakesDelegates.Func<Region, PropertyDevice> DeviceGet { [ShimMethod("get_Device", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Device", typeof(PropertyDevice), new Type[]{}); } }

            public static FakesDelegates.Func<Region, string> DuplexGet { [ShimMethod("get_Duplex", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Duplex", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> DuplexSetString { [ShimMethod("set_Duplex", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_Duplex", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> FitPageGet { [ShimMethod("get_FitPage", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_FitPage", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> FitPageSetString { [ShimMethod("set_FitPage", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_FitPage", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> ForcePaperFormatGet { [ShimMethod("get_ForcePaperFormat", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_ForcePaperFormat", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> ForcePaperFormatSetString { [ShimMethod("set_ForcePaperFormat", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_ForcePaperFormat", typeof(void), new Type[]{typeof(string)}); } }

            /// <summary>
            /// Same non-public Initialize overload as the instance-bound entry, here for every
            /// Region. The delegate receives the Region, the CollectionRegions and the int in that
            /// order.
            /// </summary>
            public static FakesDelegates.Action<Region, CollectionRegions, int> InitializeCollectionRegionsInt32 { [ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Region), null, "Initialize", typeof(void), new Type[]{typeof(CollectionRegions), typeof(int)}); } }

            public static FakesDelegates.Func<Region, string> IsStandardRegionGet { [ShimMethod("get_IsStandardRegion", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_IsStandardRegion", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Func<Region, PropertyLayout> LayoutGet { [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Layout", typeof(PropertyLayout), new Type[]{}); } }

            public static FakesDelegates.Func<Region, string> NameGet { [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Name", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> NameSetString { [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_Name", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, PropertyPaper> PaperGet { [ShimMethod("get_Paper", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_Paper", typeof(PropertyPaper), new Type[]{}); } }

            /// <summary>
            /// As with the instance-bound pair, the Type array alone separates the two Set
            /// overloads. Assigning this property leaves the two-argument overload untouched.
            /// </summary>
            public static FakesDelegates.Action<Region, System.Drawing.Printing.PrinterSettings> SetPrinterSettings { [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "Set", typeof(void), new Type[]{typeof(System.Drawing.Printing.PrinterSettings)}); } }

            public static FakesDelegates.Action<Region, System.Drawing.Printing.PrinterSettings, System.Drawing.Printing.PageSettings> SetPrinterSettingsPageSettings { [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "Set", typeof(void), new Type[]{typeof(System.Drawing.Printing.PrinterSettings), typeof(System.Drawing.Printing.PageSettings)}); } }

            public static FakesDelegates.Func<Region, string> ShowInPrintDialogGet { [ShimMethod("get_ShowInPrintDialog", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_ShowInPrintDialog", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> ShowInPrintDialogSetString { [ShimMethod("set_ShowInPrintDialog", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_ShowInPrintDialog", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> SourceTrayGet { [ShimMethod("get_SourceTray", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_SourceTray", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> SourceTraySetString { [ShimMethod("set_SourceTray", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_SourceTray", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> UseForOutputGet { [ShimMethod("get_UseForOutput", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_UseForOutput", typeof(string), new Type[]{}); } }

            public static FakesDelegates.Action<Region, string> UseForOutputSetString { [ShimMethod("set_UseForOutput", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_UseForOutput", typeof(void), new Type[]{typeof(string)}); } }

            public static FakesDelegates.Func<Region, string> UsePhysicalPaperGet { [ShimMethod("get_UsePhysicalPaper", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "get_UsePhysicalPaper", typeof(string), new Type[]{}); } }

            /// <summary>
            /// Last type-wide detour, for the UsePhysicalPaper setter. As with every setter here,
            /// the delegate receives the Region and the value being assigned, and typeof(void)
            /// marks the member as returning nothing.
            /// </summary>
            public static FakesDelegates.Action<Region, string> UsePhysicalPaperSetString { [ShimMethod("set_UsePhysicalPaper", BindingFlags.Instance | BindingFlags.Public)] set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Region), null, "set_UsePhysicalPaper", typeof(void), new Type[]{typeof(string)}); } }
        }
    }
}
