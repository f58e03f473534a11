using evrilix.Reporting;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.ProcessTextEventArgs" />.</summary>
    [ShimClass(typeof(ProcessTextEventArgs))]
    [DebuggerDisplay("Shim von \"ProcessTextEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimProcessTextEventArgs : ShimBase<ProcessTextEventArgs>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimProcessTextEventArgs()
        {
        }

        /// <summary>Erstellt eine Shim-Instanz für eine vorhandene Instanz.</summary>
        public ShimProcessTextEventArgs(ProcessTextEventArgs instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Legt das <see cref="P:evrilix.Reporting.Fakes.ShimProcessTextEventArgs.Behavior" />-Verhalten auf implizit fest.
        /// Die implizite Behandlung ruft die aktuelle Implementierung der Vorgänge auf.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ProcessTextEventArgs that have no delegate of their own run their real
            // code, so a test can replace Text and leave ObjectName working as written.
            ShimProcessTextEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt das <see cref="P:evrilix.Reporting.Fakes.ShimProcessTextEventArgs.Behavior" />-Verhalten auf Not-Implemented fest.
        /// Die Not-Implemented-Behandlung gibt bei jedem Aufruf immer die Ausnahme <see cref="T:System.NotImplementedException" /> aus.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of ProcessTextEventArgs without a delegate throws
            // NotImplementedException, so a test sees at once which members it forgot to set up.
            ShimProcessTextEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Shim-Verhalten für den Shim-Typ <see cref="T:evrilix.Reporting.ProcessTextEventArgs" /> fest.
        /// Auf diese Klasse angewendetes Shim-Verhalten gilt nur für die aktuelle Isolationsebene.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour applies type-wide and only inside the current isolation context;
                // there is no getter to read it back.
                ShimBehaviors.AttachToType(typeof(ProcessTextEventArgs), value);
            }
        }

        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die vom Konstruktor
        /// <see cref="T:evrilix.Reporting.ProcessTextEventArgs" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Konstruktoren, <see cref="M:evrilix.Reporting.ProcessTextEventArgs.#ctor(evrilix.Reporting.LlObjectType,System.String,System.String,evrilix.Reporting.TextType,System.String)" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public static FakesDelegates.Action<ProcessTextEventArgs, LlObjectType, string, string, TextType, string> ConstructorLlObjectTypeStringStringTextTypeString
        {
            // Matched as a public constructor; the type array below picks the five-parameter
            // overload out of any others.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types must appear in the declared order: LlObjectType, string,
                // string, TextType, string. Swapping the two middle strings would still match by
                // type, so the order of arguments inside the delegate has to follow the
                // constructor, not the names. A null instance makes the replacement apply to every
                // ProcessTextEventArgs that is constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(LlObjectType), typeof(string), typeof(string), typeof(TextType), typeof(string) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<string> ObjectNameGet
        {
            // Matched as a public instance getter named "get_ObjectName" that returns string.
            [ShimMethod("get_ObjectName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is bound to this.Instance; Uncurrify adds the instance parameter
                // that the runtime passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProcessTextEventArgs, string>(), typeof(ProcessTextEventArgs), this.Instance, "get_ObjectName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Action<string> ObjectNameSetString
        {
            // This setter is non-public, so NonPublic binding is needed here; with Public the
            // runtime would not find it.
            [ShimMethod("set_ObjectName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance goes with the non-public setter. A void return and a
                // single string parameter identify set_ObjectName.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProcessTextEventArgs, string>(), typeof(ProcessTextEventArgs), this.Instance, "set_ObjectName", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<string> ObjectSubTypeGet
        {
            [ShimMethod("get_ObjectSubType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as a public getter named "get_ObjectSubType" that returns string;
                // applies only to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProcessTextEventArgs, string>(), typeof(ProcessTextEventArgs), this.Instance, "get_ObjectSubType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Action<string> ObjectSubTypeSetString
        {
            // The ObjectSubType setter is non-public, so this registration must use NonPublic
            // binding.
            [ShimMethod("set_ObjectSubType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A void return and one string parameter select the setter; the replacement covers
                // only this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProcessTextEventArgs, string>(), typeof(ProcessTextEventArgs), this.Instance, "set_ObjectSubType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<LlObjectType> ObjectTypeGet
        {
            [ShimMethod("get_ObjectType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type LlObjectType must match the real getter exactly for the runtime
                // to resolve it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProcessTextEventArgs, LlObjectType>(), typeof(ProcessTextEventArgs), this.Instance, "get_ObjectType", typeof(LlObjectType), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Action<LlObjectType> ObjectTypeSetLlObjectType
        {
            // The ObjectType setter is non-public, so NonPublic binding is used.
            [ShimMethod("set_ObjectType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type LlObjectType in the array has to match the setter's declared
                // type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProcessTextEventArgs, LlObjectType>(), typeof(ProcessTextEventArgs), this.Instance, "set_ObjectType", typeof(void), new Type[] { typeof(LlObjectType) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as a public getter named "get_Text" that returns string; applies only to
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProcessTextEventArgs, string>(), typeof(ProcessTextEventArgs), this.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString
        {
            // Unlike the other setters here, set_Text is public, so Public binding is used. A test
            // can replace the text that handlers write back.
            [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The public registration call is used to match the Public binding on the
                // attribute above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProcessTextEventArgs, string>(), typeof(ProcessTextEventArgs), this.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Func<TextType> TextTypeGet
        {
            [ShimMethod("get_TextType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as the public getter "get_TextType" that returns TextType; applies only
                // to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProcessTextEventArgs, TextType>(), typeof(ProcessTextEventArgs), this.Instance, "get_TextType", typeof(TextType), new Type[0]);
            }
        }
        /// <summary>
        /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
        /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
        /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />,
        /// angesehen. Wird von den Tests für die intern isolierte Umgebung festgelegt.
        /// </summary>
        public FakesDelegates.Action<TextType> TextTypeSetTextType
        {
            // The TextType setter is non-public, so NonPublic binding is used.
            [ShimMethod("set_TextType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This replaces the setter for the wrapped instance only; the delegate receives
                // the new TextType value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProcessTextEventArgs, TextType>(), typeof(ProcessTextEventArgs), this.Instance, "set_TextType", typeof(void), new Type[] { typeof(TextType) });
            }
        }

        /// <summary>
        /// Definiert Shims für alle Instanzmember von <see cref="T:evrilix.Reporting.ProcessTextEventArgs" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<ProcessTextEventArgs, string> ObjectNameGet
            {
                [ShimMethod("get_ObjectName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this to every ProcessTextEventArgs; the delegate
                    // gets the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, "get_ObjectName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectName" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Action<ProcessTextEventArgs, string> ObjectNameSetString
            {
                [ShimMethod("set_ObjectName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public setter is replaced for all instances, so NonPublic binding is
                    // kept here as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProcessTextEventArgs), null, "set_ObjectName", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<ProcessTextEventArgs, string> ObjectSubTypeGet
            {
                [ShimMethod("get_ObjectSubType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, "get_ObjectSubType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectSubType" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Action<ProcessTextEventArgs, string> ObjectSubTypeSetString
            {
                [ShimMethod("set_ObjectSubType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces the non-public ObjectSubType setter for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProcessTextEventArgs), null, "set_ObjectSubType", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<ProcessTextEventArgs, LlObjectType> ObjectTypeGet
            {
                [ShimMethod("get_ObjectType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, "get_ObjectType", typeof(LlObjectType), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.ObjectType" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Action<ProcessTextEventArgs, LlObjectType> ObjectTypeSetLlObjectType
            {
                [ShimMethod("set_ObjectType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces the non-public ObjectType setter for every instance; its parameter
                    // type is LlObjectType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProcessTextEventArgs), null, "set_ObjectType", typeof(void), new Type[] { typeof(LlObjectType) });
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<ProcessTextEventArgs, string> TextGet
            {
                [ShimMethod("get_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, "get_Text", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.Text" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Action<ProcessTextEventArgs, string> TextSetString
            {
                [ShimMethod("set_Text", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Text is public, so the public registration call is used, unlike the
                    // other setters in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Getters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Func<ProcessTextEventArgs, TextType> TextTypeGet
            {
                [ShimMethod("get_TextType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProcessTextEventArgs), null, "get_TextType", typeof(TextType), new Type[0]);
                }
            }
            /// <summary>
            /// Legt die Delegate fest, die es ermöglicht, dass die von der Eigenschaft
            /// <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />  aufgerufenen Code-Pfade in Tests isoliert werden.
            /// Das Verhalten wird als Shim des Setters, <see cref="P:evrilix.Reporting.ProcessTextEventArgs.TextType" />,
            /// angesehen. Wird von den Tests für die auf alle Instanzen angewendete Methode isoliert.
            /// </summary>
            public static FakesDelegates.Action<ProcessTextEventArgs, TextType> TextTypeSetTextType
            {
                [ShimMethod("set_TextType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces the non-public TextType setter for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProcessTextEventArgs), null, "set_TextType", typeof(void), new Type[] { typeof(TextType) });
                }
            }
        }
    }
}
