namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>Shim-Klasse für <see cref="Irony.Parsing.ParserStack" />.</summary>
    [ShimClass(typeof(ParserStack))]
    [DebuggerDisplay("Shim von \"ParserStack\"")]
    [DebuggerNonUserCode]
    public class ShimParserStack : ShimBase<ParserStack>
    {
        /// <summary>Initialisiert eine neue Instanz, die sich basierend auf den Laufzeitanforderungen als aktuelles oder als Platzhalterverhalten verhält.</summary>
        public ShimParserStack()
        {
        }

        /// <summary>Initialisiert eine neue Instanz für ein bestimmtes Shimmable-Objekt.</summary>
        /// <param name="instance">Shimmable-Instanz, die dem Shim zugeordnet ist.</param>
        public ShimParserStack(ParserStack instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer Instanzmethode auf dem Shim, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt den Aufruf einer Instanz, die dem Problem in der eigentlichen Klasse entspricht.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the type makes every shimmed ParserStack member that has
            // no detour set fall through to the real implementation, so a test can replace just
            // one member and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Ändert das Standardverhalten aller Shims für diesen Typ. Dadurch erfolgt der Aufruf einer nicht implementierten Delegat-Methode, wenn eine solche Methode nicht von einer Abgrenzung umgangen wird. Der Aufruf erzeugt eine Trennung und ersetzt eine Delegat-Methode, die im Konstruktor angeschlossen oder deren Eigenschaft festgelegt wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ParserStack member that has no detour throws, which shows in
            // a test which members the parser code under test actually touches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft den zu platzierenden Shim-Stub an.</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behaviour cannot be read back; the setting applies to the
            // whole type and stays in force for every instance until it is set again.
            set { ShimBehaviors.AttachToType(typeof(ParserStack), value); }
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.ICollection target)
        {
            // The argument is checked here, before it reaches ShimRuntime.Bind, so a null argument
            // raises ArgumentNullException naming "target" rather than failing inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding redirects the interface members of this ParserStack instance to the given
            // object, and returning this lets several Bind calls be chained.
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.Generic.ICollection<ParseTreeNode> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic collection overloads bind the members that deal in ParseTreeNode values,
            // while the non-generic overloads above handle the object-typed members.
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.Generic.ICollection<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.Generic.IEnumerable<ParseTreeNode> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.Generic.IEnumerable<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.Generic.IList<ParseTreeNode> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.Generic.IList<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.Generic.IReadOnlyCollection<ParseTreeNode> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.Generic.IReadOnlyCollection<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>Bindet einen Shim ordnungsgemäß in eine ausgewählte Instanzmethode.</summary>
        /// <param name="target">Zielmethode des Instanzaufrufs.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> ist null. Die Methode <paramref name="target" /> dient zum Aufrufen des Shim und wird dem entsprechenden Ziel-Stub zugeordnet.</exception>
        /// <returns>Um Shim zu binden</returns>
        public ShimParserStack Bind(System.Collections.Generic.IReadOnlyList<ParseTreeNode> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParserStack, ShimParserStack, System.Collections.Generic.IReadOnlyList<ParseTreeNode>>(this, target);
            return this;
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.#ctor()" /> auf.</summary>
        public static FakesDelegates.Action<Irony.Parsing.ParserStack> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this a type-wide detour, so every new
                // ParserStack runs the delegate in place of its parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Pop()" /> auf.</summary>
        public FakesDelegates.Func<ParseTreeNode> Pop
        {
            [ShimMethod("Pop", 20)]
            set
            {
                // Uncurrify wraps the delegate so it receives the ParserStack as its first
                // argument, and passing this.Instance limits the detour to the single instance
                // this shim was built for.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserStack, ParseTreeNode>(), typeof(Irony.Parsing.ParserStack), this.Instance, "Pop", typeof(Irony.Parsing.ParseTreeNode), new System.Type[0]);
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Pop(System.Int32)" /> auf.</summary>
        public FakesDelegates.Action<System.Int32> PopInt32
        {
            [ShimMethod("Pop", 20)]
            set
            {
                // This overload of Pop shares its name with the parameterless one, so the Int32
                // entry in the parameter-type array is what selects it; with an empty array the
                // detour would land on Pop().
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserStack, System.Int32>(), typeof(Irony.Parsing.ParserStack), this.Instance, "Pop", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.PopUntil(System.Int32)" /> auf.</summary>
        public FakesDelegates.Action<System.Int32> PopUntilInt32
        {
            [ShimMethod("PopUntil", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserStack, System.Int32>(), typeof(Irony.Parsing.ParserStack), this.Instance, "PopUntil", typeof(void), new System.Type[] {typeof(System.Int32)});
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Push(Irony.Parsing.ParseTreeNode)" /> auf.</summary>
        public FakesDelegates.Action<Irony.Parsing.ParseTreeNode> PushParseTreeNode
        {
            [ShimMethod("Push", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserStack, Irony.Parsing.ParseTreeNode>(), typeof(Irony.Parsing.ParserStack), this.Instance, "Push", typeof(void), new System.Type[] {typeof(Irony.Parsing.ParseTreeNode)});
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Push(Irony.Parsing.ParseTreeNode,Irony.Parsing.ParserState)" /> auf.</summary>
        public FakesDelegates.Action<Irony.Parsing.ParseTreeNode, Irony.Parsing.ParserState> PushParseTreeNodeParserState
        {
            [ShimMethod("Push", 20)]
            set
            {
                // The two Push overloads are told apart only by their parameter-type arrays, so a
                // type listed here in the wrong order would attach the detour to the wrong
                // overload or to none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserStack, Irony.Parsing.ParseTreeNode, Irony.Parsing.ParserState>(), typeof(Irony.Parsing.ParserStack), this.Instance, "Push", typeof(void), new System.Type[] {typeof(Irony.Parsing.ParseTreeNode), typeof(Irony.Parsing.ParserState)});
            }
        }

        /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Top.get" /> auf.</summary>
        public FakesDelegates.Func<ParseTreeNode> TopGet
        {
            [ShimMethod("get_Top", 20)]
            set
            {
                // The property getter is detoured through its compiled accessor name get_Top; the
                // property name Top alone would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParserStack, ParseTreeNode>(), typeof(Irony.Parsing.ParserStack), this.Instance, "get_Top", typeof(Irony.Parsing.ParseTreeNode), new System.Type[0]);
            }
        }

        /// <summary>Shim-Klasse von allen Instanzmitgliedern für <see cref="Irony.Parsing.ParserStack" />.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Pop()" /> auf.</summary>
            public static FakesDelegates.Func<Irony.Parsing.ParserStack, ParseTreeNode> Pop
            {
                [ShimMethod("Pop", 20)]
                set
                {
                    // In AllInstances each delegate takes the ParserStack as its first parameter,
                    // and because null is passed as the instance the detour covers every
                    // ParserStack, including instances created later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, "Pop", typeof(Irony.Parsing.ParseTreeNode), new System.Type[0]);
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Pop(System.Int32)" /> auf.</summary>
            public static FakesDelegates.Action<Irony.Parsing.ParserStack, System.Int32> PopInt32
            {
                [ShimMethod("Pop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, "Pop", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.PopUntil(System.Int32)" /> auf.</summary>
            public static FakesDelegates.Action<Irony.Parsing.ParserStack, System.Int32> PopUntilInt32
            {
                [ShimMethod("PopUntil", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, "PopUntil", typeof(void), new System.Type[] {typeof(System.Int32)});
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Push(Irony.Parsing.ParseTreeNode)" /> auf.</summary>
            public static FakesDelegates.Action<Irony.Parsing.ParserStack, Irony.Parsing.ParseTreeNode> PushParseTreeNode
            {
                [ShimMethod("Push", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, "Push", typeof(void), new System.Type[] {typeof(Irony.Parsing.ParseTreeNode)});
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Push(Irony.Parsing.ParseTreeNode,Irony.Parsing.ParserState)" /> auf.</summary>
            public static FakesDelegates.Action<Irony.Parsing.ParserStack, Irony.Parsing.ParseTreeNode, Irony.Parsing.ParserState> PushParseTreeNodeParserState
            {
                [ShimMethod("Push", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, "Push", typeof(void), new System.Type[] {typeof(Irony.Parsing.ParseTreeNode), typeof(Irony.Parsing.ParserState)});
                }
            }

            /// <summary>Ruft den Shim für den Aufruf von <see cref="Irony.Parsing.ParserStack" />.<see cref="Irony.Parsing.ParserStack.Top.get" /> auf.</summary>
            public static FakesDelegates.Func<Irony.Parsing.ParserStack, ParseTreeNode> TopGet
            {
                [ShimMethod("get_Top", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.ParserStack), null, "get_Top", typeof(Irony.Parsing.ParseTreeNode), new System.Type[0]);
                }
            }
        }
    }
}
