namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// "Shim von" für <see cref="Irony.Parsing.ConditionalParserAction"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ConditionalParserAction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConditionalParserAction\"")]
    public class ShimConditionalParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ConditionalParserAction>
    {
        /// <summary>
        /// Creates a shim with no existing object behind it, so the runtime supplies a fresh
        /// uninitialized ConditionalParserAction as Instance. Detours set through this shim apply
        /// only to that one object.
        /// </summary>
        public ShimConditionalParserAction() : 
                base()
        {
        }
        /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
        public ShimConditionalParserAction(global::Irony.Parsing.ConditionalParserAction instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigning Behavior replaces whatever behavior was attached to the type before, so
            // the last call to BehaveAsCurrent or BehaveAsNotImplemented wins. Detours set
            // explicitly still take precedence over the attached behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
        /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ConditionalParserAction member without its own detour throws
            // NotImplementedException. Tests can use it to find calls they did not expect, so each
            // needed member must be detoured first.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Legt das Shimverhalten für diesen Typ fest.
        /// </summary>
        /// <remarks>
        /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.ConditionalParserAction) fest und
        /// in allen Delegaten, die von diesem Typen abgeleitet sind.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the attached behavior cannot be read back here. It applies only
            // while a ShimsContext is open in the test.
            set
            {
                // Attaches by the type object, so the setting covers every instance of
                // ConditionalParserAction and not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ConditionalParserAction), value);
            }
        }
        /// <summary>
        /// Replaces the parameterless constructor for all instances, because null is passed as the
        /// instance. The delegate receives the object under construction, and the real constructor
        /// body does not run, so any fields it would set stay at their defaults.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConditionalParserAction> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the overload with no parameters. Adding an entry here
                // would target a different constructor, and setting the shim fails if no
                // constructor has that signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConditionalParserAction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for Execute. The delegate leaves out the receiver because Uncurrify
        /// below adds it back, and this.Instance limits the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> ExecuteParsingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                // The name "Execute", the void return type and the single ParsingContext parameter
                // must all match the real method exactly. Otherwise the runtime finds no method to
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.ConditionalParserAction, global::Irony.Parsing.ParsingContext>(), typeof(global::Irony.Parsing.ConditionalParserAction), this.Instance, "Execute", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>
        /// Detours in this class hit every ConditionalParserAction. Their delegates therefore take
        /// the receiving object as their first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate's first argument is the object Execute was called on, so one delegate
            /// can still tell instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConditionalParserAction, global::Irony.Parsing.ParsingContext> ExecuteParsingContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    // Null for the instance makes this a type-wide detour. For the same object, a
                    // per-instance detour set through ExecuteParsingContext on a shim takes
                    // precedence over this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConditionalParserAction), null, "Execute", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext)});
                }
            }
        }
        
        /// <summary>
        /// "Shim von" für <see cref="Irony.Parsing.ConditionalParserAction.ConditionalEntry"/>
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntry))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConditionalEntry\"")]
        public class ShimConditionalEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ConditionalParserAction.ConditionalEntry>
        {
            /// <summary>
            /// Creates a fresh uninitialized ConditionalEntry behind the shim, and per-instance
            /// detours then apply to that object alone.
            /// </summary>
            public ShimConditionalEntry() : 
                    base()
            {
            }
            /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
            public ShimConditionalEntry(global::Irony.Parsing.ConditionalParserAction.ConditionalEntry instance) : 
                    base(instance)
            {
            }
            /// <summary>
            /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Affects only ConditionalEntry. Behavior attached to the enclosing
                // ConditionalParserAction type does not reach this nested type.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
            /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Every ConditionalEntry member without its own detour then throws
                // NotImplementedException, and that includes ToString when it is called by a
                // debugger or a logger.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// Legt das Shimverhalten für diesen Typ fest.
            /// </summary>
            /// <remarks>
            /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.ConditionalParserAction.ConditionalEntry) fest und
/// in allen Delegaten, die von diesem Typen abgeleitet sind.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attaching by type object covers every ConditionalEntry instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntry), value);
                }
            }
            /// <summary>
            /// Detours the three-argument constructor for all instances. The delegate gets the new
            /// entry first and then the checker, the action and the string, in the order of the
            /// Type array below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ConditionalParserAction.ConditionalEntry, global::Irony.Parsing.ConditionalParserAction.ConditionChecker, global::Irony.Parsing.ParserAction, string> ConstructorConditionalParserActionConditionCheckerParserActionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The parameter order here has to match the real constructor signature.
                    // Swapping two entries makes the runtime look for an overload that does not
                    // exist.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntry), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.ConditionalParserAction.ConditionChecker), 
                                typeof(global::Irony.Parsing.ParserAction), 
                                typeof(string)});
                }
            }

            /// <summary>
            /// This property hides object.ToString on the shim class itself. Calling ToString() on
            /// the shim still calls the shim's own method; assigning this property detours the
            /// wrapped entry instead.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Uncurrify adds the receiver back in, so a delegate with no arguments becomes
                    // one bound to this.Instance only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.ConditionalParserAction.ConditionalEntry, string>(), typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntry), this.Instance, "ToString", typeof(string), new System.Type[0]);
                }
            }

            public static class AllInstances
            {
                /// <summary>
                /// The suffix 01 keeps the name apart from the inherited ToString member inside
                /// this static class. It is still the type-wide detour of
                /// ConditionalEntry.ToString.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ConditionalParserAction.ConditionalEntry, string> ToString01
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                    set
                    {
                        // The empty Type array chooses the parameterless ToString overload.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntry), null, "ToString", typeof(string), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// "Shim von" für <see cref="Irony.Parsing.ConditionalParserAction.ConditionalEntryList"/>
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConditionalEntryList\"")]
        public class ShimConditionalEntryList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList>
        {
            /// <summary>
            /// Creates a fresh uninitialized ConditionalEntryList behind the shim.
            /// </summary>
            public ShimConditionalEntryList() : 
                    base()
            {
            }
            /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
            public ShimConditionalEntryList(global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList instance) : 
                    base(instance)
            {
            }
            /// <summary>
            /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Covers only ConditionalEntryList, not its element type ConditionalEntry.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
            /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members without a detour throw, so any enumeration or indexing a test relies on
                // needs a Bind or a detour first.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// Legt das Shimverhalten für diesen Typ fest.
            /// </summary>
            /// <remarks>
            /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList) fest und
/// in allen Delegaten, die von diesem Typen abgeleitet sind.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Applies to every ConditionalEntryList instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList), value);
                }
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.ICollection target)
            {
                // A null target is refused up front with ArgumentNullException naming "target", so
                // the runtime is never asked to bind to nothing.
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.ICollection>(this, target);
                // Returns this so that Bind calls for several interfaces can be chained on one
                // shim.
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.IEnumerable target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.IEnumerable>(this, target);
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.IList target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.IList>(this, target);
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.Generic.ICollection<Irony.Parsing.ConditionalParserAction.ConditionalEntry> target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.Generic.ICollection<Irony.Parsing.ConditionalParserAction.ConditionalEntry>>(this, target);
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.Generic.IEnumerable<Irony.Parsing.ConditionalParserAction.ConditionalEntry> target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.Generic.IEnumerable<Irony.Parsing.ConditionalParserAction.ConditionalEntry>>(this, target);
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.Generic.IList<Irony.Parsing.ConditionalParserAction.ConditionalEntry> target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.Generic.IList<Irony.Parsing.ConditionalParserAction.ConditionalEntry>>(this, target);
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.ConditionalParserAction.ConditionalEntry> target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.Generic.IReadOnlyCollection<Irony.Parsing.ConditionalParserAction.ConditionalEntry>>(this, target);
                return this;
            }
            /// <summary>
            /// Bindet den Shim an ein bestimmtes Instanz
            /// </summary>
            /// <param name="target">Die Instanz, an die die Shim gebunden werden soll.</param>
            public ShimConditionalParserAction.ShimConditionalEntryList Bind(global::System.Collections.Generic.IReadOnlyList<Irony.Parsing.ConditionalParserAction.ConditionalEntry> target)
            {
                if ((target == null))
                {
                    throw new System.ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList,ShimConditionalParserAction.ShimConditionalEntryList,System.Collections.Generic.IReadOnlyList<Irony.Parsing.ConditionalParserAction.ConditionalEntry>>(this, target);
                return this;
            }
            /// <summary>
            /// Detours the parameterless list constructor for all instances. The real constructor
            /// does not run, so the inner storage a List would allocate stays unset unless the
            /// delegate or a Bind supplies it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ConditionalParserAction.ConditionalEntryList), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
