using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.DataProviders.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;

    /// <summary>
    /// Shimmt Typ "CsvDataProvider". Dieses Object agiert an Stelle der %original Klasse und kann der Methode oder dem Konstruktor
    /// übergeben werden, welches das originale Typ erwartet.
    /// </summary>
    [ShimClass(typeof(CsvDataProvider))]
    [DebuggerDisplay("Shim von \"CsvDataProvider\"")]
    [DebuggerNonUserCode()]
    public class ShimCsvDataProvider : ShimBase<CsvDataProvider> {
        /// <summary>
        /// Konstruiert eine neue Instanz, die dasselbe gefakte Verhalten simuliert, wie die ShimCsvDataProvider.Bind(CsvDataProvider) Methode.
        /// </summary>
        public ShimCsvDataProvider() {}
        /// <summary>
        /// Konstruiert eine Shim-Instanz, die eine spezifische Instanz simuliert.
        ///             </summary>
        /// <param name="instance">
        /// Die vorhandene Instanz.
        ///             </param>
        public ShimCsvDataProvider(CsvDataProvider instance) : base(instance) {}
        /// <summary>
        /// Ändert Verhalten aller Shims vom Typ "CsvDataProvider" zum aktuellem Zeitpunkt in "ShimBehaviors.CurrentProxy".
        ///

        ///
        /// <para>
        /// Hinweis: Dadurch wird das Verhalten ALLER Klassen-Shims geändert. Um das Verhalten für einen einzelnen Shim zu
        /// ändern, zeigen Sie das Verhalten mit der static-Behavior-Eigenschaft an.
        ///

        ///
        /// <para>
        /// So setzen Sie eine Shim für eine einzelne Testausführung zurück: Behavior = null.
        ///

        ///
        /// <para>
        /// So setzen Sie alle Shims für alle Testausführungen zurück: ShimBehaviors.DefaultBehavior = ShimBehaviors.CurrentProxy.
        /// </para>


        /// </para>


        /// </summary>
        public static void BehaveAsCurrent() {
            // Every static call on CsvDataProvider with no shim of its own is sent to the real
            // implementation from now on. This holds for the whole type, not for one object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Ändert Verhalten aller Shims vom Typ "CsvDataProvider" zum aktuellem Zeitpunkt in "ShimBehaviors.NotImplemented".
        ///

        ///
        /// <para>
        /// Hinweis: Dadurch wird das Verhalten ALLER Klassen-Shims geändert. Um das Verhalten für einen einzelnen Shim zu
        /// ändern, zeigen Sie das Verhalten mit der static-Behavior-Eigenschaft an.
        ///

        ///
        /// <para>
        /// So setzen Sie eine Shim für eine einzelne Testausführung zurück: Behavior = null.
        ///

        ///
        /// <para>
        /// So setzen Sie alle Shims für alle Testausführungen zurück: ShimBehaviors.DefaultBehavior = ShimBehaviors.CurrentProxy.
        /// </para>


        /// </para>


        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Every static call on CsvDataProvider with no shim of its own throws from now on, so
            // a test fails at the first call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Die IShimBehavior-Instanz, welche aufgerufen wird, wenn ein nicht zugeordnetes Verhalten in einem statischen Kontext aufgerufen wird.
        /// </summary>
        public static IShimBehavior Behavior {
            // This property can only be set. The behaviour is attached to the CsvDataProvider type
            // itself, so it covers every shim of that type until it is replaced.
            set {
                ShimBehaviors.AttachToType(typeof(CsvDataProvider), value);
            }
        }
        /// <summary>
        /// Erstellt eine Shim zur angegebenen Instanz.
        /// </summary>
        /// <param name="target">
        /// Die vorhandene Instanz dieses Typs.
        ///             </param>
        /// <returns>
        /// Eine Shim zur angegebenen Instanz.
        /// </returns>
        public ShimCsvDataProvider Bind(IDataProvider target) {
            // This check runs before the runtime is touched, so a null target fails with the
            // parameter name instead of an error from inside the binding.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            // This binds the same shim object to the target, seen as IDataProvider. Shims already
            // set on this instance then also cover calls made through that interface.
            ShimRuntime.Bind<CsvDataProvider, ShimCsvDataProvider, IDataProvider>(this, target);

            // Returning this lets a test chain several Bind calls, one for each interface the
            // target implements.
            return this;
        }
        /// <summary>
        /// Erstellt eine Shim zur angegebenen Instanz.
        /// </summary>
        /// <param name="target">
        /// Die vorhandene Instanz dieses Typs.
        ///             </param>
        /// <returns>
        /// Eine Shim zur angegebenen Instanz.
        /// </returns>
        public ShimCsvDataProvider Bind(ISupportsParameters target) {
            // A null target is rejected here, as in the IDataProvider overload.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            // The binding is done through ISupportsParameters. Its explicit members,
            // IsParametrized, ParameterBinder and RefreshParametersForTable, can only be reached
            // through it.
            ShimRuntime.Bind<CsvDataProvider, ShimCsvDataProvider, ISupportsParameters>(this, target);

            return this;
        }
        /// <summary>
        /// Erstellt eine Shim zur angegebenen Instanz.
        /// </summary>
        /// <param name="target">
        /// Die vorhandene Instanz dieses Typs.
        ///             </param>
        /// <returns>
        /// Eine Shim zur angegebenen Instanz.
        /// </returns>
        public ShimCsvDataProvider Bind(IDisposable target) {
            // A null target is rejected here, as in the other Bind overloads.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            // The binding is done through IDisposable, so a Dispose called through the interface
            // reaches this shim.
            ShimRuntime.Bind<CsvDataProvider, ShimCsvDataProvider, IDisposable>(this, target);

            return this;
        }
        /// <summary>
        /// Erstellt eine Shim zur angegebenen Instanz.
        /// </summary>
        /// <param name="target">
        /// Die vorhandene Instanz dieses Typs.
        ///             </param>
        /// <returns>
        /// Eine Shim zur angegebenen Instanz.
        /// </returns>
        public ShimCsvDataProvider Bind(ISerializable target) {
            // A null target is rejected here, as in the other Bind overloads.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            // The binding is done through ISerializable, which is the route GetObjectData is
            // called by during serialization.
            ShimRuntime.Bind<CsvDataProvider, ShimCsvDataProvider, ISerializable>(this, target);

            return this;
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der ColumnNames-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.String>> ColumnNamesGet {
            [ShimMethodAttribute(@"get_ColumnNames", 36)]
            set {
                // Uncurrify turns the delegate, which has no this, into one that takes the
                // CsvDataProvider as its first argument. Instance limits the replacement to the
                // one bound object.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, List<String>>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_ColumnNames",
                    typeof(List<String>),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Set-Verhalten der ColumnNames-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.String>> ColumnNamesSetListOfString {
            [ShimMethodAttribute(@"set_ColumnNames", 36)]
            set {
                // The Type array must list exactly one List<String>. A different signature would
                // not match the setter that is meant to be replaced.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, List<String>>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_ColumnNames",
                    typeof(void),
                    new Type[] {typeof(List<String>)});
            }
        }
        /// <summary>
        /// Ersetzt den Konstruktor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            // This is static and passes null for the instance, because the object is still being
            // built and no per-object shim can exist yet. The delegate gets the new object as its
            // first argument.
            [ShimMethodAttribute(@".ctor", 36)]
            set {
                // This is the non-public deserialization constructor. It is told apart from the
                // other constructors only by its SerializationInfo and StreamingContext parameter
                // types.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(CsvDataProvider),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {typeof(SerializationInfo), typeof(StreamingContext)});
            }
        }
        /// <summary>
        ///             Setzt den Konstruktor auf das Verhalten der ShimCsvDataProvider.ConstructorStreamBooleanStringCharInt32Boolean(CsvDataProvider, Stream,
        /// Boolean, String, Char, Int32, Boolean).
        ///             </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.IO.Stream, global::System.Boolean, global::System.String, global::System.Char, global::System.Int32, global::System.Boolean> ConstructorStreamBooleanStringCharInt32Boolean {
            [ShimMethodAttribute(@".ctor", 20)]
            set {
                // The six parameter types must appear in this exact order. The Stream overload and
                // the file-name overload are both named .ctor, so the order is what tells them
                // apart.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(CsvDataProvider),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {typeof(Stream), typeof(Boolean), typeof(String), typeof(Char), typeof(Int32), typeof(Boolean)});
            }
        }
        /// <summary>
        ///             Setzt den Konstruktor auf das Verhalten der ShimCsvDataProvider.ConstructorStringBooleanStringCharInt32BooleanCsvDataProviderProvideFileName(CsvDataProvider,
        /// String, Boolean, String, Char, Int32, Boolean, CsvDataProvider+ProvideFileName).
        ///             </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.String, global::System.Boolean, global::System.String, global::System.Char, global::System.Int32, global::System.Boolean, global::evrilix.Reporting.DataProviders.CsvDataProvider.ProvideFileName> ConstructorStringBooleanStringCharInt32BooleanCsvDataProviderProvideFileName {
            [ShimMethodAttribute(@".ctor", 20)]
            set {
                // The last parameter, the ProvideFileName delegate, is the only one that sets this
                // overload apart from the Stream constructor in its first slot.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(CsvDataProvider),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {typeof(String), typeof(Boolean), typeof(String), typeof(Char), typeof(Int32), typeof(Boolean), typeof(CsvDataProvider.ProvideFileName)});
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der ContentEncoding-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Text.Encoding> ContentEncodingGet {
            [ShimMethodAttribute(@"get_ContentEncoding", 20)]
            set {
                // A public getter goes through SetShimPublicInstance. The accessibility passed
                // here must match the real member, or the member is not found.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Encoding>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_ContentEncoding",
                    typeof(Encoding),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der ContentEncoding-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.Encoding> ContentEncodingSetEncoding {
            [ShimMethodAttribute(@"set_ContentEncoding", 20)]
            set {
                // The parameter array holds only Encoding. The object is supplied through the
                // uncurried first argument, not through this list.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Encoding>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_ContentEncoding",
                    typeof(void),
                    new Type[] {typeof(Encoding)});
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der CreateNewStreamFromCsv-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.MemoryStream> CreateNewStreamFromCsv {
            [ShimMethodAttribute(@"CreateNewStreamFromCsv", 36)]
            set {
                // This is a non-public method with no parameters. The replacement must return a
                // MemoryStream, because the return type is part of the match.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, MemoryStream>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "CreateNewStreamFromCsv",
                    typeof(MemoryStream),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Verhalten der Dispose-Methode.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [ShimMethodAttribute(@"Dispose", 20)]
            set {
                // The public Dispose() takes no parameters. Type[0] keeps it apart from the
                // protected Dispose(bool) below, which has the same name.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "Dispose",
                    typeof(void),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der Dispose-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [ShimMethodAttribute(@"Dispose", 36)]
            set {
                // Dispose(bool) is matched by its single Boolean parameter. Shimming only one of
                // the two Dispose overloads leaves the other running as the real code.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "Dispose",
                    typeof(void),
                    new Type[] {typeof(Boolean)});
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der DisposeStream-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> DisposeStreamGet {
            [ShimMethodAttribute(@"get_DisposeStream", 36)]
            set {
                // DisposeStream is non-public in both its getter and setter, so both go through
                // SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_DisposeStream",
                    typeof(Boolean),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Set-Verhalten der DisposeStream-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeStreamSetBoolean {
            [ShimMethodAttribute(@"set_DisposeStream", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_DisposeStream",
                    typeof(void),
                    new Type[] {typeof(Boolean)});
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der FileName-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FileNameGet {
            [ShimMethodAttribute(@"get_FileName", 20)]
            set {
                // The FileName getter is public but its setter is not. The two accessors therefore
                // use different SetShim methods.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_FileName",
                    typeof(String),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Set-Verhalten der FileName-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FileNameSetString {
            [ShimMethodAttribute(@"set_FileName", 36)]
            set {
                // The non-public setter of FileName must be replaced through
                // SetShimNonPublicInstance, even though the getter above is public.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_FileName",
                    typeof(void),
                    new Type[] {typeof(String)});
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der FirstLineIsHeader-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> FirstLineIsHeaderGet {
            [ShimMethodAttribute(@"get_FirstLineIsHeader", 20)]
            set {
                // The getter and setter of FirstLineIsHeader are replaced on their own. Shimming
                // only the getter leaves writes reaching the real field.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_FirstLineIsHeader",
                    typeof(Boolean),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der FirstLineIsHeader-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> FirstLineIsHeaderSetBoolean {
            [ShimMethodAttribute(@"set_FirstLineIsHeader", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_FirstLineIsHeader",
                    typeof(void),
                    new Type[] {typeof(Boolean)});
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der FramingCharacter-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char> FramingCharacterGet {
            [ShimMethodAttribute(@"get_FramingCharacter", 20)]
            set {
                // The delegate must return a Char, the same as the real property, because the
                // return type is part of the match.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Char>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_FramingCharacter",
                    typeof(Char),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der FramingCharacter-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Char> FramingCharacterSetChar {
            [ShimMethodAttribute(@"set_FramingCharacter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Char>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_FramingCharacter",
                    typeof(void),
                    new Type[] {typeof(Char)});
            }
        }
        /// <summary>
        ///             Ersetzt das Verhalten der GetObjectData-Methode.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            [ShimMethodAttribute(@"GetObjectData", 20)]
            set {
                // Replacing GetObjectData changes what the object writes when it is serialized
                // through ISerializable.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, SerializationInfo, StreamingContext>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "GetObjectData",
                    typeof(void),
                    new Type[] {typeof(SerializationInfo), typeof(StreamingContext)});
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der GetStreamReaderOnDataPosition-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.StreamReader> GetStreamReaderOnDataPosition {
            [ShimMethodAttribute(@"GetStreamReaderOnDataPosition", 36)]
            set {
                // This is a non-public method with no parameters that returns a StreamReader. A
                // replacement takes over the reader for all reading that goes through this call.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, StreamReader>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "GetStreamReaderOnDataPosition",
                    typeof(StreamReader),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der Init-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            [ShimMethodAttribute(@"Init", 36)]
            set {
                // Init has no parameters and no result, so an empty delegate turns it into a no-op
                // for this object.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "Init",
                    typeof(void),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der IsNewLineAllowedInQuotedField-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsNewLineAllowedInQuotedFieldGet {
            [ShimMethodAttribute(@"get_IsNewLineAllowedInQuotedField", 20)]
            set {
                // Both accessors of IsNewLineAllowedInQuotedField are public and take a Boolean.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_IsNewLineAllowedInQuotedField",
                    typeof(Boolean),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der IsNewLineAllowedInQuotedField-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsNewLineAllowedInQuotedFieldSetBoolean {
            [ShimMethodAttribute(@"set_IsNewLineAllowedInQuotedField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_IsNewLineAllowedInQuotedField",
                    typeof(void),
                    new Type[] {typeof(Boolean)});
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.ISupportsParameters.IsParametrized-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
            set {
                // This is an explicit interface member. Its name must carry the full interface
                // prefix, or it will not match.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized",
                    typeof(Boolean),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der LinesToSkip-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LinesToSkipGet {
            [ShimMethodAttribute(@"get_LinesToSkip", 20)]
            set {
                // The LinesToSkip shim returns an Int32, so a test can feed any count, including
                // zero or a negative number, without any check on it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Int32>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_LinesToSkip",
                    typeof(Int32),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der LinesToSkip-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> LinesToSkipSetInt32 {
            [ShimMethodAttribute(@"set_LinesToSkip", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Int32>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_LinesToSkip",
                    typeof(void),
                    new Type[] {typeof(Int32)});
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.ISupportsParameters.ParameterBinder-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
            set {
                // This is the explicit ISupportsParameters getter, found by its full
                // interface-qualified name.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, IParameterBinder>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder",
                    typeof(IParameterBinder),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.IDataProvider.Relations-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set {
                // This is the explicit IDataProvider getter for Relations. Calls reach it only
                // through the interface or through an object bound with Bind(IDataProvider).
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, ReadOnlyCollection<ITableRelation>>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.IDataProvider.get_Relations",
                    typeof(ReadOnlyCollection<ITableRelation>),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der Separator-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char> SeparatorGet {
            [ShimMethodAttribute(@"get_Separator", 20)]
            set {
                // Separator is a single Char. SeparatorString below is a separate non-public
                // String property and is shimmed on its own.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Char>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_Separator",
                    typeof(Char),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der Separator-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Char> SeparatorSetChar {
            [ShimMethodAttribute(@"set_Separator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Char>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_Separator",
                    typeof(void),
                    new Type[] {typeof(Char)});
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der SeparatorString-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SeparatorStringGet {
            [ShimMethodAttribute(@"get_SeparatorString", 36)]
            set {
                // The non-public SeparatorString is independent of Separator. Shimming one leaves
                // the other's real behaviour in place.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_SeparatorString",
                    typeof(String),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Set-Verhalten der SeparatorString-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SeparatorStringSetString {
            [ShimMethodAttribute(@"set_SeparatorString", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_SeparatorString",
                    typeof(void),
                    new Type[] {typeof(String)});
            }
        }
        /// <summary>
        /// Ersetzt den statischen Konstruktor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(@".cctor", 40)]
            set {
                // The static constructor has no instance and no parameters. This uses the static
                // form of the call, with no target object.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(CsvDataProvider),
                    ".cctor",
                    typeof(void),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der Stream-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> StreamGet {
            [ShimMethodAttribute(@"get_Stream", 36)]
            set {
                // Stream has only a non-public getter, so no setter shim is offered.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, Stream>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_Stream",
                    typeof(Stream),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set {
                // This is the explicit IDataProvider getter, matched by its interface-qualified
                // name.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable",
                    typeof(Boolean),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der SupportsCount-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> SupportsCountGet {
            [ShimMethodAttribute(@"get_SupportsCount", 20)]
            set {
                // Both accessors of SupportsCount are public. The getter returns a Boolean.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_SupportsCount",
                    typeof(Boolean),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der SupportsCount-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SupportsCountSetBoolean {
            [ShimMethodAttribute(@"set_SupportsCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, Boolean>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_SupportsCount",
                    typeof(void),
                    new Type[] {typeof(Boolean)});
            }
        }
        /// <summary>
        ///             Ersetzt das Get-Verhalten der TableName-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TableNameGet {
            [ShimMethodAttribute(@"get_TableName", 20)]
            set {
                // Both accessors of TableName are public. The getter and setter are shimmed on
                // their own.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get_TableName",
                    typeof(String),
                    new Type[0]);
            }
        }
        /// <summary>
        ///             Ersetzt das Set-Verhalten der TableName-Eigenschaft.
        ///             </summary>
        /// <remarks>
        ///             Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        ///             </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TableNameSetString {
            [ShimMethodAttribute(@"set_TableName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set_TableName",
                    typeof(void),
                    new Type[] {typeof(String)});
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.IDataProvider.Tables-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set {
                // This is the explicit IDataProvider getter for Tables. It returns a
                // ReadOnlyCollection of ITable.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, ReadOnlyCollection<ITable>>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.IDataProvider.get_Tables",
                    typeof(ReadOnlyCollection<ITable>),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der ThrowExceptionIfInitialized-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ThrowExceptionIfInitialized {
            [ShimMethodAttribute(@"ThrowExceptionIfInitialized", 36)]
            set {
                // An empty delegate here stops the check from throwing for this one object.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "ThrowExceptionIfInitialized",
                    typeof(void),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Get-Verhalten der _provideFileNameCallback-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CsvDataProvider.ProvideFileName> _provideFileNameCallbackGet {
            [ShimMethodAttribute(@"get__provideFileNameCallback", 36)]
            set {
                // The name starts with a double underscore. It is the accessor prefix followed by
                // the member name _provideFileNameCallback, which must be kept as it is.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, CsvDataProvider.ProvideFileName>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "get__provideFileNameCallback",
                    typeof(CsvDataProvider.ProvideFileName),
                    new Type[0]);
            }
        }
        /// <summary>
        /// Ersetzt das Set-Verhalten der _provideFileNameCallback-Eigenschaft.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CsvDataProvider.ProvideFileName> _provideFileNameCallbackSetCsvDataProviderProvideFileName {
            [ShimMethodAttribute(@"set__provideFileNameCallback", 36)]
            set {
                // This is the non-public setter of _provideFileNameCallback, matched by the
                // ProvideFileName delegate type.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, CsvDataProvider.ProvideFileName>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "set__provideFileNameCallback",
                    typeof(void),
                    new Type[] {typeof(CsvDataProvider.ProvideFileName)});
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der evrilix.Reporting.DataProviders.IDataProvider.GetRelation-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set {
                // This is the explicit IDataProvider.GetRelation, matched by its single String
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, String, ITableRelation>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.IDataProvider.GetRelation",
                    typeof(ITableRelation),
                    new Type[] {typeof(String)});
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der evrilix.Reporting.DataProviders.IDataProvider.GetTable-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set {
                // This is the explicit IDataProvider.GetTable, matched by its single String
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, String, ITable>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.IDataProvider.GetTable",
                    typeof(ITable),
                    new Type[] {typeof(String)});
            }
        }
        /// <summary>
        /// Ersetzt das Verhalten der evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable-Methode.
        ///             </summary>
        /// <remarks>
        /// Neue Instanzdelegierte müssen ein curried "this"-Argument haben.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString {
            [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
            set {
                // This is the explicit ISupportsParameters.RefreshParametersForTable, with one
                // String parameter and no result.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<CsvDataProvider, String>(),
                    typeof(CsvDataProvider),
                    Instance,
                    "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable",
                    typeof(void),
                    new Type[] {typeof(String)});
            }
        }

        /// <summary>
        /// Namensraum für "all instances"-Affen.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Ersetzt das Get-Verhalten der ColumnNames-Eigenschaft.
            /// </summary>
            /// <example>
            /// In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            /// Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            /// <code>
            /// C#
            /// using (ShimsContext.Create())
            /// {
            ///    // Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///    ShimCsvDataProvider.AllInstances.ColumnNamesGet = (@this) =>
            ///    {
            ///        // Ihr Delegat-Code geht hier
            ///    };
            /// }
            /// </code>
            /// </example>
            /// <example>
            /// In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            /// Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            /// <code>
            /// Visual Basic
            /// Using ShimsContext.Create()
            ///    ' Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///    ShimCsvDataProvider.AllInstances.ColumnNamesGet = Function parameter1 ...
            ///        ' Ihr Delegat-Code geht hier
            ///    End Function
            /// End Using
            /// </code>
            /// </example>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Collections.Generic.List<global::System.String>> ColumnNamesGet {
                [ShimMethodAttribute(@"get_ColumnNames", 36)]
                set {
                    // Passing null as the instance applies the delegate to every CsvDataProvider.
                    // The delegate receives the object it runs on as its first argument, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_ColumnNames",
                        typeof(List<String>),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Set-Verhalten der ColumnNames-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Collections.Generic.List<global::System.String>> ColumnNamesSetListOfString {
                [ShimMethodAttribute(@"set_ColumnNames", 36)]
                set {
                    // The setter is replaced for all objects. The parameter array must still match
                    // List<String> exactly.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_ColumnNames",
                        typeof(void),
                        new Type[] {typeof(List<String>)});
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der ContentEncoding-Eigenschaft.
            /// </summary>
            /// <example>
            ///             In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            ///             Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            ///             <code>
            ///             C#
            ///             using (ShimsContext.Create())
            ///             {
            ///                // Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///                ShimCsvDataProvider.AllInstances.ContentEncodingGet = (@this) =>
            ///                {
            ///                    // Ihr Delegat-Code geht hier
            ///                };
            ///             }
            ///             </code>
            ///             </example>
            /// <example>
            ///             In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            ///             Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            ///             <code>
            ///             Visual Basic
            ///             Using ShimsContext.Create()
            ///                ' Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///                ShimCsvDataProvider.AllInstances.ContentEncodingGet = Function parameter1 ...
            ///                    ' Ihr Delegat-Code geht hier
            ///                End Function
            ///             End Using
            ///             </code>
            ///             </example>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Text.Encoding> ContentEncodingGet {
                [ShimMethodAttribute(@"get_ContentEncoding", 20)]
                set {
                    // The public getter is replaced for every object. The accessibility used must
                    // still match the real member.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_ContentEncoding",
                        typeof(Encoding),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der ContentEncoding-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Text.Encoding> ContentEncodingSetEncoding {
                [ShimMethodAttribute(@"set_ContentEncoding", 20)]
                set {
                    // This covers every object. A per-instance shim of the same member on one
                    // object is set separately through its own bound shim.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_ContentEncoding",
                        typeof(void),
                        new Type[] {typeof(Encoding)});
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der CreateNewStreamFromCsv-Methode.
            /// </summary>
            /// <example>
            /// In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            /// Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            /// <code>
            /// C#
            /// using (ShimsContext.Create())
            /// {
            ///    // Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///    ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv = (@this) =>
            ///    {
            ///        // Ihr Delegat-Code geht hier
            ///    };
            /// }
            /// </code>
            /// </example>
            /// <example>
            /// In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            /// Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            /// <code>
            /// Visual Basic
            /// Using ShimsContext.Create()
            ///    ' Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///    ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv = Function parameter1 ...
            ///        ' Ihr Delegat-Code geht hier
            ///    End Function
            /// End Using
            /// </code>
            /// </example>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.IO.MemoryStream> CreateNewStreamFromCsv {
                [ShimMethodAttribute(@"CreateNewStreamFromCsv", 36)]
                set {
                    // The non-public method is replaced for all objects. The delegate must return
                    // a MemoryStream.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "CreateNewStreamFromCsv",
                        typeof(MemoryStream),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Verhalten der Dispose-Methode.
            /// </summary>
            /// <example>
            ///             In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            ///             Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            ///             <code>
            ///             C#
            ///             using (ShimsContext.Create())
            ///             {
            ///                // Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///                ShimCsvDataProvider.AllInstances.Dispose = (@this) =>
            ///                {
            ///                    // Ihr Delegat-Code geht hier
            ///                };
            ///             }
            ///             </code>
            ///             </example>
            /// <example>
            ///             In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            ///             Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            ///             <code>
            ///             Visual Basic
            ///             Using ShimsContext.Create()
            ///                ' Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///                ShimCsvDataProvider.AllInstances.Dispose = Function parameter1 ...
            ///                    ' Ihr Delegat-Code geht hier
            ///                End Function
            ///             End Using
            ///             </code>
            ///             </example>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider> Dispose {
                [ShimMethodAttribute(@"Dispose", 20)]
                set {
                    // Only the parameterless Dispose is replaced for all objects. Dispose(bool)
                    // keeps its own behaviour unless it is shimmed too.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "Dispose",
                        typeof(void),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der Dispose-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.Dispose"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.Dispose"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Boolean> DisposeBoolean {
                [ShimMethodAttribute(@"Dispose", 36)]
                set {
                    // Dispose(bool) is replaced for all objects, matched by its Boolean parameter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "Dispose",
                        typeof(void),
                        new Type[] {typeof(Boolean)});
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der DisposeStream-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Boolean> DisposeStreamGet {
                [ShimMethodAttribute(@"get_DisposeStream", 36)]
                set {
                    // The non-public DisposeStream getter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_DisposeStream",
                        typeof(Boolean),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Set-Verhalten der DisposeStream-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Boolean> DisposeStreamSetBoolean {
                [ShimMethodAttribute(@"set_DisposeStream", 36)]
                set {
                    // The non-public DisposeStream setter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_DisposeStream",
                        typeof(void),
                        new Type[] {typeof(Boolean)});
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der FileName-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.String> FileNameGet {
                [ShimMethodAttribute(@"get_FileName", 20)]
                set {
                    // The public FileName getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_FileName",
                        typeof(String),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Set-Verhalten der FileName-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.String> FileNameSetString {
                [ShimMethodAttribute(@"set_FileName", 36)]
                set {
                    // The non-public FileName setter is replaced for all objects, through the
                    // non-public call.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_FileName",
                        typeof(void),
                        new Type[] {typeof(String)});
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der FirstLineIsHeader-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Boolean> FirstLineIsHeaderGet {
                [ShimMethodAttribute(@"get_FirstLineIsHeader", 20)]
                set {
                    // The FirstLineIsHeader getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_FirstLineIsHeader",
                        typeof(Boolean),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der FirstLineIsHeader-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Boolean> FirstLineIsHeaderSetBoolean {
                [ShimMethodAttribute(@"set_FirstLineIsHeader", 20)]
                set {
                    // The FirstLineIsHeader setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_FirstLineIsHeader",
                        typeof(void),
                        new Type[] {typeof(Boolean)});
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der FramingCharacter-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Char> FramingCharacterGet {
                [ShimMethodAttribute(@"get_FramingCharacter", 20)]
                set {
                    // The FramingCharacter getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_FramingCharacter",
                        typeof(Char),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der FramingCharacter-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Char> FramingCharacterSetChar {
                [ShimMethodAttribute(@"set_FramingCharacter", 20)]
                set {
                    // The FramingCharacter setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_FramingCharacter",
                        typeof(void),
                        new Type[] {typeof(Char)});
                }
            }
            /// <summary>
            ///             Ersetzt das Verhalten der GetObjectData-Methode.
            /// </summary>
            /// <example>
            ///             In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            ///             Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            ///             <code>
            ///             C#
            ///             using (ShimsContext.Create())
            ///             {
            ///                // Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///                ShimCsvDataProvider.AllInstances.GetObjectDataSerializationInfoStreamingContext = (@this, info, context) =>
            ///                {
            ///                    // Ihr Delegat-Code geht hier
            ///                };
            ///             }
            ///             </code>
            ///             </example>
            /// <example>
            ///             In diesem Beispiel wird eine Shim erstellt, welche ein Verhalten für alle Instanzen vom Typ "CsvDataProvider" festlegt.
            ///             Um einer einzelnen Instanz ein neues Verhalten zuzuweisen, binden Sie eine neue Shim an ein bestimmtes Objekt.
            ///             <code>
            ///             Visual Basic
            ///             Using ShimsContext.Create()
            ///                ' Shimmt alle Instanzen vom Typ CsvDataProvider und übergibt eine Instanz des shimmenden Typs
            ///                ShimCsvDataProvider.AllInstances.GetObjectDataSerializationInfoStreamingContext = Function parameter1, info, context ...
            ///                    ' Ihr Delegat-Code geht hier
            ///                End Function
            ///             End Using
            ///             </code>
            ///             </example>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
                [ShimMethodAttribute(@"GetObjectData", 20)]
                set {
                    // GetObjectData is replaced for every object that is serialized while the shim
                    // is active.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "GetObjectData",
                        typeof(void),
                        new Type[] {typeof(SerializationInfo), typeof(StreamingContext)});
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der GetStreamReaderOnDataPosition-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.IO.StreamReader> GetStreamReaderOnDataPosition {
                [ShimMethodAttribute(@"GetStreamReaderOnDataPosition", 36)]
                set {
                    // Reader creation is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "GetStreamReaderOnDataPosition",
                        typeof(StreamReader),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der Init-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider> Init {
                [ShimMethodAttribute(@"Init", 36)]
                set {
                    // Init is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "Init",
                        typeof(void),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der IsNewLineAllowedInQuotedField-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Boolean> IsNewLineAllowedInQuotedFieldGet {
                [ShimMethodAttribute(@"get_IsNewLineAllowedInQuotedField", 20)]
                set {
                    // The IsNewLineAllowedInQuotedField getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_IsNewLineAllowedInQuotedField",
                        typeof(Boolean),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der IsNewLineAllowedInQuotedField-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Boolean> IsNewLineAllowedInQuotedFieldSetBoolean {
                [ShimMethodAttribute(@"set_IsNewLineAllowedInQuotedField", 20)]
                set {
                    // The IsNewLineAllowedInQuotedField setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_IsNewLineAllowedInQuotedField",
                        typeof(void),
                        new Type[] {typeof(Boolean)});
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.ISupportsParameters.IsParametrized-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Boolean> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
                set {
                    // This is the interface-qualified name, as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized",
                        typeof(Boolean),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der LinesToSkip-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Int32> LinesToSkipGet {
                [ShimMethodAttribute(@"get_LinesToSkip", 20)]
                set {
                    // The LinesToSkip getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_LinesToSkip",
                        typeof(Int32),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der LinesToSkip-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Int32> LinesToSkipSetInt32 {
                [ShimMethodAttribute(@"set_LinesToSkip", 20)]
                set {
                    // The LinesToSkip setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_LinesToSkip",
                        typeof(void),
                        new Type[] {typeof(Int32)});
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.ISupportsParameters.ParameterBinder-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::evrilix.Reporting.DataProviders.IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
                set {
                    // This is the explicit ParameterBinder getter, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder",
                        typeof(IParameterBinder),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.IDataProvider.Relations-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set {
                    // This is the explicit Relations getter, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.IDataProvider.get_Relations",
                        typeof(ReadOnlyCollection<ITableRelation>),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der Separator-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Char> SeparatorGet {
                [ShimMethodAttribute(@"get_Separator", 20)]
                set {
                    // Separator is replaced for all objects. SeparatorString is not affected.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_Separator",
                        typeof(Char),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der Separator-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Char> SeparatorSetChar {
                [ShimMethodAttribute(@"set_Separator", 20)]
                set {
                    // The Separator setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_Separator",
                        typeof(void),
                        new Type[] {typeof(Char)});
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der SeparatorString-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.String> SeparatorStringGet {
                [ShimMethodAttribute(@"get_SeparatorString", 36)]
                set {
                    // The SeparatorString getter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_SeparatorString",
                        typeof(String),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Set-Verhalten der SeparatorString-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.String> SeparatorStringSetString {
                [ShimMethodAttribute(@"set_SeparatorString", 36)]
                set {
                    // The SeparatorString setter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_SeparatorString",
                        typeof(void),
                        new Type[] {typeof(String)});
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der Stream-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.IO.Stream> StreamGet {
                [ShimMethodAttribute(@"get_Stream", 36)]
                set {
                    // The Stream getter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_Stream",
                        typeof(Stream),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Boolean> SupportsAnyBaseTableEvrilixReportingDataProvidersIDataProviderget {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set {
                    // This is the explicit SupportsAnyBaseTable getter, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable",
                        typeof(Boolean),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der SupportsCount-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Boolean> SupportsCountGet {
                [ShimMethodAttribute(@"get_SupportsCount", 20)]
                set {
                    // The SupportsCount getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_SupportsCount",
                        typeof(Boolean),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der SupportsCount-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.Boolean> SupportsCountSetBoolean {
                [ShimMethodAttribute(@"set_SupportsCount", 20)]
                set {
                    // The SupportsCount setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_SupportsCount",
                        typeof(void),
                        new Type[] {typeof(Boolean)});
                }
            }
            /// <summary>
            ///             Ersetzt das Get-Verhalten der TableName-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.String> TableNameGet {
                [ShimMethodAttribute(@"get_TableName", 20)]
                set {
                    // The TableName getter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get_TableName",
                        typeof(String),
                        new Type[0]);
                }
            }
            /// <summary>
            ///             Ersetzt das Set-Verhalten der TableName-Eigenschaft.
            /// </summary>
            /// <example>
            ///             C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            ///             </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ContentEncodingGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.String> TableNameSetString {
                [ShimMethodAttribute(@"set_TableName", 20)]
                set {
                    // The TableName setter is replaced for all objects.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set_TableName",
                        typeof(void),
                        new Type[] {typeof(String)});
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der evrilix.Reporting.DataProviders.IDataProvider.Tables-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set {
                    // This is the explicit Tables getter, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.IDataProvider.get_Tables",
                        typeof(ReadOnlyCollection<ITable>),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der ThrowExceptionIfInitialized-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.CreateNewStreamFromCsv"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider> ThrowExceptionIfInitialized {
                [ShimMethodAttribute(@"ThrowExceptionIfInitialized", 36)]
                set {
                    // The initialization check is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "ThrowExceptionIfInitialized",
                        typeof(void),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Get-Verhalten der _provideFileNameCallback-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::evrilix.Reporting.DataProviders.CsvDataProvider.ProvideFileName> _provideFileNameCallbackGet {
                [ShimMethodAttribute(@"get__provideFileNameCallback", 36)]
                set {
                    // The callback getter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "get__provideFileNameCallback",
                        typeof(CsvDataProvider.ProvideFileName),
                        new Type[0]);
                }
            }
            /// <summary>
            /// Ersetzt das Set-Verhalten der _provideFileNameCallback-Eigenschaft.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::evrilix.Reporting.DataProviders.CsvDataProvider.ProvideFileName> _provideFileNameCallbackSetCsvDataProviderProvideFileName {
                [ShimMethodAttribute(@"set__provideFileNameCallback", 36)]
                set {
                    // The callback setter is replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "set__provideFileNameCallback",
                        typeof(void),
                        new Type[] {typeof(CsvDataProvider.ProvideFileName)});
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der evrilix.Reporting.DataProviders.IDataProvider.GetRelation-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.String, global::evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set {
                    // This is the explicit GetRelation, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.IDataProvider.GetRelation",
                        typeof(ITableRelation),
                        new Type[] {typeof(String)});
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der evrilix.Reporting.DataProviders.IDataProvider.GetTable-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CsvDataProvider, global::System.String, global::evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set {
                    // This is the explicit GetTable, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.IDataProvider.GetTable",
                        typeof(ITable),
                        new Type[] {typeof(String)});
                }
            }
            /// <summary>
            /// Ersetzt das Verhalten der evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable-Methode.
            /// </summary>
            /// <example>
            /// C# Beispiel finden Sie unter <see cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            /// </example>
            /// <seealso cref="ShimCsvDataProvider.AllInstances.ColumnNamesGet"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CsvDataProvider, global::System.String> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString {
                [ShimMethodAttribute(@"evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
                set {
                    // This is the explicit RefreshParametersForTable, replaced for all objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(CsvDataProvider),
                        null,
                        "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable",
                        typeof(void),
                        new Type[] {typeof(String)});
                }
            }

        }
    }
}
