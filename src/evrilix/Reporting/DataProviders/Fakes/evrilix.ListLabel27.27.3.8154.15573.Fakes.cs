/*
 * Lets tests replace the constructors and property accessors of two reporting event-argument types
 * through the Fakes shim runtime, without changing those types. Each shim class wraps one target
 * type: its instance-level setters bind a delegate to the single object held in Instance, while
 * the static constructor setters and the nested AllInstances setters pass a null instance so the
 * detour covers every object of that type. Every setter hands ShimRuntime the target type, the
 * accessor's metadata name, its return type and its parameter types, and together these select
 * exactly one member to redirect. Public and non-public members go through separate runtime calls,
 * matching the BindingFlags on each ShimMethod attribute. The type-wide Behavior, set through the
 * BehaveAs methods, governs members of the type that no delegate covers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.DataProviders.DefineTableEventArgs" />
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim von ""DefineTableEventArgs""")]
    public class ShimDefineTableEventArgs : ShimBase<global::evrilix.Reporting.DataProviders.DefineTableEventArgs>
    {
        /// <summary>
        /// Initializes a new shim for a new instance of the shimmed type
        /// </summary>
        public ShimDefineTableEventArgs() {}
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimDefineTableEventArgs(global::evrilix.Reporting.DataProviders.DefineTableEventArgs instance) : base(instance) {}

        /// <summary>
        /// Insert a proxy for this class instead of a stub
        /// </summary>
        public static void BehaveAsCurrent() {Behavior = ShimBehaviors.CurrentProxy;}
        /// <summary>
        /// Do not call constructors of the type being shimmed when invoking a constructor for which a shim constructor hasn't been set. Instead, let the shim return a default instance of the type.
        /// </summary>
        public static void BehaveAsNotImplemented() {Behavior = ShimBehaviors.NotImplemented;}

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>
        /// The shim behavior.
        /// </value>
        /// <remarks>
        /// Do not set this property, use the BehaveAs methods instead.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Write-only and backed by no field, so the attached behavior cannot be read back
            // through this class; each assignment goes straight to the runtime.
            set
            {
                // The behavior is keyed by the target type rather than by a shim object, so it is
                // not tied to any one DefineTableEventArgs instance.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), value);                
            }
        }
        /// <summary>
        /// Sets the static constructor shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String, System.String> ConstructorStringString
        {
            // The attribute and the runtime call below describe the same member, the public
            // constructor, and must be changed together if that constructor's access level
            // changes.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance plus the (string, string) parameter list selects the public
                // two-string constructor for all objects; for new DefineTableEventArgs(x, y) the
                // delegate runs in place of the constructor body and receives (the new object, x,
                // y).
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, ".ctor", typeof(void), new Type[]{typeof(System.String), typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.Suppress" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SuppressGet
        {
            // An instance property, unlike the constructor setter above: it binds to the one
            // object wrapped by this shim, so it needs an Instance from either shim constructor.
            [ShimMethod("get_Suppress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the instance-free Func<bool> into a Func<DefineTableEventArgs,
                // bool> that ignores its first argument, the shape the runtime calls. For example,
                // SuppressGet = () => true makes Suppress read true on the wrapped object, and
                // this assignment leaves other instances untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.Boolean>(), typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), this.Instance, "get_Suppress", typeof(System.Boolean), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.Suppress" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SuppressSetBoolean
        {
            [ShimMethod("set_Suppress", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single bool parameter identify set_Suppress; the
                // delegate receives the value being assigned and runs instead of the real setter
                // body, so a test can record that value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.Boolean>(), typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), this.Instance, "set_Suppress", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableName" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TableNameGet
        {
            [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type string and an empty parameter list pick the getter. A delegate such
                // as () => "Orders" then answers every read of TableName on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String>(), typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), this.Instance, "get_TableName", typeof(System.String), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableName" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TableNameSetString
        {
            // TableName's setter is non-public, so these flags say NonPublic and the setter below
            // calls SetShimNonPublicInstance; both must change together if the target's access
            // level changes.
            [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the real setter is non-public, this detour only intercepts assignments
                // made by code that has access to it, which tests cannot call directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String>(), typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), this.Instance, "set_TableName", typeof(void), new Type[]{typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableSchema" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TableSchemaGet
        {
            [ShimMethod("get_TableSchema", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same getter pattern as TableName: the string return type and empty parameter
                // list select get_TableSchema on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String>(), typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), this.Instance, "get_TableSchema", typeof(System.String), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableSchema" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TableSchemaSetString
        {
            [ShimMethod("set_TableSchema", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public like TableName's setter, so it uses the non-public runtime call with
                // a single string parameter to identify set_TableSchema.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String>(), typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), this.Instance, "set_TableSchema", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Shim type for <see cref="evrilix.Reporting.DataProviders.DefineTableEventArgs" /> with any instance.
        /// </summary>
        [DebuggerNonUserCode]
        [DebuggerDisplay(@"Shim von ""DefineTableEventArgs""")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.Suppress" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.Boolean> SuppressGet
            {
                // Static, so there is no Instance to bind to; the delegate instead takes the
                // DefineTableEventArgs being read as its first parameter.
                [ShimMethod("get_Suppress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance registers the detour for every object of the type, and no
                    // Uncurrify is needed because the delegate already carries the instance
                    // parameter; for example, a => true makes Suppress read true everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, "get_Suppress", typeof(System.Boolean), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.Suppress" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.Boolean> SuppressSetBoolean
            {
                [ShimMethod("set_Suppress", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives (the object, the assigned bool) for each assignment to
                    // Suppress on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, "set_Suppress", typeof(void), new Type[]{typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableName" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String> TableNameGet
            {
                [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lets a test return a name that depends on the object, since the delegate is
                    // handed the instance whose TableName is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, "get_TableName", typeof(System.String), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableName" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String> TableNameSetString
            {
                [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide counterpart of the per-instance non-public setter shim; the access
                    // level in the flags and the call must match the target's setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, "set_TableName", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableSchema" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String> TableSchemaGet
            {
                [ShimMethod("get_TableSchema", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers get_TableSchema on every instance, with the instance passed in as the
                    // delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, "get_TableSchema", typeof(System.String), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimDefineTableEventArgs.TableSchema" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DefineTableEventArgs, System.String> TableSchemaSetString
            {
                [ShimMethod("set_TableSchema", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour for the non-public TableSchema setter; the delegate gets
                    // (instance, new schema string).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DefineTableEventArgs), null, "set_TableSchema", typeof(void), new Type[]{typeof(System.String)});
                }
            }
        }
    }
}
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs" />
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Shim von ""ExecuteDbCommandEventArgs""")]
    public class ShimExecuteDbCommandEventArgs : ShimBase<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>
    {
        /// <summary>
        /// Initializes a new shim for a new instance of the shimmed type
        /// </summary>
        public ShimExecuteDbCommandEventArgs() {}
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimExecuteDbCommandEventArgs(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs instance) : base(instance) {}

        /// <summary>
        /// Insert a proxy for this class instead of a stub
        /// </summary>
        public static void BehaveAsCurrent() {Behavior = ShimBehaviors.CurrentProxy;}
        /// <summary>
        /// Do not call constructors of the type being shimmed when invoking a constructor for which a shim constructor hasn't been set. Instead, let the shim return a default instance of the type.
        /// </summary>
        public static void BehaveAsNotImplemented() {Behavior = ShimBehaviors.NotImplemented;}

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>
        /// The shim behavior.
        /// </value>
        /// <remarks>
        /// Do not set this property, use the BehaveAs methods instead.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // Mirrors the Behavior setter of the other shim class: write-only, with no state kept
            // here.
            set
            {
                // Attaches to ExecuteDbCommandEventArgs only, so it does not change how
                // DefineTableEventArgs members behave.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), value);                
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.Command" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbCommand> CommandGet
        {
            [ShimMethod("get_Command", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type IDbCommand selects get_Command; a test can hand back any IDbCommand
                // implementation for the wrapped object, after Uncurrify adds the ignored instance
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Data.IDbCommand>(), typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), this.Instance, "get_Command", typeof(global::System.Data.IDbCommand), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.Command" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbCommand> CommandSetIDbCommand
        {
            [ShimMethod("set_Command", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the IDbCommand being assigned to the wrapped object and
                // runs in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Data.IDbCommand>(), typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), this.Instance, "set_Command", typeof(void), new Type[]{typeof(global::System.Data.IDbCommand)});
            }
        }
        /// <summary>
        /// Sets the static constructor shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> Constructor
        {
            // This parameterless constructor is non-public, so the flags and the non-public
            // runtime call below must stay in step with it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty parameter array picks the parameterless constructor, distinguishing it
                // from the three-argument overload set by the next property.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>
        /// Sets the static constructor shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Data.IDbCommand, System.String, global::System.Nullable<System.Int32>> ConstructorIDbCommandStringNullableOfInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list must match exactly, with the limit written as Nullable<Int32>; new
                // ExecuteDbCommandEventArgs(cmd, "Orders", 100) calls the delegate with (the new
                // object, cmd, "Orders", 100), and a null limit arrives as an int? with no value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Data.IDbCommand), typeof(System.String), typeof(global::System.Nullable<System.Int32>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.RecordLimit" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<System.Int32>> RecordLimitGet
        {
            [ShimMethod("get_RecordLimit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, RecordLimitGet = () => 50 makes RecordLimit read 50 (HasValue true)
                // on the wrapped object, while () => null makes it read an int? without a value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Nullable<System.Int32>>(), typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), this.Instance, "get_RecordLimit", typeof(global::System.Nullable<System.Int32>), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.RecordLimit" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<System.Int32>> RecordLimitSetNullableOfInt32
        {
            [ShimMethod("set_RecordLimit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is Nullable<Int32>, not Int32, so an int-only list would not
                // select this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Nullable<System.Int32>>(), typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), this.Instance, "set_RecordLimit", typeof(void), new Type[]{typeof(global::System.Nullable<System.Int32>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.TableName" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TableNameGet
        {
            [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same string getter pattern as the DefineTableEventArgs shim, bound here to the
                // wrapped ExecuteDbCommandEventArgs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, System.String>(), typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), this.Instance, "get_TableName", typeof(System.String), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.TableName" />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TableNameSetString
        {
            [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public setter again, so the non-public runtime call is used with a single
                // string parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, System.String>(), typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), this.Instance, "set_TableName", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        /// <summary>
        /// Shim type for <see cref="evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs" /> with any instance.
        /// </summary>
        [DebuggerNonUserCode]
        [DebuggerDisplay(@"Shim von ""ExecuteDbCommandEventArgs""")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.Command" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Data.IDbCommand> CommandGet
            {
                [ShimMethod("get_Command", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance: every ExecuteDbCommandEventArgs returns what the delegate
                    // computes from the instance passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, "get_Command", typeof(global::System.Data.IDbCommand), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.Command" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Data.IDbCommand> CommandSetIDbCommand
            {
                [ShimMethod("set_Command", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets (instance, command) for each assignment to Command on any
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, "set_Command", typeof(void), new Type[]{typeof(global::System.Data.IDbCommand)});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.RecordLimit" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Nullable<System.Int32>> RecordLimitGet
            {
                [ShimMethod("get_RecordLimit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide limit such as a => 10 makes RecordLimit read 10 on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, "get_RecordLimit", typeof(global::System.Nullable<System.Int32>), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.RecordLimit" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, global::System.Nullable<System.Int32>> RecordLimitSetNullableOfInt32
            {
                [ShimMethod("set_RecordLimit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives (instance, int?) for every RecordLimit assignment, including a null
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, "set_RecordLimit", typeof(void), new Type[]{typeof(global::System.Nullable<System.Int32>)});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.TableName" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, System.String> TableNameGet
            {
                [ShimMethod("get_TableName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide TableName getter detour; the instance is the delegate's first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, "get_TableName", typeof(System.String), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the shim behavior in <see cref="P:evrilix.Reporting.DataProviders.Fakes.ShimExecuteDbCommandEventArgs.TableName" />
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs, System.String> TableNameSetString
            {
                [ShimMethod("set_TableName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour for the non-public TableName setter; the delegate gets
                    // (instance, new name).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs), null, "set_TableName", typeof(void), new Type[]{typeof(System.String)});
                }
            }
        }
    }
}
