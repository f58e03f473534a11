/*
 * Redirects members of DomItem to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime. Each setter passes four things to ShimRuntime: a delegate, the member's name, its
 * declared return type and its exact parameter types. The 20 or 36 flag on the setter decides
 * between SetShimPublicInstance and SetShimNonPublicInstance. The instance properties act on the
 * DomItem given to the constructor through base.Instance, and they wrap a receiver-less delegate
 * with Uncurrify first. The static constructor setters and the AllInstances class pass a null
 * instance and a delegate that already takes the DomItem first, so they act on the type as a
 * whole. Every property here is set-only, so a delegate, once handed over, cannot be read back
 * from this class, and the Behavior setter chooses what members without a delegate do.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System;
    using global::System.CodeDom;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Media;
    using global::System.Net;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::System.Xml;

    /// <summary>
    /// Shimmt den Typ <see cref="T:evrilix.Reporting.Dom.DomItem" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.DomItem))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""DomItem""")]
    public class ShimDomItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.DomItem> {
        
        /// <summary>
        /// Creating the shim without an instance leaves base.Instance unset. The instance-bound
        /// setters below pass that value to the runtime.
        /// </summary>
        public ShimDomItem() {
        }

        /// <summary>
        /// Binds the shim to one existing DomItem. Every per-instance setter then detours calls
        /// only on that object.
        /// </summary>
        public ShimDomItem(global::evrilix.Reporting.Dom.DomItem instance) : 
                base(instance) {
        }

        /// <summary>
        /// Legt die Behavior-Implementierung für alle Delegaten fest, die von dem
        /// Shim zurückgegeben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has a setter and no getter. The value goes straight to ShimBehaviors and is
            // not kept in a field here, so nothing in this class can report which behaviour is
            // attached.
            set {
                // AttachToType applies the behaviour to the whole DomItem type rather than one
                // instance. It covers every member a test has not given an explicit delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DomItem), value);
            }
        }
        
        /// <summary>
        /// Fügt die aktuelle Behavior-Implementierung in die aktuelle Umgebung ein. Alle Shims rufen dann
        /// den aktuellen Delegaten auf.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards unshimmed calls to whatever behaviour the surrounding shim
            // context currently holds.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Fügt die NotImplemented-Behavior-Implementierung in die aktuelle Umgebung ein. Alle Shims lösen
        /// <see cref="NotImplementedException"/> aus.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any DomItem member without its own delegate throws
            // NotImplementedException. This makes unexpected calls into the real type visible in a
            // test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the delegate implementation called from .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem> Constructor {
            // 36 = Instance (4) + NonPublic (32), so the parameterless constructor being detoured
            // is non-public. That is why the static setter below uses SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing null as the instance makes this detour apply to every DomItem
                // constructed while the shim context is active. The delegate receives the object
                // under construction as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::evrilix.Reporting.Dom.DomItem), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This attribute carries the same ".ctor" name and 36 flag as the parameterless
            // constructor setter above. The attribute therefore cannot tell the constructors
            // apart; only the Type array in the setter body does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameter list here is a single DomItem. It must match the constructor
                // signature exactly or no overload is found; the delegate's first DomItem is the
                // new object and the second is the argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::evrilix.Reporting.Dom.DomItem), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.DomItem, global::System.IntPtr> ConstructorDomItemIntPtr {
            // All three constructor setters share this attribute. The one-entry and two-entry Type
            // arrays are the only thing separating this overload from ConstructorDomItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This selects the (DomItem, IntPtr) constructor. The delegate receives the new
                // object, then both constructor arguments in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::evrilix.Reporting.Dom.DomItem), null, ".ctor", typeof(void),
                    new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem), typeof(global::System.IntPtr)});
            }
        }
        
        /// <summary>
        /// Sets the delegate implementation called from CopyFrom.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool> CopyFromDomItemBoolean {
            // The 20 is a BindingFlags mask: Instance (4) plus Public (16) = 20, so this member is
            // a public instance method. 36 elsewhere is Instance (4) plus NonPublic (32), which
            // marks the non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set {
                // Uncurrify turns a delegate without a receiver into one that takes the DomItem
                // first, and base.Instance limits the detour to this one object; other DomItem
                // objects keep running the real CopyFrom.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.DomItem, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "CopyFrom", typeof(void),
                    new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from CopyFrom.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set {
                // CopyFrom has two overloads, (DomItem, bool) and (DomItem, bool, bool, bool).
                // Only this Type array tells them apart, so the parameter list must not be
                // shortened or reordered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "CopyFrom", typeof(void),
                    new global::System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate implementation called from CreateSubobject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::evrilix.Reporting.Dom.DomItem> CreateSubobjectInt32String {
            // Throughout the class a 36 attribute goes with SetShimNonPublicInstance and a 20
            // attribute goes with SetShimPublicInstance. A new setter should keep that pairing,
            // because the flag and the call describe the same visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSubobject", 36)]
            set {
                // The test's Func<int, string, DomItem> has no receiver parameter. Uncurrify's
                // type arguments put DomItem first, then int and string, and the DomItem result
                // last, giving the instance-call shape the runtime needs. typeof(DomItem) as the
                // return type repeats that last type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, int, string, global::evrilix.Reporting.Dom.DomItem>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "CreateSubobject", typeof(global::evrilix.Reporting.Dom.DomItem),
                    new global::System.Type[] {
                        typeof(int), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from ExportProperty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExportPropertyString {
            // ExportProperty is non-public, so the setter below uses the NonPublic call like every
            // other 36 member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportProperty", 36)]
            set {
                // This shows how the type lists relate. The test supplies a Func<string, bool>,
                // and Uncurrify<DomItem, string, bool> widens it so that the DomItem receiver
                // comes first. The Type array names only string because the receiver is never
                // listed, and typeof(bool) is the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "ExportProperty", typeof(bool),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GenerateCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString {
            // This setter shares the name GenerateCode with the next one. The name alone does not
            // identify the method, so the (CodeMemberMethod, string) Type array completes the
            // selection together with the public flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 20)]
            set {
                // This is the public two-parameter GenerateCode. Its non-public Hashtable overload
                // is detoured separately by the next property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::System.CodeDom.CodeMemberMethod, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GenerateCode", typeof(void),
                    new global::System.Type[] {
                        typeof(global::System.CodeDom.CodeMemberMethod), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GenerateCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable {
            // Setting this delegate leaves the two-parameter GenerateCode shim as it was. Each
            // overload gets its own SetShim call with its own parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set {
                // Both GenerateCode overloads share a name but differ in visibility. The
                // two-parameter overload is public (20) and this three-parameter one is non-public
                // (36), so each uses a different SetShim call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GenerateCode", typeof(void),
                    new global::System.Type[] {
                        typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetNameAliasForVirtualProperty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString {
            // This is a non-public string-to-string member. GetPath, GetPropertyAliasForContents,
            // GetPropertyDescription, GetPropertyEditorName, GetPropertyNameAlias,
            // GetPropertyNameLocalized and GetPropertyPositionHint below have the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameAliasForVirtualProperty", 36)]
            set {
                // Uncurrify<DomItem, string, string> reads as receiver, parameter and result. The
                // first string is the argument and the second is the returned value, which is why
                // typeof(string) appears both as the return type and in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetNameAliasForVirtualProperty", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::evrilix.Reporting.Dom.DomItem> GetObjectStringBoolean {
            // GetObject is non-public. Its delegate returns a DomItem, so the test decides which
            // DomItem the caller receives for the string and bool it passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObject", 36)]
            set {
                // The Type array lists string before bool, in the method's parameter order. The
                // Func repeats that order, and Uncurrify's type arguments repeat it again with
                // DomItem placed in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, global::evrilix.Reporting.Dom.DomItem>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetObject", typeof(global::evrilix.Reporting.Dom.DomItem),
                    new global::System.Type[] {
                        typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetParentComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel> GetParentComponent {
            // This is the only public member in the class that returns ListLabel. The property
            // name has no parameter suffix because the method takes no arguments, which also
            // explains the empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentComponent", 20)]
            set {
                // GetParentComponent is public (20), while get_Parent below is non-public (36).
                // Both return a ListLabel but are separate detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetParentComponent", typeof(global::evrilix.Reporting.ListLabel),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPath.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPathString {
            // GetPath is matched by four things: its name, the non-public flag, a string return
            // and one string parameter. Changing any of them in the call below points the detour
            // at a different member or at none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPath", 36)]
            set {
                // This detours GetPath only on base.Instance. A DomItem that was not given to this
                // shim keeps its real GetPath unless AllInstances.GetPathString is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPath", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyAliasForContents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPropertyAliasForContentsString {
            // This is another non-public Func<string, string> member and follows the same pattern
            // as GetPath.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyAliasForContents", 36)]
            set {
                // The wrapping is the same as for GetPath: Uncurrify puts the receiver in front,
                // there is one string parameter, and the return is a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyAliasForContents", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyCategory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetPropertyCategoryStringString {
            // This member takes two string parameters and returns a string. The Func<string,
            // string, string> puts its result last, so only the first two strings appear in the
            // Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyCategory", 36)]
            set {
                // Both parameters are strings, so their types alone do not show which is which.
                // The delegate receives them in the same positions the real method declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyCategory", typeof(string),
                    new global::System.Type[] {
                        typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyCustomCommand.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetPropertyCustomCommandStringString {
            // GetPropertyCustomCommand has the same signature as GetPropertyCategory: it is
            // non-public, takes (string, string) and returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyCustomCommand", 36)]
            set {
                // This is a separate detour from GetPropertyCategory even though the signatures
                // are identical. The method-name string passed here is the only thing that tells
                // the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyCustomCommand", typeof(string),
                    new global::System.Type[] {
                        typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyDescription.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPropertyDescriptionString {
            // This is a non-public lookup that takes a single string and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyDescription", 36)]
            set {
                // typeof(string) as the return type has to agree with the Func's last type
                // argument. Both are string here, as they are for all single-string lookups in
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyDescription", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyEditorName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPropertyEditorNameString {
            // GetPropertyEditorName is non-public and instance-bound, with a string parameter and
            // a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyEditorName", 36)]
            set {
                // Uncurrify<DomItem, string, string> places the receiver first, then the argument,
                // then the result. The runtime sees an instance method on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyEditorName", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyEditorOption.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> GetPropertyEditorOptionStringInt32 {
            // The parameters are a string followed by an int. The property-name suffix StringInt32
            // spells out that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyEditorOption", 36)]
            set {
                // For example, a test lambda (name, index) => "x" has the type Func<string, int,
                // string>. Uncurrify adds DomItem in front, which gives four type arguments, and
                // the Type array lists string and then int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, int, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyEditorOption", typeof(string),
                    new global::System.Type[] {
                        typeof(string), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyEnabledUI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool?> GetPropertyEnabledUIStringBoolean {
            // GetPropertyEnabledUI is non-public, takes (string, bool) and returns bool?, so a
            // delegate can return null as well as true or false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyEnabledUI", 36)]
            set {
                // The return type passed here is bool? rather than bool. It must equal the
                // method's declared return type for the signature match to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyEnabledUI", typeof(bool?),
                    new global::System.Type[] {
                        typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyIsExpression.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool?> GetPropertyIsExpressionStringBoolean {
            // This member has the same (string, bool) to bool? shape as GetPropertyEnabledUI and
            // is told apart from it by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyIsExpression", 36)]
            set {
                // The return type is typeof(bool?), not typeof(bool). GetPropertyEnabledUI,
                // GetPropertyVisibleUI, GetPropertyWillRequireVirtPropForEditor and MakeBool use
                // the same nullable return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyIsExpression", typeof(bool?),
                    new global::System.Type[] {
                        typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyNameAlias.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPropertyNameAliasString {
            // This is a non-public string-to-string member. It is a separate method from
            // GetNameAliasForVirtualProperty above, whatever their names suggest.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyNameAlias", 36)]
            set {
                // The detour is bound to base.Instance through the NonPublic call and has one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyNameAlias", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyNameLocalized.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPropertyNameLocalizedString {
            // GetPropertyNameLocalized is non-public, takes one string and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyNameLocalized", 36)]
            set {
                // Only the method-name string differs from the GetPropertyNameAlias setter, and
                // the runtime tells the two apart by that name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyNameLocalized", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyPositionHint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetPropertyPositionHintString {
            // This is a non-public member with a string parameter and a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyPositionHint", 36)]
            set {
                // The single parameter and the return value are both string, and
                // Uncurrify<DomItem, string, string> mirrors that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyPositionHint", typeof(string),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetProperty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> GetPropertyStringBoolean {
            // This member is public (20), unlike most GetProperty-prefixed members here, which are
            // non-public. The setter therefore calls SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProperty", 20)]
            set {
                // It takes (string, bool) and returns string. The Func's trailing string is the
                // result, so the Type array holds only string and bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetProperty", typeof(string),
                    new global::System.Type[] {
                        typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref {
            // Together with GetProperty, this is one of the two public GetProperty-prefixed
            // members. The Ref suffix in the property name marks its by-reference parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyType", 20)]
            set {
                // The int parameter is passed by reference, so the lookup uses MakeByRefType and
                // the delegate is a RefFunc. A plain Func would not match this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, int, LlDomPropertyType>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyType", typeof(LlDomPropertyType),
                    new global::System.Type[] {
                        typeof(string), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyValues.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.Dictionary<string, string>> GetPropertyValuesString {
            // GetPropertyValues is non-public. Its result is a Dictionary<string, string>, which
            // is also passed below as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyValues", 36)]
            set {
                // The return type is written out as the closed generic Dictionary<string, string>.
                // This makes typeof produce the same type that Uncurrify's last type argument
                // names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, global::System.Collections.Generic.Dictionary<string, string>>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyValues", typeof(global::System.Collections.Generic.Dictionary<string, string>),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyVirtualValue.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef {
            // This member is non-public and its third parameter is passed by reference. That needs
            // a RefFunc rather than a Func, as GetPropertyType does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyVirtualValue", 36)]
            set {
                // Only the third parameter (bool) is by reference; the two strings stay by value.
                // The RefFunc's last type argument, string, is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string, bool, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyVirtualValue", typeof(string),
                    new global::System.Type[] {
                        typeof(string), typeof(string), typeof(bool).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyVisibleUI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool?> GetPropertyVisibleUIStringBoolean {
            // GetPropertyVisibleUI is non-public and takes (string, bool) to bool?, the same shape
            // as GetPropertyEnabledUI.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyVisibleUI", 36)]
            set {
                // The detour is instance-bound through base.Instance, and its nullable result is
                // passed as typeof(bool?).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyVisibleUI", typeof(bool?),
                    new global::System.Type[] {
                        typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from GetPropertyWillRequireVirtPropForEditor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool?> GetPropertyWillRequireVirtPropForEditorStringBoolean {
            // This member is non-public and takes a string and a bool, returning bool?.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyWillRequireVirtPropForEditor", 36)]
            set {
                // Uncurrify receives four type arguments: the DomItem receiver, string, bool, and
                // the bool? result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "GetPropertyWillRequireVirtPropForEditor", typeof(bool?),
                    new global::System.Type[] {
                        typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from get_Handle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet {
            // Property getters are shimmed like ordinary methods. The setter name HandleGet pairs
            // the property name Handle with the kind of accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 36)]
            set {
                // get_Handle is a non-public property getter, so it is detoured by its accessor
                // name. The getter takes no parameters, hence the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_Handle", typeof(global::System.IntPtr),
                    new global::System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Sets the delegate implementation called from get_InternalId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InternalIdGet {
            // This is the public (20) getter of InternalId. The setter that follows shims
            // set_InternalId on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalId", 20)]
            set {
                // Func<string> takes no parameters, so Uncurrify<DomItem, string> takes only the
                // receiver and the string result, and the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_InternalId", typeof(string),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from set_InternalId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InternalIdSetString {
            // This is the public setter accessor of InternalId. Its Action<string> receives the
            // value that is being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalId", 20)]
            set {
                // The setter is detoured separately from get_InternalId. Shimming only one
                // accessor leaves the other running real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "set_InternalId", typeof(void),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from get_InternalObjectType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InternalObjectTypeGet {
            // This is the public getter of InternalObjectType. As with InternalId, its setter has
            // a separate shim below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalObjectType", 20)]
            set {
                // The Type array is empty because a getter has no parameters. Whatever the test's
                // Func returns is the value the caller reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_InternalObjectType", typeof(string),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from set_InternalObjectType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InternalObjectTypeSetString {
            // The Action<string> receives the assigned value, and typeof(void) is the return type,
            // as it is for any C# property setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalObjectType", 20)]
            set {
                // The same applies here: set_InternalObjectType and get_InternalObjectType are
                // independent detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "set_InternalObjectType", typeof(void),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from get_IsGhostMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsGhostModeGet {
            // This is a non-public getter that returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGhostMode", 36)]
            set {
                // After Uncurrify, a Func<bool> becomes Func<DomItem, bool>, so the receiver is
                // the only argument the runtime passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_IsGhostMode", typeof(bool),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from get_ItemCount.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemCountGet {
            // This is a non-public getter that returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount", 36)]
            set {
                // The empty parameter list and the int return type fit a plain property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, int>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_ItemCount", typeof(int),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from get_Item.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.DomItem> ItemGetInt32 {
            // This is a non-public indexer getter that takes an int index and returns a DomItem.
            // The name ItemGetInt32 records the accessor and the type of the index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 36)]
            set {
                // The indexer getter is matched by its accessor name get_Item with one int
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, int, global::evrilix.Reporting.Dom.DomItem>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.DomItem),
                    new global::System.Type[] {
                        typeof(int)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from MakeBool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool, bool?> MakeBoolStringBooleanBoolean {
            // MakeBool is non-public, takes (string, bool, bool) and returns bool?.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeBool", 36)]
            set {
                // Three parameters plus the result give Uncurrify<DomItem, string, bool, bool,
                // bool?> five type arguments. The Type array lists the three parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool, bool, bool?>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "MakeBool", typeof(bool?),
                    new global::System.Type[] {
                        typeof(string), typeof(bool), typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from ModifyGroupName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> ModifyGroupNameStringString {
            // ModifyGroupName is non-public, takes two strings and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ModifyGroupName", 36)]
            set {
                // As with GetPropertyCategory, there are two string parameters and a string
                // result. The Func therefore has three string type arguments, and Uncurrify has
                // four once the DomItem receiver is added.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "ModifyGroupName", typeof(string),
                    new global::System.Type[] {
                        typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from MoveSubobject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveSubobjectInt32Int32 {
            // MoveSubobject is non-public, takes two ints and returns nothing, so it uses an
            // Action rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveSubobject", 36)]
            set {
                // typeof(void) stands for the absent result. Uncurrify<DomItem, int, int> wraps an
                // Action, so it has no type argument for a result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, int, int>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "MoveSubobject", typeof(void),
                    new global::System.Type[] {
                        typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from ObjectExists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ObjectExistsString {
            // ObjectExists is public (20) and maps a string to a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectExists", 20)]
            set {
                // In Uncurrify<DomItem, string, bool> the bool is the result, not a parameter, so
                // only string goes into the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "ObjectExists", typeof(bool),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the delegate implementation called from get_ObjectTypeForPropertyGrid.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ObjectTypeForPropertyGridGet {
            // This is a public getter that returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectTypeForPropertyGrid", 20)]
            set {
                // The getter takes no parameters, so Uncurrify takes only the receiver type and
                // the string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_ObjectTypeForPropertyGrid", typeof(string),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from get_Parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel> ParentGet {
            // The ListLabel that the delegate returns becomes the value of get_Parent when it is
            // called on base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 36)]
            set {
                // This detours only the get_Parent accessor. GetParentComponent is handled by its
                // own property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "get_Parent", typeof(global::evrilix.Reporting.ListLabel),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from PropertyExists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString {
            // PropertyExists is public and maps a string to a bool, the same shape as
            // ObjectExists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyExists", 20)]
            set {
                // This detours PropertyExists on base.Instance only. Other DomItem objects are
                // affected only through AllInstances.PropertyExistsString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "PropertyExists", typeof(bool),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from PropertyHasDefaultValue.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyHasDefaultValueString {
            // PropertyHasDefaultValue is non-public and has the same shape as PropertyExists: a
            // string in and a bool out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyHasDefaultValue", 36)]
            set {
                // The NonPublic call here matches the 36 flag on this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "PropertyHasDefaultValue", typeof(bool),
                    new global::System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from ReplaceObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.Dom.DomItem> ReplaceObjectStringDomItem {
            // ReplaceObject is non-public, takes (string, DomItem) and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceObject", 36)]
            set {
                // The DomItem in the test's Action is the method's second argument, not the
                // receiver. In Uncurrify's type arguments the first DomItem is the receiver and
                // the last is this parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, global::evrilix.Reporting.Dom.DomItem>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "ReplaceObject", typeof(void),
                    new global::System.Type[] {
                        typeof(string), typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from SetParentComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> SetParentComponentListLabel {
            // SetParentComponent is non-public, takes one ListLabel and returns void. It is
            // detoured as a method named SetParentComponent, not as a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParentComponent", 36)]
            set {
                // Uncurrify<DomItem, ListLabel> wraps an Action<ListLabel>, so ListLabel here is
                // the parameter and not a result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "SetParentComponent", typeof(void),
                    new global::System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from SetProperty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> SetPropertyStringString {
            // This is the public (20) two-argument SetProperty overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProperty", 20)]
            set {
                // SetProperty has a (string, string) overload and a (string, string, bool)
                // overload. Setting one leaves the other unshimmed, so a test that calls both
                // needs both delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "SetProperty", typeof(void),
                    new global::System.Type[] {
                        typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the delegate implementation called from SetProperty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, bool> SetPropertyStringStringBoolean {
            // It has the same name and 20 flag as the setter above. The Type array with the extra
            // bool is the only thing that selects this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProperty", 20)]
            set {
                // After Uncurrify, the Action<string, string, bool> becomes Action<DomItem,
                // string, string, bool> and is bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DomItem, string, string, bool>(value), typeof(global::evrilix.Reporting.Dom.DomItem), base.Instance, "SetProperty", typeof(void),
                    new global::System.Type[] {
                        typeof(string), typeof(string), typeof(bool)});
            }
        }
        
        /// <summary>
        /// Definiert Shims für alle Instanzmember.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the delegate implementation called from CopyFrom.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.DomItem, bool> CopyFromDomItemBoolean {
                // This setter is static, so it can be used before any DomItem exists. The instance
                // CopyFromDomItemBoolean, by contrast, needs a ShimDomItem created around a
                // particular object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set {
                    // Inside AllInstances the delegate is passed unchanged with a null instance,
                    // so it already takes the DomItem receiver as its first argument and applies
                    // to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "CopyFrom", typeof(void),
                        new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from CopyFrom.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
                // The Action has five type arguments while the Type array has four entries. The
                // difference is the receiver, which the runtime supplies and which is never listed
                // among the parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set {
                    // This is the four-parameter CopyFrom overload. Its receiver comes first,
                    // followed by the DomItem and the three bools, matching the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "CopyFrom", typeof(void),
                        new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate implementation called from CreateSubobject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, int, string, global::evrilix.Reporting.Dom.DomItem> CreateSubobjectInt32String {
                // Func<DomItem, int, string, DomItem> has DomItem at both ends: the first is the
                // receiver and the last is the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSubobject", 36)]
                set {
                    // The per-type detour for the non-public CreateSubobject. The delegate's
                    // return value becomes the DomItem the caller receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "CreateSubobject", typeof(global::evrilix.Reporting.Dom.DomItem),
                        new global::System.Type[] {
                            typeof(int), typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from ExportProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool> ExportPropertyString {
                // This is the non-public ExportProperty, shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportProperty", 36)]
                set {
                    // The delegate type Func<DomItem, string, bool> already has the shape that the
                    // instance setter builds with Uncurrify. Both forms reach the runtime with the
                    // same signature; only the instance argument differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "ExportProperty", typeof(bool),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GenerateCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString {
                // This is the public GenerateCode (CodeMemberMethod, string), shimmed for every
                // DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 20)]
                set {
                    // It uses a null instance and the public call. The non-public Hashtable
                    // overload is handled by the next setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GenerateCode", typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.CodeDom.CodeMemberMethod), typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GenerateCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable {
                // This is the non-public GenerateCode with the extra Hashtable parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set {
                    // The Action has four type arguments: the receiver, CodeMemberMethod, string
                    // and Hashtable. There is no result, hence typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GenerateCode", typeof(void),
                        new global::System.Type[] {
                            typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetNameAliasForVirtualProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetNameAliasForVirtualPropertyString {
                // This member is non-public; it takes the receiver and one string and returns a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameAliasForVirtualProperty", 36)]
                set {
                    // Because the delegate receives the receiver, one delegate can treat DomItem
                    // objects differently. The instance form cannot do that, because its delegate
                    // never sees the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetNameAliasForVirtualProperty", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, global::evrilix.Reporting.Dom.DomItem> GetObjectStringBoolean {
                // This is GetObject for all instances; it is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObject", 36)]
                set {
                    // The delegate returns a DomItem for the given string and bool.
                    // typeof(DomItem) as the return type matches the Func's last type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetObject", typeof(global::evrilix.Reporting.Dom.DomItem),
                        new global::System.Type[] {
                            typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetParentComponent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.ListLabel> GetParentComponent {
                // This is the public GetParentComponent, shimmed for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentComponent", 20)]
                set {
                    // In Func<DomItem, ListLabel> the receiver is the only input, which matches
                    // the empty Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetParentComponent", typeof(global::evrilix.Reporting.ListLabel),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPath.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPathString {
                // This is the non-public GetPath for every DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPath", 36)]
                set {
                    // Name, return type and parameters are identical to the instance GetPathString
                    // setter. The null instance argument is the only difference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPath", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyAliasForContents.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPropertyAliasForContentsString {
                // This is the non-public GetPropertyAliasForContents for every DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyAliasForContents", 36)]
                set {
                    // Its signature is the same as GetPath and several GetProperty lookups, and
                    // the method-name string selects which one is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyAliasForContents", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyCategory.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string, string> GetPropertyCategoryStringString {
                // This member takes two string arguments and returns a string, and is shimmed for
                // every DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyCategory", 36)]
                set {
                    // Func<DomItem, string, string, string> lists the receiver, the two parameters
                    // and then the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyCategory", typeof(string),
                        new global::System.Type[] {
                            typeof(string), typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyCustomCommand.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string, string> GetPropertyCustomCommandStringString {
                // GetPropertyCustomCommand has the same signature as GetPropertyCategory and is
                // shimmed for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyCustomCommand", 36)]
                set {
                    // The Type array is {string, string}; the DomItem receiver is not listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyCustomCommand", typeof(string),
                        new global::System.Type[] {
                            typeof(string), typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyDescription.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPropertyDescriptionString {
                // This is the non-public GetPropertyDescription for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyDescription", 36)]
                set {
                    // The delegate is passed to the runtime unchanged, with null in the instance
                    // slot.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyDescription", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyEditorName.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPropertyEditorNameString {
                // This is the non-public GetPropertyEditorName for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyEditorName", 36)]
                set {
                    // It has a string return type and one string parameter, the same as its
                    // instance counterpart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyEditorName", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyEditorOption.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, int, string> GetPropertyEditorOptionStringInt32 {
                // This is the non-public GetPropertyEditorOption, which takes a string and an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyEditorOption", 36)]
                set {
                    // The order is string then int in both the Func and the Type array. Swapping
                    // them in only one place would describe a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyEditorOption", typeof(string),
                        new global::System.Type[] {
                            typeof(string), typeof(int)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyEnabledUI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?> GetPropertyEnabledUIStringBoolean {
                // This member returns a nullable bool and is shimmed for every DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyEnabledUI", 36)]
                set {
                    // typeof(bool?) is the return type, with string and bool as the parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyEnabledUI", typeof(bool?),
                        new global::System.Type[] {
                            typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyIsExpression.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?> GetPropertyIsExpressionStringBoolean {
                // This is GetPropertyIsExpression, with the same (string, bool) to bool? shape.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyIsExpression", 36)]
                set {
                    // It uses a null instance, the NonPublic call and a bool? result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyIsExpression", typeof(bool?),
                        new global::System.Type[] {
                            typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyNameAlias.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPropertyNameAliasString {
                // This is GetPropertyNameAlias for every DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyNameAlias", 36)]
                set {
                    // It takes one string parameter and returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyNameAlias", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyNameLocalized.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPropertyNameLocalizedString {
                // This is GetPropertyNameLocalized for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyNameLocalized", 36)]
                set {
                    // It has the same shape as GetPropertyNameAlias; only the method-name string
                    // differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyNameLocalized", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyPositionHint.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string> GetPropertyPositionHintString {
                // This is GetPropertyPositionHint for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyPositionHint", 36)]
                set {
                    // It is non-public and maps a string to a string, with the receiver first in
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyPositionHint", typeof(string),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, string> GetPropertyStringBoolean {
                // This is the public GetProperty for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProperty", 20)]
                set {
                    // The public call matches the 20 flag; the signature is (string, bool) to
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetProperty", typeof(string),
                        new global::System.Type[] {
                            typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.Dom.DomItem, string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref {
                // This member is public, like the instance GetPropertyTypeStringInt32Ref.
                // LlDomPropertyType is both the RefFunc's last type argument and the return type
                // given below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyType", 20)]
                set {
                    // The per-type counterpart of the ref-int GetPropertyType detour. Its RefFunc
                    // also lists the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyType", typeof(LlDomPropertyType),
                        new global::System.Type[] {
                            typeof(string), typeof(int).MakeByRefType()});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyValues.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, global::System.Collections.Generic.Dictionary<string, string>> GetPropertyValuesString {
                // This member returns a Dictionary<string, string> and is shimmed for every
                // DomItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyValues", 36)]
                set {
                    // The closed generic type is used as the return type, as in the instance
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyValues", typeof(global::System.Collections.Generic.Dictionary<string, string>),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyVirtualValue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.Dom.DomItem, string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef {
                // This member is non-public. The RefFunc's type arguments are the receiver, two
                // strings, the by-reference bool, and the string result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyVirtualValue", 36)]
                set {
                    // The per-type counterpart of GetPropertyVirtualValue. Its third argument is a
                    // ref bool, so the delegate can assign it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyVirtualValue", typeof(string),
                        new global::System.Type[] {
                            typeof(string), typeof(string), typeof(bool).MakeByRefType()});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyVisibleUI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?> GetPropertyVisibleUIStringBoolean {
                // This is GetPropertyVisibleUI for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyVisibleUI", 36)]
                set {
                    // It has a nullable bool result and (string, bool) parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyVisibleUI", typeof(bool?),
                        new global::System.Type[] {
                            typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from GetPropertyWillRequireVirtPropForEditor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, bool?> GetPropertyWillRequireVirtPropForEditorStringBoolean {
                // This is GetPropertyWillRequireVirtPropForEditor for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertyWillRequireVirtPropForEditor", 36)]
                set {
                    // Its signature has the same shape as GetPropertyVisibleUI, and the two are
                    // told apart by name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "GetPropertyWillRequireVirtPropForEditor", typeof(bool?),
                        new global::System.Type[] {
                            typeof(string), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from get_Handle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, global::System.IntPtr> HandleGet {
                // This getter returns IntPtr, and the delegate receives the DomItem and nothing
                // else.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", 36)]
                set {
                    // A parameterless non-public getter shimmed for every DomItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_Handle", typeof(global::System.IntPtr),
                        new global::System.Type[] {
                        });
                }
            }
            
            /// <summary>
            /// Sets the delegate implementation called from get_InternalId.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string> InternalIdGet {
                // This is the public InternalId getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalId", 20)]
                set {
                    // Func<DomItem, string> goes with an empty Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_InternalId", typeof(string),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from set_InternalId.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, string> InternalIdSetString {
                // This is the public InternalId setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalId", 20)]
                set {
                    // Action<DomItem, string> receives the receiver and then the assigned value,
                    // with typeof(void) as the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "set_InternalId", typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from get_InternalObjectType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string> InternalObjectTypeGet {
                // This is the public InternalObjectType getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InternalObjectType", 20)]
                set {
                    // The getter takes no parameters, so the Type array is empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_InternalObjectType", typeof(string),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from set_InternalObjectType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, string> InternalObjectTypeSetString {
                // This is the public InternalObjectType setter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InternalObjectType", 20)]
                set {
                    // The delegate takes the receiver plus the assigned string and returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "set_InternalObjectType", typeof(void),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from get_IsGhostMode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, bool> IsGhostModeGet {
                // This is the non-public IsGhostMode getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGhostMode", 36)]
                set {
                    // It returns bool, and the receiver is the only delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_IsGhostMode", typeof(bool),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from get_ItemCount.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, int> ItemCountGet {
                // This is the non-public ItemCount getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount", 36)]
                set {
                    // It returns an int and takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_ItemCount", typeof(int),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from get_Item.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, int, global::evrilix.Reporting.Dom.DomItem> ItemGetInt32 {
                // This is the non-public indexer getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 36)]
                set {
                    // It takes one int index and returns a DomItem. The delegate sees the receiver
                    // before the index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_Item", typeof(global::evrilix.Reporting.Dom.DomItem),
                        new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from MakeBool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool, bool, bool?> MakeBoolStringBooleanBoolean {
                // This is the non-public MakeBool for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeBool", 36)]
                set {
                    // It has three parameters, string, bool and bool, and a bool? result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "MakeBool", typeof(bool?),
                        new global::System.Type[] {
                            typeof(string), typeof(bool), typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from ModifyGroupName.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, string, string> ModifyGroupNameStringString {
                // This is the non-public ModifyGroupName for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ModifyGroupName", 36)]
                set {
                    // It takes two string parameters and returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "ModifyGroupName", typeof(string),
                        new global::System.Type[] {
                            typeof(string), typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from MoveSubobject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, int, int> MoveSubobjectInt32Int32 {
                // This is the non-public MoveSubobject for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveSubobject", 36)]
                set {
                    // Action<DomItem, int, int> takes the receiver and two ints and returns void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "MoveSubobject", typeof(void),
                        new global::System.Type[] {
                            typeof(int), typeof(int)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from ObjectExists.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool> ObjectExistsString {
                // This is the public ObjectExists for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectExists", 20)]
                set {
                    // It maps a string to a bool through the public call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "ObjectExists", typeof(bool),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the delegate implementation called from get_ObjectTypeForPropertyGrid.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string> ObjectTypeForPropertyGridGet {
                // This is the public ObjectTypeForPropertyGrid getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectTypeForPropertyGrid", 20)]
                set {
                    // It takes no parameters and returns a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_ObjectTypeForPropertyGrid", typeof(string),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from get_Parent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.ListLabel> ParentGet {
                // This is the non-public Parent getter for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 36)]
                set {
                    // It returns a ListLabel for the receiver that is passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "get_Parent", typeof(global::evrilix.Reporting.ListLabel),
                        new global::System.Type[] {
                        });
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from PropertyExists.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool> PropertyExistsString {
                // This is the public PropertyExists for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyExists", 20)]
                set {
                    // It maps a string to a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "PropertyExists", typeof(bool),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from PropertyHasDefaultValue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DomItem, string, bool> PropertyHasDefaultValueString {
                // This is the non-public PropertyHasDefaultValue for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyHasDefaultValue", 36)]
                set {
                    // It maps a string to a bool through the NonPublic call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "PropertyHasDefaultValue", typeof(bool),
                        new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from ReplaceObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, string, global::evrilix.Reporting.Dom.DomItem> ReplaceObjectStringDomItem {
                // This is the non-public ReplaceObject for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceObject", 36)]
                set {
                    // In Action<DomItem, string, DomItem> the first DomItem is the receiver and
                    // the second is the method's own parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "ReplaceObject", typeof(void),
                        new global::System.Type[] {
                            typeof(string), typeof(global::evrilix.Reporting.Dom.DomItem)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from SetParentComponent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.ListLabel> SetParentComponentListLabel {
                // This is the non-public SetParentComponent for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParentComponent", 36)]
                set {
                    // The delegate takes the receiver plus a ListLabel argument and returns
                    // nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "SetParentComponent", typeof(void),
                        new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from SetProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, string, string> SetPropertyStringString {
                // This is the first of the two SetProperty setters in AllInstances, and the pair
                // mirrors the two instance setters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProperty", 20)]
                set {
                    // A public (20) overload with (string, string) parameters, shimmed for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "SetProperty", typeof(void),
                        new global::System.Type[] {
                            typeof(string), typeof(string)});
                }
            }

            /// <summary>
            /// Sets the delegate implementation called from SetProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, string, string, bool> SetPropertyStringStringBoolean {
                // It has the same name and 20 flag as the setter above, and the Type array alone
                // selects this overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProperty", 20)]
                set {
                    // This is the three-argument SetProperty overload. The two-argument overload
                    // above is a separate detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::evrilix.Reporting.Dom.DomItem), null, "SetProperty", typeof(void),
                        new global::System.Type[] {
                            typeof(string), typeof(string), typeof(bool)});
                }
            }
        }
    }
}
