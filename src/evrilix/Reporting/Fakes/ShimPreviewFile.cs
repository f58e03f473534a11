/*
 * Lets tests swap the members of PreviewFile for delegates through the Microsoft Fakes shim
 * runtime. Each write-only property on a ShimPreviewFile object wraps its delegate with Uncurrify
 * and registers it for base.Instance, so only that one object is affected. The static constructor
 * properties and the nested AllInstances class pass a null instance, so their detours reach every
 * PreviewFile. The runtime finds each target by declaring type, member name, return type and
 * parameter type array, which is how overloads such as the Append, ConvertTo, GetFilename and
 * Print variants are told apart. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what
 * members without a delegate do, and the Bind overloads route interface members to a supplied
 * object.
 */
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.Fakes
{

    /// <summary>
    /// Shim für <see cref="T:evrilix.Reporting.PreviewFile" />.
    /// </summary>
    /// <remarks>Automatisch generiert.</remarks>
    [ShimClass(typeof(PreviewFile))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PreviewFile\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPreviewFile : ShimBase<PreviewFile>
    {
        #region .CTOR

        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="T:ShimPreviewFile" />.
        /// </summary>
        public ShimPreviewFile()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="T:ShimPreviewFile" /> für eine bestehende Instanz.
        /// </summary>
        /// <param name="instance">Die zu shimmende Instanz.</param>
        public ShimPreviewFile(PreviewFile instance) : base(instance)
        {
        }

        #endregion

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.APIVersion" />.</summary>
        public FakesDelegates.Func<System.Int32> APIVersionGet
        {
            // The attribute ties this setter to the metadata name get_APIVersion, which is also
            // the name string the call below hands to the runtime.
            [ShimMethod("get_APIVersion", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the PreviewFile
                // as its first parameter, the shape the runtime invokes for an instance getter,
                // and base.Instance limits the detour to that object. For example,
                // shim.APIVersionGet = () => 7 makes APIVersion read 7 on this instance while
                // other PreviewFile objects keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int>(), typeof(PreviewFile), base.Instance, "get_APIVersion", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Append(System.IntPtr)" />.
        /// </summary>
        public FakesDelegates.Action<System.IntPtr> AppendIntPtr
        {
            // Three setters carry the same name Append, so the attribute name alone does not pick
            // the overload; the parameter type array in each call does.
            [ShimMethod("Append", 20)]
            set
            {
                // The array { IntPtr } together with the void return type selects Append(IntPtr)
                // rather than the PreviewFile or string overloads of the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, System.IntPtr>(), typeof(PreviewFile), base.Instance, "Append", typeof(void), new System.Type[] {
                typeof(System.IntPtr)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Append(evrilix.Reporting.PreviewFile)" />.
        /// </summary>
        public FakesDelegates.Action<PreviewFile> AppendPreviewFile
        {
            [ShimMethod("Append", 20)]
            set
            {
                // The array { PreviewFile } selects the overload that takes another PreviewFile,
                // so a delegate set here runs only for that call shape and not for the IntPtr or
                // string ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, PreviewFile>(), typeof(PreviewFile), base.Instance, "Append", typeof(void), new System.Type[] {
                typeof(PreviewFile)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Append(System.String)" />.
        /// </summary>
        public FakesDelegates.Action<System.String> AppendString
        {
            [ShimMethod("Append", 20)]
            set
            {
                // The array { String } picks the string overload; a test that shims only this one
                // still runs the real code when Append is called with an IntPtr or a PreviewFile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string>(), typeof(PreviewFile), base.Instance, "Append", typeof(void), new System.Type[] {
                typeof(System.String)});
            }
        }

        /// <summary>Verhält sich wie der aktuelle Prototyp d.h. leitet einfach an die ursprüngliche Methode weiter.</summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is static, so this switch covers the whole PreviewFile type, not just the
            // instance this shim wraps; members that have their own delegate keep using it.
            ShimPreviewFile.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Verhält sich, als ob es nicht implementiert wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a PreviewFile member reached without a delegate raises an exception
            // instead of running its body, which brings to light calls a test did not set up.
            ShimPreviewFile.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten fest.</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back through this
            // property.
            set
            {
                // AttachToType registers the behavior against typeof(PreviewFile) itself, so it
                // applies to members that have no delegate on any instance.
                ShimBehaviors.AttachToType(typeof(PreviewFile), value);
            }
        }

        /// <summary>
        /// Bindet die Shims dieser Instanz an die Member von <paramref name="target" />.
        /// </summary>
        /// <param name="target">Die zu bindende Schnittstelle.</param>
        public ShimPreviewFile Bind(System.IDisposable target)
        {
            // The same null check opens all three Bind overloads, so a missing target always fails
            // before the runtime is involved.
            if (target == null)
            {
                // Throwing here names the parameter as "target" and leaves the shim unchanged,
                // since the runtime call below is never reached.
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, so
            // the runtime sends the IDisposable members of the shimmed PreviewFile to target.
            ShimRuntime.Bind<PreviewFile, ShimPreviewFile, System.IDisposable>(this, target);
            // Returning this lets Bind calls be chained, for example new
            // ShimPreviewFile(file).Bind(disposable).Bind(list), each call adding one interface.
            return this;
        }

        /// <summary>
        /// Bindet die Shims dieser Instanz an die Member von <paramref name="target" />.
        /// </summary>
        /// <param name="target">Die zu bindende Schnittstelle.</param>
        public ShimPreviewFile Bind(System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // A List<object> argument resolves to this overload rather than the IEnumerable one,
            // because ICollection derives from IEnumerable and is the more specific match.
            ShimRuntime.Bind<PreviewFile, ShimPreviewFile, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Shims dieser Instanz an die Member von <paramref name="target" />.
        /// </summary>
        /// <param name="target">Die zu bindende Schnittstelle.</param>
        public ShimPreviewFile Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // With IEnumerable as the interface argument, the bound members are those of that
            // interface, so only enumeration is routed to target.
            ShimRuntime.Bind<PreviewFile, ShimPreviewFile, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.BoxType" />.</summary>
        public FakesDelegates.Func<LlBoxType> BoxTypeGet
        {
            [ShimMethod("get_BoxType", 20)]
            set
            {
                // The return type LlBoxType goes along with the empty parameter list, so the
                // runtime matches the getter by its exact signature; a delegate returning a fixed
                // LlBoxType value makes BoxType report that value on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, LlBoxType>(), typeof(PreviewFile), base.Instance, "get_BoxType", typeof(LlBoxType), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Close" />.
        /// </summary>
        public FakesDelegates.Action Close
        {
            // The property is named Close, like the method it replaces; assigning it registers a
            // detour and does not call Close.
            [ShimMethod("Close", 20)]
            set
            {
                // Uncurrify<PreviewFile> with no further type arguments fits a void method without
                // parameters, so the delegate receives only the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile>(), typeof(PreviewFile), base.Instance, "Close", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="T:PreviewFile" /> Konstruktor.</summary>
        public static FakesDelegates.Action<PreviewFile> Constructor
        {
            // Unlike the other constructor setters, this one pairs with the non-public
            // registration call below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null because the detour exists before any object does;
                // the runtime hands over the object under construction as the first delegate
                // parameter, so value is passed as is without Uncurrify. The non-public entry
                // point means this targets a parameterless constructor that is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PreviewFile), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="T:PreviewFile" /> Konstruktor.</summary>
        public static FakesDelegates.Action<PreviewFile, System.IntPtr> ConstructorIntPtr
        {
            // Static, like the other constructor setters, so the detour holds for every new
            // PreviewFile built through this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array { IntPtr } selects the one-argument IntPtr constructor, distinct from
                // the one-argument string constructor even though both take a single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, ".ctor", typeof(void), new System.Type[] {
                typeof(System.IntPtr)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="T:PreviewFile" /> Konstruktor.</summary>
        public static FakesDelegates.Action<PreviewFile, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array { string } picks the string constructor; a test can use it to stand in
                // for construction, so the delegate receives the new object and the string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="T:PreviewFile" /> Konstruktor.</summary>
        public static FakesDelegates.Action<PreviewFile, string, bool> ConstructorStringBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array lists string then bool; a constructor with these types in the other
                // order would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string), 
                typeof(bool)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="T:PreviewFile" /> Konstruktor.</summary>
        public static FakesDelegates.Action<PreviewFile, string, bool, string, LlLanguage> ConstructorStringBooleanStringLlLanguage
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Four entries in the order string, bool, string, LlLanguage; they must line up
                // one-to-one with the delegate's type arguments after the leading PreviewFile.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string), 
                typeof(bool), 
                typeof(string), 
                typeof(LlLanguage)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="T:PreviewFile" /> Konstruktor.</summary>
        public static FakesDelegates.Action<PreviewFile, string, bool, string, LlLanguage, bool> ConstructorStringBooleanStringLlLanguageBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This differs from the previous registration only by a trailing bool, so the
                // array length, five here against four above, decides which constructor is
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string), 
                typeof(bool), 
                typeof(string), 
                typeof(LlLanguage), 
                typeof(bool)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.ConvertTo(System.String)" />.
        /// </summary>
        public FakesDelegates.Action<System.String> ConvertToString
        {
            // Two setters share the name ConvertTo; the parameter arrays in their calls keep them
            // apart.
            [ShimMethod("ConvertTo", 20)]
            set
            {
                // The array { String } selects ConvertTo with one string, so a two-string call
                // still runs the real method unless ConvertToStringString is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string>(), typeof(PreviewFile), base.Instance, "ConvertTo", typeof(void), new System.Type[] {
                typeof(System.String)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.ConvertTo(System.String, System.String)" />.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String> ConvertToStringString
        {
            [ShimMethod("ConvertTo", 20)]
            set
            {
                // The two String entries select the two-argument overload; Uncurrify<PreviewFile,
                // string, string> builds a delegate that takes the instance followed by both
                // strings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string, string>(), typeof(PreviewFile), base.Instance, "ConvertTo", typeof(void), new System.Type[] {
                typeof(System.String), 
                typeof(System.String)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Count" />.</summary>
        public FakesDelegates.Func<System.Int32> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Only the getter get_Count is replaced; for example, shim.CountGet = () => 3
                // makes Count return 3 on this instance whatever the real contents are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int>(), typeof(PreviewFile), base.Instance, "get_Count", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.DeleteFiles" />.
        /// </summary>
        public FakesDelegates.Action DeleteFiles
        {
            [ShimMethod("DeleteFiles", 20)]
            set
            {
                // A delegate set here replaces DeleteFiles on this instance, so a test can run the
                // code around it without the real method body executing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile>(), typeof(PreviewFile), base.Instance, "DeleteFiles", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Dispose" />.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // This targets the public parameterless Dispose; the bool overload below is a
                // separate method and needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile>(), typeof(PreviewFile), base.Instance, "Dispose", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Dispose(System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // This member pairs with the non-public registration call, like the parameterless
            // constructor, Init and the ICollection members.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is registered through the non-public entry point, so it can be
                // replaced even though outside code cannot call it; the { Boolean } array keeps it
                // apart from the public Dispose above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PreviewFile, bool>(), typeof(PreviewFile), base.Instance, "Dispose", typeof(void), new System.Type[] {
                typeof(System.Boolean)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.EmfResolution" />.</summary>
        public FakesDelegates.Func<System.Int32> EmfResolutionGet
        {
            [ShimMethod("get_EmfResolution", 20)]
            set
            {
                // A delegate such as () => 300 makes EmfResolution read 300 on this instance; the
                // int return type is part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int>(), typeof(PreviewFile), base.Instance, "get_EmfResolution", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.FileVersion" />.</summary>
        public FakesDelegates.Func<System.Int32> FileVersionGet
        {
            [ShimMethod("get_FileVersion", 20)]
            set
            {
                // Same pattern as the other int getters: empty parameter array, int return type,
                // detour bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int>(), typeof(PreviewFile), base.Instance, "get_FileVersion", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Filename" />.</summary>
        public FakesDelegates.Func<System.String> FilenameGet
        {
            [ShimMethod("get_Filename", 20)]
            set
            {
                // This replaces the Filename property getter; the GetFilename methods further down
                // are distinct members and are not affected by it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string>(), typeof(PreviewFile), base.Instance, "get_Filename", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetEnumerator" />.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            // The attribute name is the plain method name, since GetEnumerator here is a public
            // method and not an explicit interface member.
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The return type IEnumerator is part of the match; a foreach over this
                // PreviewFile obtains its enumerator from this public method, so a delegate such
                // as () => pages.GetEnumerator() changes what the loop walks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, System.Collections.IEnumerator>(), typeof(PreviewFile), base.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetFilename" />.
        /// </summary>
        public FakesDelegates.Func<System.String> GetFilename
        {
            [ShimMethod("GetFilename", 20)]
            set
            {
                // The empty type array selects the parameterless GetFilename, leaving the Int32
                // overload below untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string>(), typeof(PreviewFile), base.Instance, "GetFilename", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetFilename(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.String> GetFilenameInt32
        {
            [ShimMethod("GetFilename", 20)]
            set
            {
                // The array { Int32 } selects GetFilename(int); for example, i => "page" + i makes
                // GetFilename(2) return "page2" on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int, string>(), typeof(PreviewFile), base.Instance, "GetFilename", typeof(string), new System.Type[] {
                typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetProjectParameterValue(System.String)" />.
        /// </summary>
        public FakesDelegates.Func<System.String, System.String> GetProjectParameterValueString
        {
            [ShimMethod("GetProjectParameterValue", 20)]
            set
            {
                // Both the string parameter and the string return type are part of the signature;
                // a delegate such as name => "x" answers every parameter name with "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string, string>(), typeof(PreviewFile), base.Instance, "GetProjectParameterValue", typeof(string), new System.Type[] {
                typeof(System.String)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Handle" />.</summary>
        public FakesDelegates.Func<System.IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", 20)]
            set
            {
                // The IntPtr return type is passed as typeof(IntPtr); the delegate decides what
                // Handle yields for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, System.IntPtr>(), typeof(PreviewFile), base.Instance, "get_Handle", typeof(IntPtr), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Init(System.String, System.String, System.Boolean, System.Boolean, evrilix.Reporting.LlLanguage)" />.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.Boolean, System.Boolean, LlLanguage> InitStringStringBooleanBooleanLlLanguage
        {
            // Init is matched by name and by five parameter types, since it is reached through the
            // non-public registration.
            [ShimMethod("Init", 36)]
            set
            {
                // The five types must stay in this order, string, string, bool, bool, LlLanguage;
                // the non-public entry point lets the test replace Init even though outside code
                // cannot call it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PreviewFile, string, string, bool, bool, LlLanguage>(), typeof(PreviewFile), base.Instance, "Init", typeof(void), new System.Type[] {
                typeof(System.String), 
                typeof(System.String), 
                typeof(System.Boolean), 
                typeof(System.Boolean), 
                typeof(LlLanguage)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.System#Collections#ICollection#IsSynchronized" />.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsSynchronizedSystemCollectionsICollectionget
        {
            // The name carries the interface prefix because an explicit interface implementation
            // is stored under its qualified name as a private method, which is also why the
            // non-public call is used.
            [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
            set
            {
                // Replacing this getter changes what ICollection.IsSynchronized reports only when
                // the instance is used through the ICollection interface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PreviewFile, bool>(), typeof(PreviewFile), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Item(System.Int32)" />.</summary>
        public FakesDelegates.Func<System.Int32, PreviewPage> ItemGetInt32
        {
            // get_Item is the metadata name of the int indexer, so file[i] is what this detour
            // intercepts.
            [ShimMethod("get_Item", 20)]
            set
            {
                // The array { Int32 } and the PreviewPage return type identify the indexer; for
                // example, i => page makes file[0] and file[5] both return page on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int, PreviewPage>(), typeof(PreviewFile), base.Instance, "get_Item", typeof(PreviewPage), new System.Type[] {
                typeof(System.Int32)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Language" />.</summary>
        public FakesDelegates.Func<LlLanguage> LanguageGet
        {
            [ShimMethod("get_Language", 20)]
            set
            {
                // Only the getter is replaced; a test that assigns Language and then reads it back
                // needs LanguageSetLlLanguage too, or the write runs the real setter while the
                // read returns the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, LlLanguage>(), typeof(PreviewFile), base.Instance, "get_Language", typeof(LlLanguage), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Language" />.</summary>
        public FakesDelegates.Action<LlLanguage> LanguageSetLlLanguage
        {
            [ShimMethod("set_Language", 20)]
            set
            {
                // set_Language takes one LlLanguage and returns void, so the delegate receives the
                // assigned value and can record it instead of the real setter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, LlLanguage>(), typeof(PreviewFile), base.Instance, "set_Language", typeof(void), new System.Type[] {
                typeof(LlLanguage)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Pages" />.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<PreviewPage>> PagesGet
        {
            [ShimMethod("get_Pages", 20)]
            set
            {
                // The full generic type ReadOnlyCollection<PreviewPage> is passed as the return
                // type, so the getter is matched exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, ReadOnlyCollection<PreviewPage>>(), typeof(PreviewFile), base.Instance, "get_Pages", typeof(ReadOnlyCollection<PreviewPage>), Type.EmptyTypes);
            }
        }

        /// <summary>Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print" />.</summary>
        public FakesDelegates.Action Print
        {
            // Six setters share the name Print; each call's type array picks its overload.
            [ShimMethod("Print", 20)]
            set
            {
                // The empty type array selects the parameterless Print only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile>(), typeof(PreviewFile), base.Instance, "Print", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String)" />.
        /// </summary>
        public FakesDelegates.Action<System.String> PrintString
        {
            [ShimMethod("Print", 20)]
            set
            {
                // The array { String } selects Print(string); calls with two or more arguments
                // still reach the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string>(), typeof(PreviewFile), base.Instance, "Print", typeof(void), new System.Type[] {
                typeof(System.String)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String)" />.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String> PrintStringString
        {
            [ShimMethod("Print", 20)]
            set
            {
                // Two String entries select Print(string, string) and nothing longer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string, string>(), typeof(PreviewFile), base.Instance, "Print", typeof(void), new System.Type[] {
                typeof(System.String), 
                typeof(System.String)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String, System.Int32, System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.Int32, System.Int32> PrintStringStringInt32Int32
        {
            [ShimMethod("Print", 20)]
            set
            {
                // Four entries, string, string, int, int, select this overload; the five-int
                // variant below has a different array length and needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string, string, int, int>(), typeof(PreviewFile), base.Instance, "Print", typeof(void), new System.Type[] {
                typeof(System.String), 
                typeof(System.String), 
                typeof(System.Int32), 
                typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String, System.Int32, System.Int32, System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.Int32, System.Int32, System.Int32> PrintStringStringInt32Int32Int32
        {
            [ShimMethod("Print", 20)]
            set
            {
                // Five entries, with three Int32 values after the two strings;
                // Uncurrify<PreviewFile, string, string, int, int, int> gives a delegate with the
                // instance plus these five values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string, string, int, int, int>(), typeof(PreviewFile), base.Instance, "Print", typeof(void), new System.Type[] {
                typeof(System.String), 
                typeof(System.String), 
                typeof(System.Int32), 
                typeof(System.Int32), 
                typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String, System.Int32, System.Int32, System.Int32, evrilix.Reporting.LlStgsysPrintFlag, System.String, System.IntPtr)" />.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.Int32, System.Int32, System.Int32, LlStgsysPrintFlag, System.String, System.IntPtr> PrintStringStringInt32Int32Int32LlStgsysPrintFlagStringIntPtr
        {
            // The attribute name is again Print, so this widest overload also relies on its type
            // array to be found.
            [ShimMethod("Print", 20)]
            set
            {
                // All eight types must match exactly, including the LlStgsysPrintFlag enum and the
                // trailing IntPtr; the delegate gets them in the same order after the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, string, string, int, int, int, LlStgsysPrintFlag, string, System.IntPtr>(), typeof(PreviewFile), base.Instance, "Print", typeof(void), new System.Type[] {
                typeof(System.String), 
                typeof(System.String), 
                typeof(System.Int32), 
                typeof(System.Int32), 
                typeof(System.Int32), 
                typeof(LlStgsysPrintFlag), 
                typeof(System.String), 
                typeof(System.IntPtr)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.PrinterCount" />.</summary>
        public FakesDelegates.Func<System.Int32> PrinterCountGet
        {
            [ShimMethod("get_PrinterCount", 20)]
            set
            {
                // Empty parameter array and int return type select get_PrinterCount; () => 0 would
                // make this instance report no printers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, int>(), typeof(PreviewFile), base.Instance, "get_PrinterCount", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.System#Collections#ICollection#SyncRoot" />.
        /// </summary>
        public FakesDelegates.Func<System.Object> SyncRootSystemCollectionsICollectionget
        {
            // The qualified name again marks an explicit interface member, reached through the
            // non-public registration.
            [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
            set
            {
                // The object return type is part of the match; a delegate here changes what
                // ICollection.SyncRoot returns when the instance is used through that interface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PreviewFile, object>(), typeof(PreviewFile), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.System#Collections#ICollection#CopyTo(System.Array,System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<System.Array, System.Int32> SystemCollectionsICollectionCopyToArrayInt32
        {
            // CopyTo is likewise an explicit ICollection implementation, found by its qualified
            // name.
            [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
            set
            {
                // The array { Array, Int32 } matches ICollection.CopyTo's signature; the delegate
                // gets the instance, the target array and the start index in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PreviewFile, System.Array, int>(), typeof(PreviewFile), base.Instance, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {
                typeof(System.Array), 
                typeof(System.Int32)});
            }
        }

        /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Units" />.</summary>
        public FakesDelegates.Func<LlUnits> UnitsGet
        {
            [ShimMethod("get_Units", 20)]
            set
            {
                // The LlUnits return type completes the signature for get_Units, so the delegate
                // sets which units this instance reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PreviewFile, LlUnits>(), typeof(PreviewFile), base.Instance, "get_Units", typeof(LlUnits), Type.EmptyTypes);
            }
        }

        #region AllInstances

        /// <summary>Alle Instanzen des <see cref="T:ShimPreviewFile" />.</summary>
        public static class AllInstances
        {
            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.APIVersion" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32> APIVersionGet
            {
                // Same target as the instance APIVersionGet, but registered for the type as a
                // whole.
                [ShimMethod("get_APIVersion", 20)]
                set
                {
                    // Here value already takes the PreviewFile as its first parameter, so no
                    // Uncurrify is needed, and the null instance applies the detour to every
                    // PreviewFile, including ones the code under test creates itself. For example,
                    // AllInstances.APIVersionGet = f => 7 makes each instance report 7.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_APIVersion", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Append(System.IntPtr)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.IntPtr> AppendIntPtr
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // The array { IntPtr } picks Append(IntPtr) for all instances; the delegate
                    // receives the instance that was called and the pointer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Append", typeof(void), new System.Type[] {
                    typeof(System.IntPtr)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Append(evrilix.Reporting.PreviewFile)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, PreviewFile> AppendPreviewFile
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // The delegate's two PreviewFile parameters are the receiving instance first
                    // and the appended file second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Append", typeof(void), new System.Type[] {
                    typeof(PreviewFile)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Append(System.String)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String> AppendString
            {
                [ShimMethod("Append", 20)]
                set
                {
                    // Selects Append(string) type-wide; the other Append overloads keep running
                    // unless shimmed separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Append", typeof(void), new System.Type[] {
                    typeof(System.String)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.BoxType" />.</summary>
            public static FakesDelegates.Func<PreviewFile, LlBoxType> BoxTypeGet
            {
                [ShimMethod("get_BoxType", 20)]
                set
                {
                    // Type-wide version of BoxTypeGet; the delegate can branch on its PreviewFile
                    // argument to give different instances different values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_BoxType", typeof(LlBoxType), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Close" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile> Close
            {
                [ShimMethod("Close", 20)]
                set
                {
                    // Every Close call on any PreviewFile goes to the delegate, which receives the
                    // instance being closed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Close", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.ConvertTo(System.String)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String> ConvertToString
            {
                [ShimMethod("ConvertTo", 20)]
                set
                {
                    // Registers ConvertTo(string) for all instances; the delegate gets the
                    // instance and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "ConvertTo", typeof(void), new System.Type[] {
                    typeof(System.String)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.ConvertTo(System.String, System.String)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String, System.String> ConvertToStringString
            {
                [ShimMethod("ConvertTo", 20)]
                set
                {
                    // Two String entries select the two-argument ConvertTo for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "ConvertTo", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.String)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Count" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // For example, f => 2 makes Count report 2 on every PreviewFile.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Count", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.DeleteFiles" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile> DeleteFiles
            {
                [ShimMethod("DeleteFiles", 20)]
                set
                {
                    // Every DeleteFiles call on any instance is redirected to the delegate, which
                    // receives that instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "DeleteFiles", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Dispose" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Only the public parameterless Dispose is covered; Dispose(bool) has its own
                    // setter below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Dispose", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Dispose(System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The non-public entry point with a null instance covers Dispose(bool) on
                    // every PreviewFile; the delegate gets the instance and the flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PreviewFile), null, "Dispose", typeof(void), new System.Type[] {
                    typeof(System.Boolean)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.EmfResolution" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32> EmfResolutionGet
            {
                [ShimMethod("get_EmfResolution", 20)]
                set
                {
                    // Type-wide getter for EmfResolution, matched by the empty parameter array and
                    // int return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_EmfResolution", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.FileVersion" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32> FileVersionGet
            {
                [ShimMethod("get_FileVersion", 20)]
                set
                {
                    // Type-wide getter for FileVersion; the delegate receives the instance being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_FileVersion", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Filename" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.String> FilenameGet
            {
                [ShimMethod("get_Filename", 20)]
                set
                {
                    // Covers the Filename property getter on all instances, separate from the
                    // GetFilename methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Filename", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetEnumerator" />.
            /// </summary>
            public static FakesDelegates.Func<PreviewFile, System.Collections.IEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // Every enumeration of any PreviewFile through this method gets the enumerator
                    // the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "GetEnumerator", typeof(System.Collections.IEnumerator), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetFilename" />.
            /// </summary>
            public static FakesDelegates.Func<PreviewFile, System.String> GetFilename
            {
                [ShimMethod("GetFilename", 20)]
                set
                {
                    // The empty type array selects the parameterless GetFilename for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "GetFilename", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetFilename(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32, System.String> GetFilenameInt32
            {
                [ShimMethod("GetFilename", 20)]
                set
                {
                    // The array { Int32 } selects GetFilename(int); the delegate receives the
                    // instance and the index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "GetFilename", typeof(string), new System.Type[] {
                    typeof(System.Int32)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.GetProjectParameterValue(System.String)" />.
            /// </summary>
            public static FakesDelegates.Func<PreviewFile, System.String, System.String> GetProjectParameterValueString
            {
                [ShimMethod("GetProjectParameterValue", 20)]
                set
                {
                    // The delegate gets the instance and the parameter name, and its string result
                    // is what every instance returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "GetProjectParameterValue", typeof(string), new System.Type[] {
                    typeof(System.String)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Handle" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", 20)]
                set
                {
                    // Type-wide Handle getter; the delegate's IntPtr result is what each instance
                    // reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Handle", typeof(IntPtr), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Init(System.String, System.String, System.Boolean, System.Boolean, evrilix.Reporting.LlLanguage)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String, System.String, System.Boolean, System.Boolean, LlLanguage> InitStringStringBooleanBooleanLlLanguage
            {
                [ShimMethod("Init", 36)]
                set
                {
                    // Non-public registration with a null instance covers Init on every
                    // PreviewFile; the five types keep the same order as the instance-level
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PreviewFile), null, "Init", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.String), 
                    typeof(System.Boolean), 
                    typeof(System.Boolean), 
                    typeof(LlLanguage)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.System#Collections#ICollection#IsSynchronized" />.
            /// </summary>
            public static FakesDelegates.Func<PreviewFile, System.Boolean> IsSynchronizedSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
                set
                {
                    // Covers the explicit ICollection.IsSynchronized getter on all instances,
                    // found by its qualified name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PreviewFile), null, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Item(System.Int32)" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32, PreviewPage> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // Every indexer read on any PreviewFile goes to the delegate, which receives
                    // the instance and the index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Item", typeof(PreviewPage), new System.Type[] {
                    typeof(System.Int32)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Language" />.</summary>
            public static FakesDelegates.Func<PreviewFile, LlLanguage> LanguageGet
            {
                [ShimMethod("get_Language", 20)]
                set
                {
                    // The getter alone is replaced for all instances; set_Language has its own
                    // setter below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Language", typeof(LlLanguage), Type.EmptyTypes);
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Language" />.</summary>
            public static FakesDelegates.Action<PreviewFile, LlLanguage> LanguageSetLlLanguage
            {
                [ShimMethod("set_Language", 20)]
                set
                {
                    // The delegate receives the instance and the assigned LlLanguage, so a test
                    // can capture assignments across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "set_Language", typeof(void), new System.Type[] {
                    typeof(LlLanguage)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Pages" />.</summary>
            public static FakesDelegates.Func<PreviewFile, ReadOnlyCollection<PreviewPage>> PagesGet
            {
                [ShimMethod("get_Pages", 20)]
                set
                {
                    // Type-wide Pages getter; the delegate can return a
                    // ReadOnlyCollection<PreviewPage> built for each instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Pages", typeof(ReadOnlyCollection<PreviewPage>), Type.EmptyTypes);
                }
            }

            /// <summary>Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print" />.</summary>
            public static FakesDelegates.Action<PreviewFile> Print
            {
                [ShimMethod("Print", 20)]
                set
                {
                    // Covers only the parameterless Print on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Print", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String> PrintString
            {
                [ShimMethod("Print", 20)]
                set
                {
                    // Selects Print(string) for all instances by its one-entry type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Print", typeof(void), new System.Type[] {
                    typeof(System.String)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String, System.String> PrintStringString
            {
                [ShimMethod("Print", 20)]
                set
                {
                    // Two String entries select Print(string, string) type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Print", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.String)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String, System.Int32, System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String, System.String, System.Int32, System.Int32> PrintStringStringInt32Int32
            {
                [ShimMethod("Print", 20)]
                set
                {
                    // Four entries, string, string, int, int, select this overload for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Print", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.String), 
                    typeof(System.Int32), 
                    typeof(System.Int32)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String, System.Int32, System.Int32, System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String, System.String, System.Int32, System.Int32, System.Int32> PrintStringStringInt32Int32Int32
            {
                [ShimMethod("Print", 20)]
                set
                {
                    // Five entries select the overload with three ints after the two strings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Print", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.String), 
                    typeof(System.Int32), 
                    typeof(System.Int32), 
                    typeof(System.Int32)});
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.Print(System.String, System.String, System.Int32, System.Int32, System.Int32, evrilix.Reporting.LlStgsysPrintFlag, System.String, System.IntPtr)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.String, System.String, System.Int32, System.Int32, System.Int32, LlStgsysPrintFlag, System.String, System.IntPtr> PrintStringStringInt32Int32Int32LlStgsysPrintFlagStringIntPtr
            {
                [ShimMethod("Print", 20)]
                set
                {
                    // The eight-type array has to match the real signature exactly for the
                    // type-wide detour to attach to this Print overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "Print", typeof(void), new System.Type[] {
                    typeof(System.String), 
                    typeof(System.String), 
                    typeof(System.Int32), 
                    typeof(System.Int32), 
                    typeof(System.Int32), 
                    typeof(LlStgsysPrintFlag), 
                    typeof(System.String), 
                    typeof(System.IntPtr)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.PrinterCount" />.</summary>
            public static FakesDelegates.Func<PreviewFile, System.Int32> PrinterCountGet
            {
                [ShimMethod("get_PrinterCount", 20)]
                set
                {
                    // Type-wide PrinterCount getter, matched by name, empty parameters and int
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_PrinterCount", typeof(int), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.System#Collections#ICollection#SyncRoot" />.
            /// </summary>
            public static FakesDelegates.Func<PreviewFile, System.Object> SyncRootSystemCollectionsICollectionget
            {
                [ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
                set
                {
                    // Covers the explicit ICollection.SyncRoot getter on every instance through
                    // the non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PreviewFile), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Setzt eine shim für <see cref="M:evrilix.Reporting.PreviewFile.System#Collections#ICollection#CopyTo(System.Array,System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<PreviewFile, System.Array, System.Int32> SystemCollectionsICollectionCopyToArrayInt32
            {
                [ShimMethod("System.Collections.ICollection.CopyTo", 36)]
                set
                {
                    // The delegate receives the instance, the target array and the start index for
                    // every ICollection.CopyTo call on any PreviewFile.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PreviewFile), null, "System.Collections.ICollection.CopyTo", typeof(void), new System.Type[] {
                    typeof(System.Array), 
                    typeof(System.Int32)});
                }
            }

            /// <summary>Setzt eine shim für <see cref="P:evrilix.Reporting.PreviewFile.Units" />.</summary>
            public static FakesDelegates.Func<PreviewFile, LlUnits> UnitsGet
            {
                [ShimMethod("get_Units", 20)]
                set
                {
                    // Type-wide Units getter; combined with an instance-level UnitsGet, a test can
                    // give one object its own value while the rest share this one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PreviewFile), null, "get_Units", typeof(LlUnits), Type.EmptyTypes);
                }
            }
        }

        #endregion
    }
}
