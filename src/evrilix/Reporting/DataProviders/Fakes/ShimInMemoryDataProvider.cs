/*
 * Lets a test detour members of InMemoryDataProvider to delegates, either for one wrapped instance
 * or, through the nested AllInstances class, for every instance of the type. It covers the public
 * AddRelation and AddTable overloads, the public constructor, several non-public instance helpers
 * and two non-public static conversion helpers. Each property hands its delegate to ShimRuntime
 * with the member name and its exact return and parameter types, so overloads that share a name
 * are told apart only by these type lists. The Bind methods give the runtime a target object for
 * one interface the type implements, and Behavior sets what non-detoured members do.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fakes-Shim für "InMemoryDataProvider" zum Isolieren von Problemen, die sich auf andere Codeteile auswirken.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"InMemoryDataProvider\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(InMemoryDataProvider))]
    public class ShimInMemoryDataProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<InMemoryDataProvider>
    {
        
        /// <summary>Initialisiert eine neue Instanz des Typs ensprechend der Metadaten zur Standardauswahl.</summary>
        public ShimInMemoryDataProvider()
        {
        }
        
        /// <summary>Initialisiert eine neue Instanz des Typs, die eine Laufzeitinstanz kapselt.</summary>
        public ShimInMemoryDataProvider(InMemoryDataProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Covers the four-string overload of AddRelation. The delegate receives only the four
        /// arguments, and Uncurrify supplies the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> AddRelationStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRelation", 20)]
            set
            {
                // The name alone is ambiguous because AddRelation is overloaded. The four
                // typeof(string) entries after typeof(void) select this overload, so a call with
                // five strings is not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, string, string, string, string>(value), typeof(InMemoryDataProvider), this.Instance, "AddRelation", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Covers the five-string overload. Assigning it leaves the four-string one untouched, so a
        /// test that must catch every AddRelation call sets both properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string, string> AddRelationStringStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRelation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, string, string, string, string, string>(value), typeof(InMemoryDataProvider), this.Instance, "AddRelation", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// AddTable has three overloads here: (IDataProvider, string), (IDataProvider, string,
        /// string) and (ITable). Each needs its own property because the runtime matches on the
        /// full parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDataProvider, string> AddTableIDataProviderString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTable", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, IDataProvider, string>(value), typeof(InMemoryDataProvider), this.Instance, "AddTable", typeof(void), typeof(IDataProvider), typeof(string));
            }
        }
        
        /// <summary>
        /// The extra typeof(string) is the only thing separating this registration from the
        /// two-argument AddTable above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDataProvider, string, string> AddTableIDataProviderStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTable", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, IDataProvider, string, string>(value), typeof(InMemoryDataProvider), this.Instance, "AddTable", typeof(void), typeof(IDataProvider), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Selects the AddTable overload that takes an already built ITable rather than a provider
        /// and names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITable> AddTableITable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTable", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, ITable>(value), typeof(InMemoryDataProvider), this.Instance, "AddTable", typeof(void), typeof(ITable));
            }
        }

        /// <summary>
        /// Weist allen Methoden des Typs das Shim-Verhalten "CurrentProxy" zu.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so the setting covers the whole type rather than only the
            // instance this shim wraps.
            ShimInMemoryDataProvider.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Weist allen Methoden des Typs das Shim-Verhalten "NotImplemented" zu, sodass Aufrufe nicht ersetzter Methoden eine Ausnahme auslösen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimInMemoryDataProvider.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Weist allen Methoden des Typs das angegebene Shim-Verhalten zu.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(InMemoryDataProvider) itself, so the behaviour governs the
                // type as a whole, not just the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(InMemoryDataProvider), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload names one interface the type implements and hands the runtime target
        /// for that interface on this shim. Returning this lets several Bind calls be chained on
        /// one shim.
        /// </summary>
        public ShimInMemoryDataProvider Bind(evrilix.Reporting.ISupportsLogger target)
        {
            // A null target is rejected with ArgumentNullException before the runtime is called,
            // so a failed Bind registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface. The
            // interface argument decides which members are bound, which is why there is one
            // overload per interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<InMemoryDataProvider, ShimInMemoryDataProvider, evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        public ShimInMemoryDataProvider Bind(ICanHandleUsedIdentifiers target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<InMemoryDataProvider, ShimInMemoryDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDataProvider members, the same interface that appears as a parameter of two
        /// AddTable overloads.
        /// </summary>
        public ShimInMemoryDataProvider Bind(IDataProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<InMemoryDataProvider, ShimInMemoryDataProvider, IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable is among the implemented interfaces, so Dispose can be bound like the
        /// others.
        /// </summary>
        public ShimInMemoryDataProvider Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<InMemoryDataProvider, ShimInMemoryDataProvider, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISerializable is bound the same way; the null check and the chaining return behave as in
        /// the other overloads.
        /// </summary>
        public ShimInMemoryDataProvider Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<InMemoryDataProvider, ShimInMemoryDataProvider, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// CheckAndAdjustColumnType has an out parameter of type System.Type, so the delegate is an
        /// OutAction. Its third parameter must be assigned by the delegate, and the caller sees
        /// that value as the out result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<ITableRow, ITableColumn, System.Type> CheckAndAdjustColumnTypeITableRowITableColumnTypeOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckAndAdjustColumnType", 36)]
            set
            {
                // MakeByRefType turns typeof(System.Type) into the by-reference form used in the
                // signatures of ref and out parameters. Without it, the lookup would search for a
                // by-value Type parameter instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, ITableRow, ITableColumn, System.Type>(value), typeof(InMemoryDataProvider), this.Instance, "CheckAndAdjustColumnType", typeof(void), typeof(ITableRow), typeof(ITableColumn), typeof(System.Type).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Static with a null instance: the delegate runs for each newly constructed
        /// InMemoryDataProvider and receives it as its argument. The public registration shows this
        /// parameterless constructor is public, unlike the constructors of
        /// HandleFlattenedPropertyEventArgs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InMemoryDataProvider), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Covers a non-public helper that takes a column and returns an object. The delegate's
        /// return value becomes the helper's result for the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableColumn, object> ConvertColumnValueITableColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertColumnValue", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, ITableColumn, object>(value), typeof(InMemoryDataProvider), this.Instance, "ConvertColumnValue", typeof(object), typeof(ITableColumn));
            }
        }
        
        /// <summary>
        /// Covers the non-public helper that maps a row to a string. The delegate's string is
        /// returned in its place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableRow, string> GetCreateTableStringITableRow
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCreateTableString", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, ITableRow, string>(value), typeof(InMemoryDataProvider), this.Instance, "GetCreateTableString", typeof(string), typeof(ITableRow));
            }
        }
        
        /// <summary>
        /// Covers the string-to-string helper. The delegate receives the name passed in and returns
        /// whatever name the caller should get back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetExternalTableNameString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalTableName", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider, string, string>(value), typeof(InMemoryDataProvider), this.Instance, "GetExternalTableName", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Init takes no arguments and returns nothing, so the delegate is a plain Action. It still
        /// goes through Uncurrify so the runtime receives an Action that takes the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InMemoryDataProvider>(value), typeof(InMemoryDataProvider), this.Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>
        /// A static non-public helper has no instance to tie a detour to. The property is therefore
        /// static even outside AllInstances, and the detour applies to every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RevertBoolToStringConversionObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RevertBoolToStringConversion", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and the delegate is passed as
                // is because a static method has no receiver for Uncurrify to add. typeof(object)
                // appears twice: first as the return type, then as the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(InMemoryDataProvider), "RevertBoolToStringConversion", typeof(object), typeof(object));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> RevertDateToStringConversionObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RevertDateToStringConversion", 40)]
            set
            {
                // Registered the same way as the bool helper above; only the member name differs,
                // since the signatures are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(InMemoryDataProvider), "RevertDateToStringConversion", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Stellt Shim-Typen für alle Typinstanzen des "InMemoryDataProvider"-Typs bereit.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Uses the same overload selection as the instance-level property. Here the delegate
            /// takes the InMemoryDataProvider first and is registered with a null instance, so
            /// every object of the type is redirected.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider, string, string, string, string> AddRelationStringStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRelation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InMemoryDataProvider), null, "AddRelation", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider, string, string, string, string, string> AddRelationStringStringStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRelation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InMemoryDataProvider), null, "AddRelation", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// The AllInstances counterparts of AddTable keep the same three-way split by parameter
            /// list, each with the instance added as the first delegate parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider, IDataProvider, string> AddTableIDataProviderString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InMemoryDataProvider), null, "AddTable", typeof(void), typeof(IDataProvider), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider, IDataProvider, string, string> AddTableIDataProviderStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InMemoryDataProvider), null, "AddTable", typeof(void), typeof(IDataProvider), typeof(string), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider, ITable> AddTableITable
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InMemoryDataProvider), null, "AddTable", typeof(void), typeof(ITable));
                }
            }
            
            /// <summary>
            /// Mirrors the instance-level out-parameter detour. Here too the Type argument must be
            /// marked by-ref for the signature to match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<InMemoryDataProvider, ITableRow, ITableColumn, System.Type> CheckAndAdjustColumnTypeITableRowITableColumnTypeOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckAndAdjustColumnType", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InMemoryDataProvider), null, "CheckAndAdjustColumnType", typeof(void), typeof(ITableRow), typeof(ITableColumn), typeof(System.Type).MakeByRefType());
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InMemoryDataProvider, ITableColumn, object> ConvertColumnValueITableColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertColumnValue", 36)]
                set
                {
                    // Detours ConvertColumnValue on every object; the first delegate parameter
                    // tells the delegate which provider the call came from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InMemoryDataProvider), null, "ConvertColumnValue", typeof(object), typeof(ITableColumn));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InMemoryDataProvider, ITableRow, string> GetCreateTableStringITableRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCreateTableString", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InMemoryDataProvider), null, "GetCreateTableString", typeof(string), typeof(ITableRow));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InMemoryDataProvider, string, string> GetExternalTableNameString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalTableName", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InMemoryDataProvider), null, "GetExternalTableName", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours Init for all instances, which lets a test replace Init's body even on
            /// objects the test never holds a reference to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InMemoryDataProvider> Init
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(InMemoryDataProvider), null, "Init", typeof(void));
                }
            }
        }
    }
}
