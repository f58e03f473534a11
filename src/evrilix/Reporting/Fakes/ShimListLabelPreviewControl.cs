/*
 * Redirects calls on ListLabelPreviewControl and six of its nested types to delegates that a test
 * supplies, using the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime along with the target type, the member's runtime name, its return type and its
 * parameter types, and these together pick one exact overload. Per-instance properties wrap the
 * delegate with Uncurrify and pass this.Instance, so the detour covers only the object the shim
 * was built around. AllInstances members and constructor properties pass null and cover the whole
 * type. Behavior and the BehaveAs methods decide what happens to members that have no delegate.
 * Shims are set up inside a ShimsContext, which the test creates before it assigns any of these
 * properties.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Fakesklasse for "combit.Reporting.ListLabelPreviewControl" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
    /// </summary>
    [ShimClass(typeof(evrilix.Reporting.ListLabelPreviewControl))]
    [DebuggerDisplay("Shim von \"ListLabelPreviewControl\"")]
    [DebuggerNonUserCode]
    
    public class ShimListLabelPreviewControl : ShimBase<evrilix.Reporting.ListLabelPreviewControl>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimListLabelPreviewControl"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
        /// </summary>
        public ShimListLabelPreviewControl()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimListLabelPreviewControl"/>, die an die angegebene Instanz gebunden ist.
        /// </summary>
        /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
        public ShimListLabelPreviewControl(ListLabelPreviewControl instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a Func&lt;bool&gt; decides what AllowRbuttonUsage reads as on the bound
        /// control only. For example, () =&gt; false makes every read on this object return false,
        /// while other ListLabelPreviewControl objects keep their real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowRbuttonUsageGet
        {
            // The name and flags in this attribute describe the same member as the
            // SetShimPublicInstance call below, so a rename has to be made in both places
            // together.
            [ShimMethod("get_AllowRbuttonUsage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<bool>, which has no receiver, into a
                // Func<ListLabelPreviewControl, bool> that ignores its first argument; that is the
                // shape the runtime uses for instance members. new Type[0] together with the bool
                // return type selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_AllowRbuttonUsage", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the AllowRbuttonUsage setter on the bound control. The delegate runs instead of
        /// the real setter, so v =&gt; seen = v records the assigned value while the control's own
        /// stored value stays untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowRbuttonUsageSetBoolean
        {
            [ShimMethod("set_AllowRbuttonUsage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and a single bool parameter tell this setter registration
                // apart from the getter above, even though both belong to the same property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_AllowRbuttonUsage", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// AttachHandler is non-public, so a test cannot call it but can replace it here. The
        /// delegate receives the LlCore and the int in declaration order; for example, (core, n)
        /// =&gt; calls++ counts the attachments made on this control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlCore, int> AttachHandlerLlCoreInt32
        {
            // NonPublic in these flags matches SetShimNonPublicInstance below. Public and
            // non-public members are registered through separate runtime methods, and each
            // property here uses the one that fits its flags.
            [ShimMethod("AttachHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter types are listed as LlCore then int. The order has to follow the
                // method's signature, because the runtime resolves the member from this array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, LlCore, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "AttachHandler", typeof(void), new Type[] {
                            typeof(LlCore),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Targets the non-public Attach that takes a ListLabel and an int. While the shim is in
        /// place, the bound control skips its real Attach body, and the delegate alone decides what
        /// happens to the ListLabel it is given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabel, int> AttachListLabelInt32
        {
            [ShimMethod("Attach", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments puts a ListLabelPreviewControl receiver in
                // front of the ListLabel and int parameters. For example, (ll, n) => {} becomes
                // (control, ll, n) => {}, and the receiver is ignored.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, ListLabel, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "Attach", typeof(void), new Type[] {
                            typeof(ListLabel),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// For example, () =&gt; Color.Red makes BackColor read as red on the bound control,
        /// whatever value was assigned to it, because the real getter no longer runs for that
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color and System.Drawing.Color name the same type through the using directive.
                // The return type passed here is the property's type, which is how the getter is
                // matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_BackColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts BackColor assignments on the bound control. A delegate that only records its
        /// Color argument leaves the control's real color unchanged, so a test can assert on what
        /// was assigned without side effects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A one-element Type array holding Color, plus typeof(void), selects
                // set_BackColor. The getter registered above is not affected by this assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_BackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl wird aufgerufen, wenn Delegaten nicht angegeben werden. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The choice goes through the static Behavior setter. It therefore applies to the
            // ListLabelPreviewControl type as a whole, not only to the instance this shim wraps,
            // and members that were given a delegate keep using it.
            ShimListLabelPreviewControl.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Helps a test prove that it reaches only the members it has replaced: any other
            // member reached, such as a stray GotoNext, fails at once instead of quietly running
            // real code.
            ShimListLabelPreviewControl.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. ShimBehaviors keeps one behavior per shimmed type, so it makes no
        /// difference which shim object, if any, the assignment is made through.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on typeof(ListLabelPreviewControl). Each nested
                // shim class calls it with its own nested type, so the control and each of its
                // nested types keep a separate fallback.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ListLabelPreviewControl), value);
            }
        }
        
        /// <summary>
        /// Bindet das Fakeobjekt an ein Runtimeinstanzobjekt.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Argument is passed as the type parameter.")]
        public ShimListLabelPreviewControl Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached. The caller
            // therefore gets an ArgumentNullException naming target rather than an error from
            // inside the runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third generic argument names the interface through which target is bound to this
            // shim. The six Bind overloads differ only in that interface type and in the parameter
            // type that supplies it.
            ShimRuntime.Bind<evrilix.Reporting.ListLabelPreviewControl, ShimListLabelPreviewControl, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimListLabelPreviewControl(control).Bind(a).Bind(b), without keeping the shim in a
            // local variable.
            return this;
        }
        
        /// <summary>
        /// Bindet das Fakeobjekt an ein Runtimeinstanzobjekt.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Argument is passed as the type parameter.")]
        public ShimListLabelPreviewControl Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the IComponent overload. Only the reference is compared with null, so
            // any non-null ISynchronizeInvoke passes, whatever class implements it.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the interface type argument changes from the overload above; ISynchronizeInvoke
            // now decides which members the runtime binds.
            ShimRuntime.Bind<evrilix.Reporting.ListLabelPreviewControl, ShimListLabelPreviewControl, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim object, not a new one, so properties assigned afterwards on
            // the returned value affect the same registrations.
            return this;
        }
        
        /// <summary>
        /// Bindet das Fakeobjekt an ein Runtimeinstanzobjekt.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Argument is passed as the type parameter.")]
        public ShimListLabelPreviewControl Bind(System.Windows.Forms.IBindableComponent target)
        {
            // The IBindableComponent overload repeats the null guard because each overload is a
            // separate entry point that a test may call first.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent comes from System.Windows.Forms, unlike the System.ComponentModel
            // interfaces in the first two overloads; the runtime call is otherwise built the same
            // way.
            ShimRuntime.Bind<evrilix.Reporting.ListLabelPreviewControl, ShimListLabelPreviewControl, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet das Fakeobjekt an ein Runtimeinstanzobjekt.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Argument is passed as the type parameter.")]
        public ShimListLabelPreviewControl Bind(System.Windows.Forms.IDropTarget target)
        {
            // The ArgumentNullException is thrown before anything reaches the runtime, so a call
            // rejected here leaves any bindings made earlier through the other overloads as they
            // were.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IDropTarget is the interface type argument for this binding. The shim and target
            // arguments are passed in the same order as in every other overload.
            ShimRuntime.Bind<evrilix.Reporting.ListLabelPreviewControl, ShimListLabelPreviewControl, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet das Fakeobjekt an ein Runtimeinstanzobjekt.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Argument is passed as the type parameter.")]
        public ShimListLabelPreviewControl Bind(System.Windows.Forms.IWin32Window target)
        {
            // Reference check only: an IWin32Window whose handle is zero still passes the guard,
            // because only null is rejected.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments always keep the order shimmed type, shim type, interface type;
            // only the last one changes here, to IWin32Window.
            ShimRuntime.Bind<evrilix.Reporting.ListLabelPreviewControl, ShimListLabelPreviewControl, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet das Fakeobjekt an ein Runtimeinstanzobjekt.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Argument is passed as the type parameter.")]
        public ShimListLabelPreviewControl Bind(System.IDisposable target)
        {
            // The IDisposable overload follows the same guard-then-bind pattern; a disposed target
            // is not detected here, because only null is checked.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable is the last of the six interfaces this class offers binding through. The
            // call returns nothing, so the method returns this below.
            ShimRuntime.Bind<evrilix.Reporting.ListLabelPreviewControl, ShimListLabelPreviewControl, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the add accessor of ButtonPress on the bound control, so handlers attached with
        /// += reach this delegate instead of the event. h =&gt; captured = h lets a test keep the
        /// handler and invoke it later to simulate a press.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler> ButtonPressAddListLabelPreviewControlButtonPressHandler
        {
            [ShimMethod("add_ButtonPress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is the nested ButtonPressHandler delegate type. add and
                // remove are separate accessors, so shimming one leaves the other running its real
                // code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "add_ButtonPress", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler)});
            }
        }
        
        /// <summary>
        /// Shims the matching remove accessor. If only the add accessor is replaced, -= still runs
        /// the real remove, which then works on event storage that the shimmed add never wrote to.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler> ButtonPressRemoveListLabelPreviewControlButtonPressHandler
        {
            [ShimMethod("remove_ButtonPress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // remove_ButtonPress takes the same single handler parameter, so only the accessor
                // name separates this registration from the add registration above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "remove_ButtonPress", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler)});
            }
        }
        
        /// <summary>
        /// CanClose is a method, not a property, so the Func&lt;bool&gt; stands in for the whole
        /// call. For example, () =&gt; true makes the bound control always report that it may
        /// close.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanClose
        {
            [ShimMethod("CanClose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool return type and no parameters. The name is the plain method name with no
                // get_ prefix, because CanClose is not a property accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "CanClose", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's result is handed to every reader of CloseMode on the bound control, with
        /// no check against whatever value the setter last received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlPreviewControlCloseMode> CloseModeGet
        {
            [ShimMethod("get_CloseMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is LlPreviewControlCloseMode, the same type the Func
                // produces; the empty array marks the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlPreviewControlCloseMode>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_CloseMode", typeof(evrilix.Reporting.LlPreviewControlCloseMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts CloseMode assignments. m =&gt; last = m records the requested mode on the
        /// test side and skips the real setter for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlPreviewControlCloseMode> CloseModeSetLlPreviewControlCloseMode
        {
            [ShimMethod("set_CloseMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single LlPreviewControlCloseMode parameter plus a void return type identify
                // set_CloseMode, the counterpart of the getter registered above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlPreviewControlCloseMode>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_CloseMode", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.LlPreviewControlCloseMode)});
            }
        }
        
        /// <summary>
        /// Static and non-public, so the detour covers every call, whatever the instance. The
        /// delegate maps a Color to an int; for example, c =&gt; 0 makes each conversion return 0.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, int> ColorToColorrefColor
        {
            [ShimMethod("ColorToColorref", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance and receives the delegate unchanged,
                // because a static method has no receiver for Uncurrify to add.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(evrilix.Reporting.ListLabelPreviewControl), "ColorToColorref", typeof(int), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// Static because it intercepts construction: the Action gets the object being built. A
        /// test commonly wraps that object in a per-instance shim here, for example c =&gt; new
        /// ShimListLabelPreviewControl(c) { PageCountGet = () =&gt; 5 }.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists before the constructor
                // runs. The new object arrives as the delegate's only parameter instead, which is
                // why no Uncurrify is applied.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the constructor that takes an IContainer. All three constructor properties
        /// register under the name .ctor and are told apart only by their parameter arrays.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.ComponentModel.IContainer> ConstructorIContainer
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One IContainer entry in the array selects this overload, while the parameterless
                // constructor above used new Type[0].
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.ComponentModel.IContainer)});
            }
        }
        
        /// <summary>
        /// Targets the constructor that takes an ILlLogger. The delegate receives the new control
        /// and the logger, so a test can inspect which logger was supplied.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, ILlLogger> ConstructorILlLogger
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ILlLogger is the only parameter type listed, which keeps this registration apart
                // from the IContainer overload with the same .ctor name.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, ".ctor", typeof(void), new Type[] {
                            typeof(ILlLogger)});
            }
        }
        
        /// <summary>
        /// CreateParams is read through a non-public getter here. Replacing it lets a test hand the
        /// bound control a CreateParams object of its own choosing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet
        {
            [ShimMethod("get_CreateParams", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A non-public instance registration, with CreateParams as the return type and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, CreateParams>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_CreateParams", typeof(CreateParams), new Type[0]);
            }
        }
        
        /// <summary>
        /// For example, () =&gt; 3 makes CurrentPage read 3 on the bound control even when
        /// PageCountGet reports fewer pages. Each property is replaced on its own, and nothing here
        /// keeps related members consistent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CurrentPageGet
        {
            [ShimMethod("get_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int return type and the empty parameter array pick the getter of CurrentPage
                // rather than its setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_CurrentPage", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts page changes made through the CurrentPage setter. p =&gt; requested = p
        /// records the requested page, and the real setter body does not run for that control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CurrentPageSetInt32
        {
            [ShimMethod("set_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single int parameter mirrors the property type; the getter registration
                // above used the same int as its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_CurrentPage", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public Detach. Because Detach takes no parameters, the delegate is a
        /// plain Action, and Uncurrify with one type argument turns it into
        /// Action&lt;ListLabelPreviewControl&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Detach
        {
            [ShimMethod("Detach", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public, void and parameterless, so the array is empty and the return type is
                // typeof(void).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "Detach", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the non-public Dispose(bool) overload. While it is shimmed, the bound control's
        /// own cleanup does not run, so anything it holds stays allocated unless the delegate
        /// releases it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The bool in the array is the type of the disposing flag; without it, the
                // registration would describe a parameterless Dispose instead.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Controls what FileName reads as on this control. For example, () =&gt; null lets a test
        /// exercise callers as if no file were set, without loading anything.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet
        {
            [ShimMethod("get_FileName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String return type with no parameters. This is the property getter, which is a
                // different member from the GetFileName method shimmed further down.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_FileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts FileName assignments. The delegate receives the string exactly as it was
        /// assigned, null included, and the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString
        {
            [ShimMethod("set_FileName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single string parameter and a void return identify set_FileName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_FileName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Only the getter of FirstVisiblePage is offered here. For example, () =&gt; 10 makes the
        /// bound control report page 10 as its first visible page.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstVisiblePageGet
        {
            [ShimMethod("get_FirstVisiblePage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty array and an int return type, the same shape as CurrentPageGet, but
                // with a different accessor name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_FirstVisiblePage", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// For example, () =&gt; true makes ForceReadOnly read as true on the bound control only,
        /// which leaves other controls created in the same test unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForceReadOnlyGet
        {
            [ShimMethod("get_ForceReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool return type with no parameters selects the getter of ForceReadOnly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ForceReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ForceReadOnly assignments, so the bound control never stores the new value
        /// unless the delegate arranges it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForceReadOnlySetBoolean
        {
            [ShimMethod("set_ForceReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single bool parameter and a void return type mark the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ForceReadOnly", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// A non-public callback that takes a short and two IntPtr values and returns an int. A
        /// replacement receives the pointers untouched, and its int result is what the method
        /// returns to its caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, System.IntPtr, System.IntPtr, int> GeneralLlStgsysCallbackInt16IntPtrIntPtr
        {
            [ShimMethod("GeneralLlStgsysCallback", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with five type arguments gives Func<ListLabelPreviewControl, short,
                // IntPtr, IntPtr, int>, and the array lists short, IntPtr, IntPtr in that same
                // order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, short, System.IntPtr, System.IntPtr, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GeneralLlStgsysCallback", typeof(int), new Type[] {
                            typeof(short),
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// A public method that maps one int to another. For example, id =&gt; id == 7 ? 1 : 0
        /// reports state 1 for the button numbered 7 and 0 for every other number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetActualButtonStateInt32
        {
            [ShimMethod("GetActualButtonState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and an int return type. The runtime matches on these types,
                // not on the delegate's parameter names.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GetActualButtonState", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A separate member from the FileName getter shimmed by FileNameGet. This targets a
        /// non-public method named GetFileName, so replacing one leaves the other running its real
        /// code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetFileName
        {
            [ShimMethod("GetFileName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public, parameterless and returning a string. The registration uses the
                // plain method name, with no get_ prefix.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GetFileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes one string and returns one. For example, k =&gt; k == "A" ? "1" : "" answers only
        /// for the key A and returns an empty string for everything else.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetOptionStringString
        {
            [ShimMethod("GetOptionString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array holds a single string type, and the declared return type is also
                // string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GetOptionString", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Takes an LlZoomMode and returns a double. For example, m =&gt; 1.5 reports 1.5 whichever
        /// mode is asked for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlZoomMode, double> GetZoomLlZoomMode
        {
            [ShimMethod("GetZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The LlZoomMode parameter is listed in the array and double is given as the
                // return type, so both types together identify GetZoom.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlZoomMode, double>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GetZoom", typeof(double), new Type[] {
                            typeof(evrilix.Reporting.LlZoomMode)});
            }
        }
        
        /// <summary>
        /// Replaces GotoFirst on the bound control; () =&gt; calls++ lets a test count the requests
        /// while the real method body is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GotoFirst
        {
            [ShimMethod("GotoFirst", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless, so the one-argument Uncurrify and an empty array are
                // enough to describe it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GotoFirst", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GotoLast is replaced independently of GotoFirst. Setting only one of them leaves the
        /// other running its real code on the same control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GotoLast
        {
            [ShimMethod("GotoLast", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration shape as GotoFirst, with only the name string changed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GotoLast", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// For example, () =&gt; order.Add("next") records the order of navigation calls when used
        /// together with the GotoPrevious shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GotoNext
        {
            [ShimMethod("GotoNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameters and a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GotoNext", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GotoPrevious. A delegate that does nothing turns the call into a no-op for this
        /// control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GotoPrevious
        {
            [ShimMethod("GotoPrevious", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered the same way as the other navigation methods.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "GotoPrevious", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Has the shape of an event handler, (object, EventArgs), and is non-public. The delegate
        /// receives both arguments as the caller passed them, and the control's own handling is
        /// skipped for the bound object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> Handle_CreatedObjectEventArgs
        {
            [ShimMethod("Handle_Created", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The array lists object and EventArgs in handler order, and the void return type
                // matches.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, object, System.EventArgs>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "Handle_Created", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless Init. On an existing instance the replacement
        /// only affects calls made after the assignment, so anything Init did while the object was
        /// being built is not undone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public, void and parameterless, registered with an empty array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "Init", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes a Delegate and an object array and returns an object. A replacement can return
        /// d.DynamicInvoke(args), which runs the passed delegate without the rest of the original
        /// method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Delegate, object[], object> InvokeAndCloseDelegateObjectArray
        {
            [ShimMethod("InvokeAndClose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the receiver in front of Delegate and object[], and the return
                // type given to the runtime is object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.Delegate, object[], object>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "InvokeAndClose", typeof(object), new Type[] {
                            typeof(System.Delegate),
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// The delegate's LlLanguage result is returned for every read of Language on the bound
        /// control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlLanguage> LanguageGet
        {
            [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LlLanguage as the return type and an empty array select the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlLanguage>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_Language", typeof(evrilix.Reporting.LlLanguage), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts Language assignments. The delegate can record the value, and the control
        /// keeps its previous language because the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlLanguage> LanguageSetLlLanguage
        {
            [ShimMethod("set_Language", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single LlLanguage parameter and a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlLanguage>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_Language", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.LlLanguage)});
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of LoadFinished, whose handler type is the nested
        /// LoadFinishedHandler. A test can capture the handler here and raise it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler> LoadFinishedAddListLabelPreviewControlLoadFinishedHandler
        {
            [ShimMethod("add_LoadFinished", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registered parameter type is the nested LoadFinishedHandler delegate type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "add_LoadFinished", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler)});
            }
        }
        
        /// <summary>
        /// The remove accessor of LoadFinished. It is worth shimming together with add, so that +=
        /// and -= both go through test code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler> LoadFinishedRemoveListLabelPreviewControlLoadFinishedHandler
        {
            [ShimMethod("remove_LoadFinished", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the accessor name differs from the add registration above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "remove_LoadFinished", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler)});
            }
        }
        
        /// <summary>
        /// A non-public getter that returns an ILlLogger. A test can supply its own logger object
        /// for the bound control here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ILlLogger> LoggerGet
        {
            [ShimMethod("get_Logger", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public registration, with ILlLogger as the return type and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, ILlLogger>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_Logger", typeof(ILlLogger), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MoveToNextFile on the bound control. A delegate that does nothing keeps the
        /// control on its current file.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MoveToNextFile
        {
            [ShimMethod("MoveToNextFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "MoveToNextFile", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The counterpart of MoveToNextFile. Each direction is replaced on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MoveToPreviousFile
        {
            [ShimMethod("MoveToPreviousFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the MoveToNextFile registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "MoveToPreviousFile", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of PageChanged. Handlers attached with += then go to this
        /// delegate instead of the event.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler> PageChangedAddListLabelPreviewControlPageChangedHandler
        {
            [ShimMethod("add_PageChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is the nested PageChangedHandler; the PageChangedEventArgs it
                // works with has its own shim class below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "add_PageChanged", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler)});
            }
        }
        
        /// <summary>
        /// The remove accessor of PageChanged, shimmed separately from add.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler> PageChangedRemoveListLabelPreviewControlPageChangedHandler
        {
            [ShimMethod("remove_PageChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the name remove_PageChanged differs from the add registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "remove_PageChanged", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler)});
            }
        }
        
        /// <summary>
        /// For example, () =&gt; 0 lets a test see how callers treat an empty preview without
        /// loading any file into the control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet
        {
            [ShimMethod("get_PageCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An int return type with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_PageCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns an object of the nested PreviewPageStyle type, whose own members are replaced
        /// separately through ShimPreviewPageStyle further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle> PageStyleGet
        {
            [ShimMethod("get_PageStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The nested PreviewPageStyle type is both the Uncurrify result type and the
                // registered return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_PageStyle", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts PageStyle assignments, so the PreviewPageStyle object passed in is handed to
        /// the delegate instead of being stored by the control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle> PageStyleSetListLabelPreviewControlPreviewPageStyle
        {
            [ShimMethod("set_PageStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single PreviewPageStyle parameter and a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_PageStyle", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle)});
            }
        }
        
        /// <summary>
        /// PrintAllPages takes a bool. For example, b =&gt; flags.Add(b) records each requested
        /// flag, and no real printing happens for the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintAllPagesBoolean
        {
            [ShimMethod("PrintAllPages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single bool parameter and a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "PrintAllPages", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// PrintCurrentPage has the same bool signature as PrintAllPages; the two are told apart by
        /// name only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrintCurrentPageBoolean
        {
            [ShimMethod("PrintCurrentPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like PrintAllPages, with only the name changed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "PrintCurrentPage", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Progress uses the generic EventHandler&lt;ProgressEventArgs&gt;, so the registered
        /// parameter type is that closed generic type, not a nested handler type as for
        /// ButtonPress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<evrilix.Reporting.ProgressEventArgs>> ProgressAddEventHandlerOfProgressEventArgs
        {
            [ShimMethod("add_Progress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(EventHandler<ProgressEventArgs>) is the exact type the add accessor
                // takes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ProgressEventArgs>>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "add_Progress", typeof(void), new Type[] {
                            typeof(System.EventHandler<evrilix.Reporting.ProgressEventArgs>)});
            }
        }
        
        /// <summary>
        /// The remove accessor of Progress, shimmed on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<evrilix.Reporting.ProgressEventArgs>> ProgressRemoveEventHandlerOfProgressEventArgs
        {
            [ShimMethod("remove_Progress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same closed generic handler type as in the add registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ProgressEventArgs>>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "remove_Progress", typeof(void), new Type[] {
                            typeof(System.EventHandler<evrilix.Reporting.ProgressEventArgs>)});
            }
        }
        
        /// <summary>
        /// Replaces RefreshToolbar. () =&gt; refreshed = true lets a test assert that a call
        /// happened without the toolbar being redrawn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshToolbar
        {
            [ShimMethod("RefreshToolbar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "RefreshToolbar", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The parameterless SaveAs. SaveAsString further down targets the overload that takes a
        /// string, so each overload has to be replaced on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SaveAs
        {
            [ShimMethod("SaveAs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty array is what selects this overload among the methods named SaveAs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SaveAs", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Controls what SaveAsFileName reads as; it is independent of FileNameGet, and the two
        /// getters can return different values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SaveAsFileNameGet
        {
            [ShimMethod("get_SaveAsFileName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A string return type with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_SaveAsFileName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts SaveAsFileName assignments on the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveAsFileNameSetString
        {
            [ShimMethod("set_SaveAsFileName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single string parameter and a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_SaveAsFileName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SaveAs with one string argument. It shares its name with the parameterless SaveAs, and
        /// the one-string array tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveAsString
        {
            [ShimMethod("SaveAs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // new Type[] { typeof(string) } is the only difference from the SaveAs
                // registration above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SaveAs", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Takes a string and a bool. For example, (s, b) =&gt; searched = s records the search
        /// text, and no real search runs on the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> SearchFirstStringBoolean
        {
            [ShimMethod("SearchFirst", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array lists string then bool, matching the method's parameter order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SearchFirst", typeof(void), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Returns a bool for a string. For example, s =&gt; s == "x" reports a hit only for the
        /// text x.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> SearchLinkString
        {
            [ShimMethod("SearchLink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a bool return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SearchLink", typeof(bool), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SearchNext. It can be combined with SearchFirstStringBoolean to script a whole
        /// search sequence.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SearchNext
        {
            [ShimMethod("SearchNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SearchNext", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces SelectSlideshowTransition for the bound control. A delegate that does nothing
        /// makes the call a no-op.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectSlideshowTransition
        {
            [ShimMethod("SelectSlideshowTransition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SelectSlideshowTransition", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns an object of the nested PreviewSelectionFrame type, which
        /// ShimPreviewSelectionFrame further down can shim in turn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame> SelectionFrameGet
        {
            [ShimMethod("get_SelectionFrame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The nested PreviewSelectionFrame type is given as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_SelectionFrame", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts SelectionFrame assignments for the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame> SelectionFrameSetListLabelPreviewControlPreviewSelectionFrame
        {
            [ShimMethod("set_SelectionFrame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single PreviewSelectionFrame parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_SelectionFrame", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame)});
            }
        }
        
        /// <summary>
        /// A non-public handler taking (int, IntPtr, IntPtr) and returning an int. It shares that
        /// signature with one SendMessageSynchronized overload below, but its own name keeps the
        /// two registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, System.IntPtr, int> SendMessageSynchronizedHandlerInt32IntPtrIntPtr
        {
            [ShimMethod("SendMessageSynchronizedHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The array lists int, IntPtr, IntPtr in that order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.IntPtr, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronizedHandler", typeof(int), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Five properties target methods named SendMessageSynchronized. The property suffix spells
        /// out the parameter types; for example, Int32IntPtrIntPtr stands for (int, IntPtr,
        /// IntPtr), matching the array passed below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, System.IntPtr, int> SendMessageSynchronizedInt32IntPtrIntPtr
        {
            [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The runtime resolves this overload from the array alone, since the name is
                // shared with four others.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.IntPtr, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronized", typeof(int), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// The (int, IntPtr, string) overload. Only the third parameter type differs from the
        /// previous one, so the array is the only thing that tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, string, int> SendMessageSynchronizedInt32IntPtrString
        {
            [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // string in third position is what separates this registration from the
                // IntPtr-only overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, string, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronized", typeof(int), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The (int, IntPtr, StringBuilder) overload. A replacement can append to the builder it
        /// receives, and a caller that reads the builder afterwards sees the appended text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, System.Text.StringBuilder, int> SendMessageSynchronizedInt32IntPtrStringBuilder
        {
            [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The StringBuilder type comes from System.Text, which the using directive
                // imports.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.Text.StringBuilder, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronized", typeof(int), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(System.Text.StringBuilder)});
            }
        }
        
        /// <summary>
        /// The (int, string, string) overload, for example (n, a, b) =&gt; a == b ? 1 : 0, which
        /// returns 1 only when both strings are equal.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, int> SendMessageSynchronizedInt32StringString
        {
            [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two string entries follow the int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, string, string, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronized", typeof(int), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The (int, string, StringBuilder) overload, the last of the five that share this name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, System.Text.StringBuilder, int> SendMessageSynchronizedInt32StringStringBuilder
        {
            [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An int, then a string, then a StringBuilder.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, string, System.Text.StringBuilder, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronized", typeof(int), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(System.Text.StringBuilder)});
            }
        }
        
        /// <summary>
        /// A non-public handler with the same (int, IntPtr, StringBuilder) shape as one
        /// SendMessageSynchronized overload. Replacing one does not affect the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, System.Text.StringBuilder, int> SendMessageSynchronizedStringBuilderHandlerInt32IntPtrStringBuilder
        {
            [ShimMethod("SendMessageSynchronizedStringBuilderHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered under its own name, SendMessageSynchronizedStringBuilderHandler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.Text.StringBuilder, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronizedStringBuilderHandler", typeof(int), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(System.Text.StringBuilder)});
            }
        }
        
        /// <summary>
        /// The handler with the (int, IntPtr, string) shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.IntPtr, string, int> SendMessageSynchronizedStringHandlerInt32IntPtrString
        {
            [ShimMethod("SendMessageSynchronizedStringHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An int, an IntPtr and a string, returning an int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, string, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronizedStringHandler", typeof(int), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The handler with the (int, string, StringBuilder) shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, System.Text.StringBuilder, int> SendMessageSynchronizedStringStringBuilderHandlerInt32StringStringBuilder
        {
            [ShimMethod("SendMessageSynchronizedStringStringBuilderHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter order follows the handler's signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, string, System.Text.StringBuilder, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronizedStringStringBuilderHandler", typeof(int), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(System.Text.StringBuilder)});
            }
        }
        
        /// <summary>
        /// The handler with the (int, string, string) shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, int> SendMessageSynchronizedStringStringHandlerInt32StringString
        {
            [ShimMethod("SendMessageSynchronizedStringStringHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two strings after the int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int, string, string, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendMessageSynchronizedStringStringHandler", typeof(int), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces SendTo on the bound control. () =&gt; sent++ counts the calls and skips the
        /// real method body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SendTo
        {
            [ShimMethod("SendTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SendTo", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// SetOption takes two IntPtr values, and the delegate receives them unchanged. For
        /// example, (k, v) =&gt; last = v keeps the second one for later assertions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr, System.IntPtr> SetOptionIntPtrIntPtr
        {
            [ShimMethod("SetOption", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two IntPtr entries and a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.IntPtr, System.IntPtr>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SetOption", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
            }
        }
        
        /// <summary>
        /// The property name repeats String because the method name SetOptionString is followed by
        /// its two parameter types; the array holds exactly two strings.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> SetOptionStringStringString
        {
            [ShimMethod("SetOptionString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // string, string with a void return type, paired with GetOptionString above for
                // reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, string, string>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SetOptionString", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// SetZoom with an LlZoomMode and a double. For example, (m, f) =&gt; last = f records the
        /// requested value while the control's zoom stays as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlZoomMode, double> SetZoomLlZoomModeDouble
        {
            [ShimMethod("SetZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LlZoomMode then double. This order tells it apart from the other SetZoom
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlZoomMode, double>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SetZoom", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.LlZoomMode),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// SetZoom with a single LlZoomPredefined argument. It shares the name SetZoom with the
        /// overload above and is told apart by its one-entry array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlZoomPredefined> SetZoomLlZoomPredefined
        {
            [ShimMethod("SetZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One LlZoomPredefined entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlZoomPredefined>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "SetZoom", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.LlZoomPredefined)});
            }
        }
        
        /// <summary>
        /// For example, () =&gt; false makes ShowThumbnails read as false on the bound control
        /// only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowThumbnailsGet
        {
            [ShimMethod("get_ShowThumbnails", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool return type, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ShowThumbnails", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShowThumbnails assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowThumbnailsSetBoolean
        {
            [ShimMethod("set_ShowThumbnails", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ShowThumbnails", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Controls what ShowToolbar reads as on the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowToolbarGet
        {
            [ShimMethod("get_ShowToolbar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool return type, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ShowToolbar", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShowToolbar assignments, so the toolbar visibility stored by the control is
        /// not changed by them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowToolbarSetBoolean
        {
            [ShimMethod("set_ShowToolbar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ShowToolbar", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Controls what ShowUnprintableArea reads as.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowUnprintableAreaGet
        {
            [ShimMethod("get_ShowUnprintableArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool getter registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ShowUnprintableArea", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ShowUnprintableArea assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowUnprintableAreaSetBoolean
        {
            [ShimMethod("set_ShowUnprintableArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single bool parameter with a void return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ShowUnprintableArea", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// For example, () =&gt; true makes the bound control report slideshow mode as on, whatever
        /// was last assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SlideshowModeGet
        {
            [ShimMethod("get_SlideshowMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bool getter registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_SlideshowMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts SlideshowMode assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SlideshowModeSetBoolean
        {
            [ShimMethod("set_SlideshowMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_SlideshowMode", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Controls ThumbnailBackColor. It is separate from BackColorGet and ToolbarBackColorGet,
        /// so each color can be set independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ThumbnailBackColorGet
        {
            [ShimMethod("get_ThumbnailBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color return type with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ThumbnailBackColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ThumbnailBackColor assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ThumbnailBackColorSetColor
        {
            [ShimMethod("set_ThumbnailBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single Color parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ThumbnailBackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// For example, () =&gt; 0 makes ThumbnailWidth read as zero, which lets a test check how
        /// callers treat a width of zero.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ThumbnailWidthGet
        {
            [ShimMethod("get_ThumbnailWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An int return type, no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ThumbnailWidth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ThumbnailWidth assignments. A negative width reaches the delegate as it is,
        /// because nothing here checks the range.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ThumbnailWidthSetInt32
        {
            [ShimMethod("set_ThumbnailWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single int parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ThumbnailWidth", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Controls ToolbarBackColor on the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ToolbarBackColorGet
        {
            [ShimMethod("get_ToolbarBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color getter registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ToolbarBackColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ToolbarBackColor assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ToolbarBackColorSetColor
        {
            [ShimMethod("set_ToolbarBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single Color parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ToolbarBackColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Returns the ListLabelPreviewButtons value reported for the toolbar of the bound control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewButtons> ToolbarButtonsGet
        {
            [ShimMethod("get_ToolbarButtons", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ListLabelPreviewButtons is the registered return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewButtons>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ToolbarButtons", typeof(evrilix.Reporting.ListLabelPreviewButtons), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ToolbarButtons assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewButtons> ToolbarButtonsSetListLabelPreviewButtons
        {
            [ShimMethod("set_ToolbarButtons", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single ListLabelPreviewButtons parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewButtons>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ToolbarButtons", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewButtons)});
            }
        }
        
        /// <summary>
        /// ViewerActionResult uses EventHandler&lt;ViewerActionResultEventArgs&gt;. Capturing the
        /// handler here lets a test raise it with arguments of its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>> ViewerActionResultAddEventHandlerOfViewerActionResultEventArgs
        {
            [ShimMethod("add_ViewerActionResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The closed generic handler type is the only parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "add_ViewerActionResult", typeof(void), new Type[] {
                            typeof(System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>)});
            }
        }
        
        /// <summary>
        /// The remove accessor for ViewerActionResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>> ViewerActionResultRemoveEventHandlerOfViewerActionResultEventArgs
        {
            [ShimMethod("remove_ViewerActionResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same parameter type as the add registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "remove_ViewerActionResult", typeof(void), new Type[] {
                            typeof(System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>)});
            }
        }
        
        /// <summary>
        /// ZoomChanged uses EventHandler&lt;EventArgs&gt;, the generic form with plain EventArgs,
        /// and that is the type registered here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<System.EventArgs>> ZoomChangedAddEventHandlerOfEventArgs
        {
            [ShimMethod("add_ZoomChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(EventHandler<EventArgs>) as the single parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<System.EventArgs>>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "add_ZoomChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler<System.EventArgs>)});
            }
        }
        
        /// <summary>
        /// The remove accessor of ZoomChanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<System.EventArgs>> ZoomChangedRemoveEventHandlerOfEventArgs
        {
            [ShimMethod("remove_ZoomChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the accessor name differs from the add registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<System.EventArgs>>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "remove_ZoomChanged", typeof(void), new Type[] {
                            typeof(System.EventHandler<System.EventArgs>)});
            }
        }
        
        /// <summary>
        /// Replaces ZoomReset on the bound control, independently of ZoomRevert and ZoomTimes2.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ZoomReset
        {
            [ShimMethod("ZoomReset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "ZoomReset", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ZoomRevert. For example, () =&gt; reverted = true records the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ZoomRevert
        {
            [ShimMethod("ZoomRevert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "ZoomRevert", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns an object of the nested PreviewZoomStyle type, whose Mode and Value can be
        /// shimmed through ShimPreviewZoomStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle> ZoomStyleGet
        {
            [ShimMethod("get_ZoomStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The nested PreviewZoomStyle is the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "get_ZoomStyle", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ZoomStyle assignments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle> ZoomStyleSetListLabelPreviewControlPreviewZoomStyle
        {
            [ShimMethod("set_ZoomStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single PreviewZoomStyle parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "set_ZoomStyle", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle)});
            }
        }
        
        /// <summary>
        /// Replaces ZoomTimes2. It does not consult the SetZoom or GetZoom shims, so a test that
        /// needs consistent zoom values has to set all of them itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ZoomTimes2
        {
            [ShimMethod("ZoomTimes2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void and parameterless.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "ZoomTimes2", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets a non-public parameterless method whose runtime name,
        /// &lt;set_FileName&gt;b__68_0, contains angle brackets that a C# identifier cannot hold.
        /// The property name therefore drops them, while the string passed to ShimRuntime keeps the
        /// exact name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _set_FileNameb__68_0
        {
            [ShimMethod("<set_FileName>b__68_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The exact name, brackets included, is what the runtime matches against.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl>(value), typeof(evrilix.Reporting.ListLabelPreviewControl), this.Instance, "<set_FileName>b__68_0", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Definiert die Fakeklasse für <see cref="combit.Reporting.ListLabelPreviewControl"/>-Delegaten für Instanzen
        /// </summary>
        /// <remarks>
        /// Die Aktion, die für einen Fake definiert ist, ist global. Die Aktion wird für alle Instanzen verwendet.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> AllowRbuttonUsageGet
            {
                // Attribute and registration name the same accessor; in this nested class both sit
                // on a static property because they are set once for the type.
                [ShimMethod("get_AllowRbuttonUsage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the control as its first parameter, so it reaches
                    // the runtime without Uncurrify and with a null instance, and the detour
                    // applies to every ListLabelPreviewControl. For example, c => c == special
                    // reports true only for one chosen object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_AllowRbuttonUsage", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> AllowRbuttonUsageSetBoolean
            {
                // Setter counterpart for all instances. The delegate receives the control and the
                // bool, so a single delegate can tell controls apart.
                [ShimMethod("set_AllowRbuttonUsage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_AllowRbuttonUsage", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, LlCore, int> AttachHandlerLlCoreInt32
            {
                // Non-public AttachHandler for every instance. A Dictionary keyed by the control
                // can count attachments per object, for example counts[c] = counts.TryGetValue(c,
                // out var n) ? n + 1 : 1.
                [ShimMethod("AttachHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance with null covers every object, instead of only the
                    // one a per-instance shim wraps.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "AttachHandler", typeof(void), new Type[] {
                                typeof(LlCore),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, ListLabel, int> AttachListLabelInt32
            {
                // Non-public Attach for every instance. The delegate gets the control, the
                // ListLabel and the int.
                [ShimMethod("Attach", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ListLabel then int, the same order as the per-instance registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "Attach", typeof(void), new Type[] {
                                typeof(ListLabel),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, Color> BackColorGet
            {
                // BackColor getter for all controls, for example c => Color.White.
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with the Color return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_BackColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color> BackColorSetColor
            {
                // BackColor setter for all controls.
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One Color parameter after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_BackColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler> ButtonPressAddListLabelPreviewControlButtonPressHandler
            {
                // The ButtonPress add accessor for every control. A dictionary keyed by control
                // can keep each object's handler separately.
                [ShimMethod("add_ButtonPress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested ButtonPressHandler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "add_ButtonPress", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler> ButtonPressRemoveListLabelPreviewControlButtonPressHandler
            {
                // The ButtonPress remove accessor for every control.
                [ShimMethod("remove_ButtonPress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same handler type as the add registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "remove_ButtonPress", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> CanClose
            {
                // CanClose for every control. For example, c => false stops every instance from
                // reporting that it may close.
                [ShimMethod("CanClose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return type with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "CanClose", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlPreviewControlCloseMode> CloseModeGet
            {
                // CloseMode getter across all instances.
                [ShimMethod("get_CloseMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LlPreviewControlCloseMode return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_CloseMode", typeof(evrilix.Reporting.LlPreviewControlCloseMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlPreviewControlCloseMode> CloseModeSetLlPreviewControlCloseMode
            {
                // CloseMode setter across all instances.
                [ShimMethod("set_CloseMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One LlPreviewControlCloseMode parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_CloseMode", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.LlPreviewControlCloseMode)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, System.Windows.Forms.CreateParams> CreateParamsGet
            {
                // Non-public CreateParams getter for every control.
                [ShimMethod("get_CreateParams", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_CreateParams", typeof(CreateParams), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int> CurrentPageGet
            {
                // For example, c => 1 makes every control report page 1.
                [ShimMethod("get_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_CurrentPage", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, int> CurrentPageSetInt32
            {
                // CurrentPage setter for all controls, for example (c, p) => log.Add((c, p)) to
                // record which control received which page.
                [ShimMethod("set_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_CurrentPage", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> Detach
            {
                // Non-public Detach for every control.
                [ShimMethod("Detach", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void, parameterless, null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "Detach", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> DisposeBoolean
            {
                // Non-public Dispose(bool) for every control. While it is set, no control's own
                // cleanup runs through this overload.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool disposing parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, string> FileNameGet
            {
                // FileName getter for every control.
                [ShimMethod("get_FileName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_FileName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, string> FileNameSetString
            {
                // FileName setter for every control.
                [ShimMethod("set_FileName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_FileName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int> FirstVisiblePageGet
            {
                // FirstVisiblePage getter for every control.
                [ShimMethod("get_FirstVisiblePage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_FirstVisiblePage", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> ForceReadOnlyGet
            {
                // ForceReadOnly getter for every control.
                [ShimMethod("get_ForceReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ForceReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> ForceReadOnlySetBoolean
            {
                // ForceReadOnly setter for every control.
                [ShimMethod("set_ForceReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ForceReadOnly", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, short, System.IntPtr, System.IntPtr, int> GeneralLlStgsysCallbackInt16IntPtrIntPtr
            {
                // The non-public callback for every control. The delegate takes the control, then
                // the short and the two IntPtr values.
                [ShimMethod("GeneralLlStgsysCallback", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // short, IntPtr, IntPtr, with an int return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GeneralLlStgsysCallback", typeof(int), new Type[] {
                                typeof(short),
                                typeof(System.IntPtr),
                                typeof(System.IntPtr)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, int> GetActualButtonStateInt32
            {
                // GetActualButtonState for every control, for example (c, id) => 0.
                [ShimMethod("GetActualButtonState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One int parameter and an int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GetActualButtonState", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, string> GetFileName
            {
                // The non-public GetFileName method for every control. It is still distinct from
                // the FileName getter.
                [ShimMethod("GetFileName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // String return type, non-public registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GetFileName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, string, string> GetOptionStringString
            {
                // GetOptionString for every control.
                [ShimMethod("GetOptionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter, string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GetOptionString", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlZoomMode, double> GetZoomLlZoomMode
            {
                // GetZoom for every control, for example (c, m) => 1.0.
                [ShimMethod("GetZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An LlZoomMode parameter and a double return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GetZoom", typeof(double), new Type[] {
                                typeof(evrilix.Reporting.LlZoomMode)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> GotoFirst
            {
                // GotoFirst for every control.
                [ShimMethod("GotoFirst", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void, parameterless, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GotoFirst", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> GotoLast
            {
                // GotoLast for every control.
                [ShimMethod("GotoLast", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GotoLast", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> GotoNext
            {
                // GotoNext for every control.
                [ShimMethod("GotoNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GotoNext", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> GotoPrevious
            {
                // GotoPrevious for every control.
                [ShimMethod("GotoPrevious", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "GotoPrevious", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, object, System.EventArgs> Handle_CreatedObjectEventArgs
            {
                // The non-public Handle_Created for every control. The delegate receives the
                // control, then sender and args.
                [ShimMethod("Handle_Created", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // object then EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "Handle_Created", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> Init
            {
                // Non-public Init for every control. Unlike the per-instance shim, this one can
                // already be in place before any control is constructed.
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void, parameterless, non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "Init", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, Delegate, object[], object> InvokeAndCloseDelegateObjectArray
            {
                // InvokeAndClose for every control.
                [ShimMethod("InvokeAndClose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Delegate then object[], returning object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "InvokeAndClose", typeof(object), new Type[] {
                                typeof(System.Delegate),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlLanguage> LanguageGet
            {
                // Language getter for every control.
                [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LlLanguage return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_Language", typeof(evrilix.Reporting.LlLanguage), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlLanguage> LanguageSetLlLanguage
            {
                // Language setter for every control.
                [ShimMethod("set_Language", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single LlLanguage parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_Language", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.LlLanguage)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler> LoadFinishedAddListLabelPreviewControlLoadFinishedHandler
            {
                // The LoadFinished add accessor for every control.
                [ShimMethod("add_LoadFinished", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested LoadFinishedHandler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "add_LoadFinished", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler> LoadFinishedRemoveListLabelPreviewControlLoadFinishedHandler
            {
                // The LoadFinished remove accessor for every control.
                [ShimMethod("remove_LoadFinished", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same handler type as the add registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "remove_LoadFinished", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.LoadFinishedHandler)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, ILlLogger> LoggerGet
            {
                // Non-public Logger getter for every control, for example c => sharedLogger.
                [ShimMethod("get_Logger", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ILlLogger return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_Logger", typeof(ILlLogger), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> MoveToNextFile
            {
                // MoveToNextFile for every control.
                [ShimMethod("MoveToNextFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "MoveToNextFile", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> MoveToPreviousFile
            {
                // MoveToPreviousFile for every control.
                [ShimMethod("MoveToPreviousFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "MoveToPreviousFile", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler> PageChangedAddListLabelPreviewControlPageChangedHandler
            {
                // The PageChanged add accessor for every control.
                [ShimMethod("add_PageChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested PageChangedHandler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "add_PageChanged", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler> PageChangedRemoveListLabelPreviewControlPageChangedHandler
            {
                // The PageChanged remove accessor for every control.
                [ShimMethod("remove_PageChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same handler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "remove_PageChanged", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedHandler)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int> PageCountGet
            {
                // PageCount getter for every control, for example c => 12.
                [ShimMethod("get_PageCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_PageCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle> PageStyleGet
            {
                // PageStyle getter for every control.
                [ShimMethod("get_PageStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested PreviewPageStyle return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_PageStyle", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle> PageStyleSetListLabelPreviewControlPreviewPageStyle
            {
                // PageStyle setter for every control.
                [ShimMethod("set_PageStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single PreviewPageStyle parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_PageStyle", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> PrintAllPagesBoolean
            {
                // PrintAllPages for every control.
                [ShimMethod("PrintAllPages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "PrintAllPages", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> PrintCurrentPageBoolean
            {
                // PrintCurrentPage for every control.
                [ShimMethod("PrintCurrentPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "PrintCurrentPage", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ProgressEventArgs>> ProgressAddEventHandlerOfProgressEventArgs
            {
                // The Progress add accessor for every control.
                [ShimMethod("add_Progress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EventHandler<ProgressEventArgs> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "add_Progress", typeof(void), new Type[] {
                                typeof(System.EventHandler<evrilix.Reporting.ProgressEventArgs>)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ProgressEventArgs>> ProgressRemoveEventHandlerOfProgressEventArgs
            {
                // The Progress remove accessor for every control.
                [ShimMethod("remove_Progress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same closed generic type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "remove_Progress", typeof(void), new Type[] {
                                typeof(System.EventHandler<evrilix.Reporting.ProgressEventArgs>)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> RefreshToolbar
            {
                // RefreshToolbar for every control.
                [ShimMethod("RefreshToolbar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "RefreshToolbar", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> SaveAs
            {
                // The parameterless SaveAs for every control. The string overload has its own
                // property below.
                [ShimMethod("SaveAs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty array selects the parameterless overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SaveAs", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, string> SaveAsFileNameGet
            {
                // SaveAsFileName getter for every control.
                [ShimMethod("get_SaveAsFileName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_SaveAsFileName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, string> SaveAsFileNameSetString
            {
                // SaveAsFileName setter for every control.
                [ShimMethod("set_SaveAsFileName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_SaveAsFileName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, string> SaveAsString
            {
                // SaveAs(string) for every control.
                [ShimMethod("SaveAs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A one-string array selects this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SaveAs", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, string, bool> SearchFirstStringBoolean
            {
                // SearchFirst for every control.
                [ShimMethod("SearchFirst", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // string then bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SearchFirst", typeof(void), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, string, bool> SearchLinkString
            {
                // SearchLink for every control.
                [ShimMethod("SearchLink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter, bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SearchLink", typeof(bool), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> SearchNext
            {
                // SearchNext for every control.
                [ShimMethod("SearchNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SearchNext", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> SelectSlideshowTransition
            {
                // SelectSlideshowTransition for every control.
                [ShimMethod("SelectSlideshowTransition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SelectSlideshowTransition", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame> SelectionFrameGet
            {
                // SelectionFrame getter for every control.
                [ShimMethod("get_SelectionFrame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested PreviewSelectionFrame return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_SelectionFrame", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame> SelectionFrameSetListLabelPreviewControlPreviewSelectionFrame
            {
                // SelectionFrame setter for every control.
                [ShimMethod("set_SelectionFrame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single PreviewSelectionFrame parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_SelectionFrame", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.IntPtr, int> SendMessageSynchronizedHandlerInt32IntPtrIntPtr
            {
                // The non-public handler with (int, IntPtr, IntPtr) for every control.
                [ShimMethod("SendMessageSynchronizedHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, IntPtr, IntPtr, with an int return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronizedHandler", typeof(int), new Type[] {
                                typeof(int),
                                typeof(System.IntPtr),
                                typeof(System.IntPtr)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.IntPtr, int> SendMessageSynchronizedInt32IntPtrIntPtr
            {
                // The SendMessageSynchronized overload with (int, IntPtr, IntPtr) for every
                // control. The Int32IntPtrIntPtr suffix mirrors the array.
                [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, IntPtr, IntPtr.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronized", typeof(int), new Type[] {
                                typeof(int),
                                typeof(System.IntPtr),
                                typeof(System.IntPtr)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, string, int> SendMessageSynchronizedInt32IntPtrString
            {
                // The (int, IntPtr, string) overload for every control.
                [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, IntPtr, string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronized", typeof(int), new Type[] {
                                typeof(int),
                                typeof(System.IntPtr),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.Text.StringBuilder, int> SendMessageSynchronizedInt32IntPtrStringBuilder
            {
                // The (int, IntPtr, StringBuilder) overload for every control.
                [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, IntPtr, StringBuilder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronized", typeof(int), new Type[] {
                                typeof(int),
                                typeof(System.IntPtr),
                                typeof(System.Text.StringBuilder)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, string, string, int> SendMessageSynchronizedInt32StringString
            {
                // The (int, string, string) overload for every control.
                [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, string, string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronized", typeof(int), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, string, System.Text.StringBuilder, int> SendMessageSynchronizedInt32StringStringBuilder
            {
                // The (int, string, StringBuilder) overload for every control.
                [ShimMethod("SendMessageSynchronized", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, string, StringBuilder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronized", typeof(int), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(System.Text.StringBuilder)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, System.Text.StringBuilder, int> SendMessageSynchronizedStringBuilderHandlerInt32IntPtrStringBuilder
            {
                // The StringBuilder handler for every control.
                [ShimMethod("SendMessageSynchronizedStringBuilderHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, IntPtr, StringBuilder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronizedStringBuilderHandler", typeof(int), new Type[] {
                                typeof(int),
                                typeof(System.IntPtr),
                                typeof(System.Text.StringBuilder)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, System.IntPtr, string, int> SendMessageSynchronizedStringHandlerInt32IntPtrString
            {
                // The string handler for every control.
                [ShimMethod("SendMessageSynchronizedStringHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, IntPtr, string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronizedStringHandler", typeof(int), new Type[] {
                                typeof(int),
                                typeof(System.IntPtr),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, string, System.Text.StringBuilder, int> SendMessageSynchronizedStringStringBuilderHandlerInt32StringStringBuilder
            {
                // The string-and-StringBuilder handler for every control.
                [ShimMethod("SendMessageSynchronizedStringStringBuilderHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, string, StringBuilder.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronizedStringStringBuilderHandler", typeof(int), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(System.Text.StringBuilder)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int, string, string, int> SendMessageSynchronizedStringStringHandlerInt32StringString
            {
                // The two-string handler for every control.
                [ShimMethod("SendMessageSynchronizedStringStringHandler", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int, string, string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendMessageSynchronizedStringStringHandler", typeof(int), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> SendTo
            {
                // SendTo for every control.
                [ShimMethod("SendTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SendTo", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.IntPtr, System.IntPtr> SetOptionIntPtrIntPtr
            {
                // SetOption for every control.
                [ShimMethod("SetOption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Two IntPtr parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SetOption", typeof(void), new Type[] {
                                typeof(System.IntPtr),
                                typeof(System.IntPtr)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, string, string> SetOptionStringStringString
            {
                // SetOptionString for every control.
                [ShimMethod("SetOptionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Two string parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SetOptionString", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlZoomMode, double> SetZoomLlZoomModeDouble
            {
                // SetZoom(LlZoomMode, double) for every control.
                [ShimMethod("SetZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LlZoomMode then double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SetZoom", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.LlZoomMode),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.LlZoomPredefined> SetZoomLlZoomPredefined
            {
                // SetZoom(LlZoomPredefined) for every control.
                [ShimMethod("SetZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single LlZoomPredefined parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "SetZoom", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.LlZoomPredefined)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> ShowThumbnailsGet
            {
                // ShowThumbnails getter for every control.
                [ShimMethod("get_ShowThumbnails", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ShowThumbnails", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> ShowThumbnailsSetBoolean
            {
                // ShowThumbnails setter for every control.
                [ShimMethod("set_ShowThumbnails", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ShowThumbnails", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> ShowToolbarGet
            {
                // ShowToolbar getter for every control.
                [ShimMethod("get_ShowToolbar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ShowToolbar", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> ShowToolbarSetBoolean
            {
                // ShowToolbar setter for every control.
                [ShimMethod("set_ShowToolbar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ShowToolbar", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> ShowUnprintableAreaGet
            {
                // ShowUnprintableArea getter for every control.
                [ShimMethod("get_ShowUnprintableArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ShowUnprintableArea", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> ShowUnprintableAreaSetBoolean
            {
                // ShowUnprintableArea setter for every control.
                [ShimMethod("set_ShowUnprintableArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ShowUnprintableArea", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, bool> SlideshowModeGet
            {
                // SlideshowMode getter for every control.
                [ShimMethod("get_SlideshowMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_SlideshowMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, bool> SlideshowModeSetBoolean
            {
                // SlideshowMode setter for every control.
                [ShimMethod("set_SlideshowMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_SlideshowMode", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color> ThumbnailBackColorGet
            {
                // ThumbnailBackColor getter for every control.
                [ShimMethod("get_ThumbnailBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ThumbnailBackColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color> ThumbnailBackColorSetColor
            {
                // ThumbnailBackColor setter for every control.
                [ShimMethod("set_ThumbnailBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single Color parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ThumbnailBackColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, int> ThumbnailWidthGet
            {
                // ThumbnailWidth getter for every control.
                [ShimMethod("get_ThumbnailWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ThumbnailWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, int> ThumbnailWidthSetInt32
            {
                // ThumbnailWidth setter for every control.
                [ShimMethod("set_ThumbnailWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ThumbnailWidth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color> ToolbarBackColorGet
            {
                // ToolbarBackColor getter for every control.
                [ShimMethod("get_ToolbarBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ToolbarBackColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.Drawing.Color> ToolbarBackColorSetColor
            {
                // ToolbarBackColor setter for every control.
                [ShimMethod("set_ToolbarBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single Color parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ToolbarBackColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewButtons> ToolbarButtonsGet
            {
                // ToolbarButtons getter for every control.
                [ShimMethod("get_ToolbarButtons", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ListLabelPreviewButtons return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ToolbarButtons", typeof(evrilix.Reporting.ListLabelPreviewButtons), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewButtons> ToolbarButtonsSetListLabelPreviewButtons
            {
                // ToolbarButtons setter for every control.
                [ShimMethod("set_ToolbarButtons", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single ListLabelPreviewButtons parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ToolbarButtons", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewButtons)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>> ViewerActionResultAddEventHandlerOfViewerActionResultEventArgs
            {
                // The ViewerActionResult add accessor for every control.
                [ShimMethod("add_ViewerActionResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EventHandler<ViewerActionResultEventArgs> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "add_ViewerActionResult", typeof(void), new Type[] {
                                typeof(System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>> ViewerActionResultRemoveEventHandlerOfViewerActionResultEventArgs
            {
                // The ViewerActionResult remove accessor for every control.
                [ShimMethod("remove_ViewerActionResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same closed generic type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "remove_ViewerActionResult", typeof(void), new Type[] {
                                typeof(System.EventHandler<evrilix.Reporting.ViewerActionResultEventArgs>)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<System.EventArgs>> ZoomChangedAddEventHandlerOfEventArgs
            {
                // The ZoomChanged add accessor for every control.
                [ShimMethod("add_ZoomChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EventHandler<EventArgs> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "add_ZoomChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler<System.EventArgs>)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, System.EventHandler<System.EventArgs>> ZoomChangedRemoveEventHandlerOfEventArgs
            {
                // The ZoomChanged remove accessor for every control.
                [ShimMethod("remove_ZoomChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same handler type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "remove_ZoomChanged", typeof(void), new Type[] {
                                typeof(System.EventHandler<System.EventArgs>)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> ZoomReset
            {
                // ZoomReset for every control.
                [ShimMethod("ZoomReset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "ZoomReset", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> ZoomRevert
            {
                // ZoomRevert for every control.
                [ShimMethod("ZoomRevert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "ZoomRevert", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle> ZoomStyleGet
            {
                // ZoomStyle getter for every control.
                [ShimMethod("get_ZoomStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested PreviewZoomStyle return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "get_ZoomStyle", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl, evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle> ZoomStyleSetListLabelPreviewControlPreviewZoomStyle
            {
                // ZoomStyle setter for every control.
                [ShimMethod("set_ZoomStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single PreviewZoomStyle parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "set_ZoomStyle", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle)});
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> ZoomTimes2
            {
                // ZoomTimes2 for every control.
                [ShimMethod("ZoomTimes2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void and parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "ZoomTimes2", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Behavior definieren
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl> _set_FileNameb__68_0
            {
                // The bracketed non-public method for every control. The exact runtime name again
                // has to appear in the string.
                [ShimMethod("<set_FileName>b__68_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, with the name kept verbatim, angle brackets included.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl), null, "<set_FileName>b__68_0", typeof(void), new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Fakesklasse "ButtonPressEventArgs" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
        /// </summary>
        [ShimClass(typeof(ListLabelPreviewControl.ButtonPressEventArgs))]
        [DebuggerDisplay("Shim von \"ButtonPressEventArgs\"")]
        
        public class ShimButtonPressEventArgs : ShimBase<ListLabelPreviewControl.ButtonPressEventArgs>
        {
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimButtonPressEventArgs"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
            /// </summary>
            public ShimButtonPressEventArgs()
            {
            }
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimButtonPressEventArgs"/>, die an die angegebene Instanz gebunden ist.
            /// </summary>
            /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
            public ShimButtonPressEventArgs(ListLabelPreviewControl.ButtonPressEventArgs instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+ButtonPressEventArgs wird aufgerufen, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only the ButtonPressEventArgs type. The outer control's behavior, set
                // through ShimListLabelPreviewControl.Behavior, is kept separately.
                ShimButtonPressEventArgs.Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+ButtonPressEventArgs löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Any ButtonPressEventArgs member without a delegate then fails, while the outer
                // control stays on its own behavior.
                ShimButtonPressEventArgs.Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Static and write-only, like the outer class's Behavior, but keyed on the nested
            /// type.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType receives typeof(ListLabelPreviewControl.ButtonPressEventArgs).
                    ShimBehaviors.AttachToType(typeof(ListLabelPreviewControl.ButtonPressEventArgs), value);
                }
            }
            
            /// <summary>
            /// For example, () =&gt; 7 makes ButtonID read 7 on the bound event-args object, which
            /// pairs with a GetActualButtonState shim that checks for 7.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ButtonIDGet
            {
                [ShimMethod("get_ButtonID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify adds a ButtonPressEventArgs receiver; int return type, no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), this.Instance, "get_ButtonID", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ButtonID assignments on the bound event-args object.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ButtonIDSetInt32
            {
                [ShimMethod("set_ButtonID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), this.Instance, "set_ButtonID", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Intercepts construction of ButtonPressEventArgs through its parameterless
            /// constructor. The Action receives the new object, and the instance argument stays
            /// null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabelPreviewControl.ButtonPressEventArgs> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty array: this is the only constructor shimmed for this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// For example, () =&gt; true makes Ignore read as true on the bound event-args object,
            /// whatever a handler assigned.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoreGet
            {
                [ShimMethod("get_Ignore", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool getter registration.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), this.Instance, "get_Ignore", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts Ignore assignments. A handler setting Ignore = true then reaches the
            /// delegate instead of the object's stored value.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoreSetBoolean
            {
                [ShimMethod("set_Ignore", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), this.Instance, "set_Ignore", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Definiert die Fakeklasse für <see cref="combit.Reporting.ListLabelPreviewControl.ButtonPressEventArgs"/>-Delegaten für Instanzen
            /// </summary>
            /// <remarks>
            /// Die Aktion, die für einen Fake definiert ist, ist global. Die Aktion wird für alle Instanzen verwendet.
            /// </remarks>
            public static class AllInstances
            {
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, int> ButtonIDGet
                {
                    // ButtonID getter for every ButtonPressEventArgs object. The delegate receives
                    // the args object as its first parameter.
                    [ShimMethod("get_ButtonID", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Null instance, int return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), null, "get_ButtonID", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, int> ButtonIDSetInt32
                {
                    // ButtonID setter for every args object.
                    [ShimMethod("set_ButtonID", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A single int parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), null, "set_ButtonID", typeof(void), new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, bool> IgnoreGet
                {
                    // Ignore getter for every args object.
                    [ShimMethod("get_Ignore", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Bool return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), null, "get_Ignore", typeof(bool), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs, bool> IgnoreSetBoolean
                {
                    // Ignore setter for every args object.
                    [ShimMethod("set_Ignore", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A single bool parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs), null, "set_Ignore", typeof(void), new Type[] {
                                    typeof(bool)});
                    }
                }
            }
        }
        
        /// <summary>
        /// Fakesklasse "LoadFinishedEventArgs" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
        /// </summary>
        [ShimClass(typeof(ListLabelPreviewControl.LoadFinishedEventArgs))]
        [DebuggerDisplay("Shim von \"LoadFinishedEventArgs\"")]
        
        public class ShimLoadFinishedEventArgs : ShimBase<ListLabelPreviewControl.LoadFinishedEventArgs>
        {
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimLoadFinishedEventArgs"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
            /// </summary>
            public ShimLoadFinishedEventArgs()
            {
            }
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimLoadFinishedEventArgs"/>, die an die angegebene Instanz gebunden ist.
            /// </summary>
            /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
            public ShimLoadFinishedEventArgs(ListLabelPreviewControl.LoadFinishedEventArgs instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+LoadFinishedEventArgs wird aufgerufen, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only the LoadFinishedEventArgs type.
                ShimLoadFinishedEventArgs.Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+LoadFinishedEventArgs löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of LoadFinishedEventArgs without a delegate then fail; the only member
                // this class shims is the constructor.
                ShimLoadFinishedEventArgs.Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Static, write-only, keyed on the nested LoadFinishedEventArgs type.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType receives typeof(ListLabelPreviewControl.LoadFinishedEventArgs).
                    ShimBehaviors.AttachToType(typeof(ListLabelPreviewControl.LoadFinishedEventArgs), value);
                }
            }
            
            /// <summary>
            /// The only member this class offers: the parameterless constructor of
            /// LoadFinishedEventArgs. The Action receives the new object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabelPreviewControl.LoadFinishedEventArgs> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance and an empty array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.LoadFinishedEventArgs), null, ".ctor", typeof(void), new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Fakesklasse "PageChangedEventArgs" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
        /// </summary>
        [ShimClass(typeof(ListLabelPreviewControl.PageChangedEventArgs))]
        [DebuggerDisplay("Shim von \"PageChangedEventArgs\"")]
        
        public class ShimPageChangedEventArgs : ShimBase<ListLabelPreviewControl.PageChangedEventArgs>
        {
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPageChangedEventArgs"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
            /// </summary>
            public ShimPageChangedEventArgs()
            {
            }
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPageChangedEventArgs"/>, die an die angegebene Instanz gebunden ist.
            /// </summary>
            /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
            public ShimPageChangedEventArgs(ListLabelPreviewControl.PageChangedEventArgs instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PageChangedEventArgs wird aufgerufen, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only the PageChangedEventArgs type.
                ShimPageChangedEventArgs.Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PageChangedEventArgs löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of PageChangedEventArgs without a delegate then fail.
                ShimPageChangedEventArgs.Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Static, write-only, keyed on PageChangedEventArgs.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType receives typeof(ListLabelPreviewControl.PageChangedEventArgs).
                    ShimBehaviors.AttachToType(typeof(ListLabelPreviewControl.PageChangedEventArgs), value);
                }
            }
            
            /// <summary>
            /// The parameterless constructor of PageChangedEventArgs. The Action receives the new
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabelPreviewControl.PageChangedEventArgs> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance and an empty array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// For example, () =&gt; 4 makes NewIndex read 4 on the bound args object, independent
            /// of CurrentPageGet on the control.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NewIndexGet
            {
                [ShimMethod("get_NewIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type with a PageChangedEventArgs receiver added by Uncurrify.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs), this.Instance, "get_NewIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts NewIndex assignments on the bound args object.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NewIndexSetInt32
            {
                [ShimMethod("set_NewIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs), this.Instance, "set_NewIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Definiert die Fakeklasse für <see cref="combit.Reporting.ListLabelPreviewControl.PageChangedEventArgs"/>-Delegaten für Instanzen
            /// </summary>
            /// <remarks>
            /// Die Aktion, die für einen Fake definiert ist, ist global. Die Aktion wird für alle Instanzen verwendet.
            /// </remarks>
            public static class AllInstances
            {
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs, int> NewIndexGet
                {
                    // NewIndex getter for every PageChangedEventArgs object.
                    [ShimMethod("get_NewIndex", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Null instance, int return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs), null, "get_NewIndex", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs, int> NewIndexSetInt32
                {
                    // NewIndex setter for every args object.
                    [ShimMethod("set_NewIndex", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A single int parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PageChangedEventArgs), null, "set_NewIndex", typeof(void), new Type[] {
                                    typeof(int)});
                    }
                }
            }
        }
        
        /// <summary>
        /// Fakesklasse "PreviewPageStyle" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
        /// </summary>
        [ShimClass(typeof(ListLabelPreviewControl.PreviewPageStyle))]
        [DebuggerDisplay("Shim von \"PreviewPageStyle\"")]
        
        public class ShimPreviewPageStyle : ShimBase<ListLabelPreviewControl.PreviewPageStyle>
        {
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPreviewPageStyle"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
            /// </summary>
            public ShimPreviewPageStyle()
            {
            }
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPreviewPageStyle"/>, die an die angegebene Instanz gebunden ist.
            /// </summary>
            /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
            public ShimPreviewPageStyle(ListLabelPreviewControl.PreviewPageStyle instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PreviewPageStyle wird aufgerufen, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only the PreviewPageStyle type.
                ShimPreviewPageStyle.Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PreviewPageStyle löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of PreviewPageStyle without a delegate then fail.
                ShimPreviewPageStyle.Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Static, write-only, keyed on PreviewPageStyle.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType receives typeof(ListLabelPreviewControl.PreviewPageStyle).
                    ShimBehaviors.AttachToType(typeof(ListLabelPreviewControl.PreviewPageStyle), value);
                }
            }
            
            /// <summary>
            /// The PreviewPageStyle constructor takes the owning ListLabelPreviewControl. The
            /// Action receives the new style object first and the control second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabelPreviewControl.PreviewPageStyle, evrilix.Reporting.ListLabelPreviewControl> ConstructorListLabelPreviewControl
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single ListLabelPreviewControl entry selects this constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), null, ".ctor", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl)});
                }
            }
            
            /// <summary>
            /// DropShadow returns the nested DropShadowType, so the delegate produces a value of
            /// that type.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType> DropShadowGet
            {
                [ShimMethod("get_DropShadow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested DropShadowType is both the Uncurrify result type and the
                    // registered return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), this.Instance, "get_DropShadow", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts DropShadow assignments on the bound style object.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType> DropShadowSetPreviewPageStyleListLabelPreviewControlDropShadowType
            {
                [ShimMethod("set_DropShadow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single DropShadowType parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), this.Instance, "set_DropShadow", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType)});
                }
            }
            
            /// <summary>
            /// For example, () =&gt; false makes ShowPageNumbers read as false on the bound style
            /// object.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowPageNumbersGet
            {
                [ShimMethod("get_ShowPageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool getter registration.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), this.Instance, "get_ShowPageNumbers", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ShowPageNumbers assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowPageNumbersSetBoolean
            {
                [ShimMethod("set_ShowPageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single bool parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, bool>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), this.Instance, "set_ShowPageNumbers", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Definiert die Fakeklasse für <see cref="combit.Reporting.ListLabelPreviewControl.PreviewPageStyle"/>-Delegaten für Instanzen
            /// </summary>
            /// <remarks>
            /// Die Aktion, die für einen Fake definiert ist, ist global. Die Aktion wird für alle Instanzen verwendet.
            /// </remarks>
            public static class AllInstances
            {
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType> DropShadowGet
                {
                    [ShimMethod("get_DropShadow", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // DropShadow getter for every PreviewPageStyle object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), null, "get_DropShadow", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType> DropShadowSetPreviewPageStyleListLabelPreviewControlDropShadowType
                {
                    [ShimMethod("set_DropShadow", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // DropShadow setter for every style object, with one DropShadowType
                        // parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), null, "set_DropShadow", typeof(void), new Type[] {
                                    typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle.DropShadowType)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, bool> ShowPageNumbersGet
                {
                    [ShimMethod("get_ShowPageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // ShowPageNumbers getter for every style object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), null, "get_ShowPageNumbers", typeof(bool), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle, bool> ShowPageNumbersSetBoolean
                {
                    [ShimMethod("set_ShowPageNumbers", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // ShowPageNumbers setter for every style object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewPageStyle), null, "set_ShowPageNumbers", typeof(void), new Type[] {
                                    typeof(bool)});
                    }
                }
            }
        }
        
        /// <summary>
        /// Fakesklasse "PreviewSelectionFrame" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
        /// </summary>
        [ShimClass(typeof(ListLabelPreviewControl.PreviewSelectionFrame))]
        [DebuggerDisplay("Shim von \"PreviewSelectionFrame\"")]
        
        public class ShimPreviewSelectionFrame : ShimBase<ListLabelPreviewControl.PreviewSelectionFrame>
        {
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPreviewSelectionFrame"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
            /// </summary>
            public ShimPreviewSelectionFrame()
            {
            }
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPreviewSelectionFrame"/>, die an die angegebene Instanz gebunden ist.
            /// </summary>
            /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
            public ShimPreviewSelectionFrame(ListLabelPreviewControl.PreviewSelectionFrame instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PreviewSelectionFrame wird aufgerufen, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only the PreviewSelectionFrame type.
                ShimPreviewSelectionFrame.Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PreviewSelectionFrame löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of PreviewSelectionFrame without a delegate then fail.
                ShimPreviewSelectionFrame.Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Static, write-only, keyed on PreviewSelectionFrame.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType receives typeof(ListLabelPreviewControl.PreviewSelectionFrame).
                    ShimBehaviors.AttachToType(typeof(ListLabelPreviewControl.PreviewSelectionFrame), value);
                }
            }
            
            /// <summary>
            /// Color is one of four separately shimmed colors on the frame; setting it leaves
            /// ColorHighlighted, FillColor and FillColorHighlighted on their own getters.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return type, no parameters.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_Color", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Controls ColorHighlighted on the bound frame.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorHighlightedGet
            {
                [ShimMethod("get_ColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_ColorHighlighted", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ColorHighlighted assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorHighlightedSetColor
            {
                [ShimMethod("set_ColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single Color parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_ColorHighlighted", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Intercepts Color assignments on the bound frame.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
            {
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single Color parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_Color", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// The PreviewSelectionFrame constructor takes the owning control. The Action receives
            /// the new frame and then the control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabelPreviewControl.PreviewSelectionFrame, evrilix.Reporting.ListLabelPreviewControl> ConstructorListLabelPreviewControl
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single ListLabelPreviewControl entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, ".ctor", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl)});
                }
            }
            
            /// <summary>
            /// Controls FillColor on the bound frame.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FillColorGet
            {
                [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_FillColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Controls FillColorHighlighted on the bound frame.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FillColorHighlightedGet
            {
                [ShimMethod("get_FillColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Color return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_FillColorHighlighted", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts FillColorHighlighted assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FillColorHighlightedSetColor
            {
                [ShimMethod("set_FillColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single Color parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_FillColorHighlighted", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Intercepts FillColor assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FillColorSetColor
            {
                [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single Color parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_FillColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// FrameType returns the nested SelectedPageFrameType.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType> FrameTypeGet
            {
                [ShimMethod("get_FrameType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The nested SelectedPageFrameType as the return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_FrameType", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts FrameType assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType> FrameTypeSetPreviewSelectionFrameListLabelPreviewControlSelectedPageFrameType
            {
                [ShimMethod("set_FrameType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single SelectedPageFrameType parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_FrameType", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType)});
                }
            }
            
            /// <summary>
            /// For example, () =&gt; 0 makes MarginHeight read as zero on the bound frame.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarginHeightGet
            {
                [ShimMethod("get_MarginHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_MarginHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts MarginHeight assignments; negative values reach the delegate unchecked.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarginHeightSetInt32
            {
                [ShimMethod("set_MarginHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_MarginHeight", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Controls MarginWidth, independently of MarginHeight.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarginWidthGet
            {
                [ShimMethod("get_MarginWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_MarginWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts MarginWidth assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarginWidthSetInt32
            {
                [ShimMethod("set_MarginWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_MarginWidth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// For example, () =&gt; 5 makes RoundedCorner read 5 on the bound frame.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RoundedCornerGet
            {
                [ShimMethod("get_RoundedCorner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "get_RoundedCorner", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts RoundedCorner assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RoundedCornerSetInt32
            {
                [ShimMethod("set_RoundedCorner", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), this.Instance, "set_RoundedCorner", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Definiert die Fakeklasse für <see cref="combit.Reporting.ListLabelPreviewControl.PreviewSelectionFrame"/>-Delegaten für Instanzen
            /// </summary>
            /// <remarks>
            /// Die Aktion, die für einen Fake definiert ist, ist global. Die Aktion wird für alle Instanzen verwendet.
            /// </remarks>
            public static class AllInstances
            {
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> ColorGet
                {
                    [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Color getter for every PreviewSelectionFrame object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_Color", typeof(System.Drawing.Color), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> ColorHighlightedGet
                {
                    [ShimMethod("get_ColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // ColorHighlighted getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_ColorHighlighted", typeof(System.Drawing.Color), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> ColorHighlightedSetColor
                {
                    [ShimMethod("set_ColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // ColorHighlighted setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_ColorHighlighted", typeof(void), new Type[] {
                                    typeof(System.Drawing.Color)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> ColorSetColor
                {
                    [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Color setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_Color", typeof(void), new Type[] {
                                    typeof(System.Drawing.Color)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> FillColorGet
                {
                    [ShimMethod("get_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // FillColor getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_FillColor", typeof(System.Drawing.Color), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> FillColorHighlightedGet
                {
                    [ShimMethod("get_FillColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // FillColorHighlighted getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_FillColorHighlighted", typeof(System.Drawing.Color), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> FillColorHighlightedSetColor
                {
                    [ShimMethod("set_FillColorHighlighted", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // FillColorHighlighted setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_FillColorHighlighted", typeof(void), new Type[] {
                                    typeof(System.Drawing.Color)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, System.Drawing.Color> FillColorSetColor
                {
                    [ShimMethod("set_FillColor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // FillColor setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_FillColor", typeof(void), new Type[] {
                                    typeof(System.Drawing.Color)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType> FrameTypeGet
                {
                    [ShimMethod("get_FrameType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // FrameType getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_FrameType", typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType> FrameTypeSetPreviewSelectionFrameListLabelPreviewControlSelectedPageFrameType
                {
                    [ShimMethod("set_FrameType", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // FrameType setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_FrameType", typeof(void), new Type[] {
                                    typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame.SelectedPageFrameType)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int> MarginHeightGet
                {
                    [ShimMethod("get_MarginHeight", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // MarginHeight getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_MarginHeight", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int> MarginHeightSetInt32
                {
                    [ShimMethod("set_MarginHeight", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // MarginHeight setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_MarginHeight", typeof(void), new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int> MarginWidthGet
                {
                    [ShimMethod("get_MarginWidth", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // MarginWidth getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_MarginWidth", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int> MarginWidthSetInt32
                {
                    [ShimMethod("set_MarginWidth", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // MarginWidth setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_MarginWidth", typeof(void), new Type[] {
                                    typeof(int)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int> RoundedCornerGet
                {
                    [ShimMethod("get_RoundedCorner", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // RoundedCorner getter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "get_RoundedCorner", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame, int> RoundedCornerSetInt32
                {
                    [ShimMethod("set_RoundedCorner", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // RoundedCorner setter for every frame.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewSelectionFrame), null, "set_RoundedCorner", typeof(void), new Type[] {
                                    typeof(int)});
                    }
                }
            }
        }
        
        /// <summary>
        /// Fakesklasse "PreviewZoomStyle" (im Anwendungsbereich von "combit.ListLabel27.27.3.8154.15573.Fakes")
        /// </summary>
        [ShimClass(typeof(ListLabelPreviewControl.PreviewZoomStyle))]
        [DebuggerDisplay("Shim von \"PreviewZoomStyle\"")]
        
        public class ShimPreviewZoomStyle : ShimBase<ListLabelPreviewControl.PreviewZoomStyle>
        {
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPreviewZoomStyle"/>, die den Fake mit dem standardmäßigen Verhalten erzeugt.
            /// </summary>
            public ShimPreviewZoomStyle()
            {
            }
            
            /// <summary>
            /// Initialisiert eine neue Instanz der Fakesklasse <see cref="ShimPreviewZoomStyle"/>, die an die angegebene Instanz gebunden ist.
            /// </summary>
            /// <param name="instance">Die primäre Schnittstelle dieser Fakesklasse. Für Fakesklassen, die statische und nicht statische Schnittstellen enthalten, kann "null" angegeben werden, um die Fakesklasse für statische Schnittstellen zu erzeugen. </param>
            public ShimPreviewZoomStyle(ListLabelPreviewControl.PreviewZoomStyle instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PreviewZoomStyle wird aufgerufen, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only the PreviewZoomStyle type.
                ShimPreviewZoomStyle.Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Konfiguriert den Fake zur Verwendung des standardmäßigen Verhalten. Standardverhalten von combit.Reporting.ListLabelPreviewControl+PreviewZoomStyle löst standardmäßig ShimNotImplementedException aus, wenn Delegaten nicht angegeben werden. 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of PreviewZoomStyle without a delegate then fail.
                ShimPreviewZoomStyle.Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Static, write-only, keyed on PreviewZoomStyle.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType receives typeof(ListLabelPreviewControl.PreviewZoomStyle).
                    ShimBehaviors.AttachToType(typeof(ListLabelPreviewControl.PreviewZoomStyle), value);
                }
            }
            
            /// <summary>
            /// The PreviewZoomStyle constructor takes the owning control. The Action receives the
            /// new style and then the control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListLabelPreviewControl.PreviewZoomStyle, evrilix.Reporting.ListLabelPreviewControl> ConstructorListLabelPreviewControl
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single ListLabelPreviewControl entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), null, ".ctor", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.ListLabelPreviewControl)});
                }
            }
            
            /// <summary>
            /// Mode returns an LlZoomMode, the same type that GetZoom and SetZoom on the control
            /// take.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlZoomMode> ModeGet
            {
                [ShimMethod("get_Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LlZoomMode return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, evrilix.Reporting.LlZoomMode>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), this.Instance, "get_Mode", typeof(evrilix.Reporting.LlZoomMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts Mode assignments on the bound zoom style.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlZoomMode> ModeSetLlZoomMode
            {
                [ShimMethod("set_Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single LlZoomMode parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, evrilix.Reporting.LlZoomMode>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), this.Instance, "set_Mode", typeof(void), new Type[] {
                                typeof(evrilix.Reporting.LlZoomMode)});
                }
            }
            
            /// <summary>
            /// Value is an int here, while the control's GetZoom returns a double; the two shims
            /// are independent, so a test sets each one explicitly.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An int return type.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), this.Instance, "get_Value", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts Value assignments.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single int parameter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, int>(value), typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), this.Instance, "set_Value", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Definiert die Fakeklasse für <see cref="combit.Reporting.ListLabelPreviewControl.PreviewZoomStyle"/>-Delegaten für Instanzen
            /// </summary>
            /// <remarks>
            /// Die Aktion, die für einen Fake definiert ist, ist global. Die Aktion wird für alle Instanzen verwendet.
            /// </remarks>
            public static class AllInstances
            {
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, evrilix.Reporting.LlZoomMode> ModeGet
                {
                    [ShimMethod("get_Mode", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Mode getter for every PreviewZoomStyle object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), null, "get_Mode", typeof(evrilix.Reporting.LlZoomMode), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, evrilix.Reporting.LlZoomMode> ModeSetLlZoomMode
                {
                    [ShimMethod("set_Mode", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Mode setter for every zoom style.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), null, "set_Mode", typeof(void), new Type[] {
                                    typeof(evrilix.Reporting.LlZoomMode)});
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, int> ValueGet
                {
                    [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Value getter for every zoom style.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), null, "get_Value", typeof(int), new Type[0]);
                    }
                }
                
                /// <summary>
                /// Behavior definieren
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle, int> ValueSetInt32
                {
                    [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Value setter for every zoom style.
                        ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabelPreviewControl.PreviewZoomStyle), null, "set_Value", typeof(void), new Type[] {
                                    typeof(int)});
                    }
                }
            }
        }
    }
}
