using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Irony.Parsing.Fakes
{
	/// <summary>Shim von <see cref="T:Irony.Parsing.ParsingContext" />.</summary>
	[ShimClass(typeof(ParsingContext))]
	[DebuggerDisplay("Shim von \"ParsingContext\"")]
	[DebuggerNonUserCode]
	public class ShimParsingContext : ShimBase<ParsingContext>
	{
		/// <summary>Initialisiert eine neue Instanz von ShimParsingContext, die mit anderen Objekten gegen Teile dieser Klasse getestet werden kann.</summary>
		public ShimParsingContext()
		{
		}

		/// <summary>Initialisiert eine neue Instanz von ShimParsingContext, die mit anderen Objekten gegen diese Klasse getestet werden kann.</summary>
		/// <param name="instance">Die Instanz der Klasse, gegen die diese Klasse Tests durchführen soll.</param>
		public ShimParsingContext(ParsingContext instance) : base(instance)
		{
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddParserError(System.String,System.Object[])" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> AddParserErrorStringObjectArray
		{
			// The name and binding flags in this attribute must match the real member, which here
			// is public and per-instance. If they drift from the target, the setter no longer
			// describes the method it detours.
			[ShimMethod("AddParserError", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the caller's delegate, which has no instance argument, into one
				// whose first parameter is the ParsingContext. Binding it to base.Instance means
				// only that one object is detoured. The type array must list the exact parameter
				// types, or no matching method is found.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, string, object[]>(), typeof(ParsingContext), base.Instance, "AddParserError", typeof(void), new Type[]
				{
					typeof(string),
					typeof(object[])
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddParserMessage(Irony.ErrorLevel,Irony.Parsing.SourceLocation,System.String,System.Object[])" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorLevel, SourceLocation, string, object[]> AddParserMessageErrorLevelSourceLocationStringObjectArray
		{
			// The attribute's flags and name identify the public instance AddParserMessage this
			// setter detours.
			[ShimMethod("AddParserMessage", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The four parameter types must appear in declaration order. A different order or
				// type selects no method.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, ErrorLevel, SourceLocation, string, object[]>(), typeof(ParsingContext), base.Instance, "AddParserMessage", typeof(void), new Type[]
				{
					typeof(ErrorLevel),
					typeof(SourceLocation),
					typeof(string),
					typeof(object[])
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddTrace(System.Boolean,System.String,System.Object[])" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, string, object[]> AddTraceBooleanStringObjectArray
		{
			// Two public AddTrace overloads exist, so the name alone is ambiguous. This one is
			// singled out by its leading bool parameter.
			[ShimMethod("AddTrace", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The bool, string and object[] signature keeps this detour from landing on the
				// two-parameter AddTrace overload.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, bool, string, object[]>(), typeof(ParsingContext), base.Instance, "AddTrace", typeof(void), new Type[]
				{
					typeof(bool),
					typeof(string),
					typeof(object[])
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddTrace(System.String,System.Object[])" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> AddTraceStringObjectArray
		{
			// This is the second AddTrace overload. It differs from the one above only in its
			// parameter list, not in its name or flags.
			[ShimMethod("AddTrace", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Only the string and object[] list separates this overload from the bool variant.
				// Changing it would detour the other method instead.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, string, object[]>(), typeof(ParsingContext), base.Instance, "AddTrace", typeof(void), new Type[]
				{
					typeof(string),
					typeof(object[])
				});
			}
		}

		/// <summary>
		/// Weist allen Membern mit Shims das Verhalten <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> zu,
		/// sodass die ursprünglichen Methoden ausgeführt werden.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes every member of ParsingContext that has no explicit detour run
			// its real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Weist allen Membern mit Shims das Verhalten <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> zu.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any member without an explicit detour throw when called, so a
			// test notices any call it did not set up.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Legt das Verhalten für alle statischen Methoden und alle Instanzmethoden des Typs fest.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// The property is write-only and static. The behavior applies to the whole type, not
			// to the instance this shim wraps.
			set
			{
				// The behavior is attached to typeof(ParsingContext), so it covers static and
				// instance members of every object of that type.
				ShimBehaviors.AttachToType(typeof(ParsingContext), value);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.ComputeGroupedExpectedSetForState(Irony.Parsing.Grammar,Irony.Parsing.ParserState)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Grammar, ParserState, StringSet> ComputeGroupedExpectedSetForStateGrammarParserState
		{
			// The target is static and non-public. The flags must say so, or the lookup by name
			// fails.
			[ShimMethod("ComputeGroupedExpectedSetForState", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// The delegate is passed as is, with no Uncurrify and no instance, because a
				// static method has no receiver.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ParsingContext), "ComputeGroupedExpectedSetForState", typeof(StringSet), new Type[]
				{
					typeof(Grammar),
					typeof(ParserState)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.ComputeStackRangeSpan(System.Int32)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SourceSpan> ComputeStackRangeSpanInt32
		{
			// This is the public instance method that takes one int and returns a SourceSpan.
			[ShimMethod("ComputeStackRangeSpan", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type typeof(SourceSpan) is part of the match alongside the single int
				// parameter.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, int, SourceSpan>(), typeof(ParsingContext), base.Instance, "ComputeStackRangeSpan", typeof(SourceSpan), new Type[]
				{
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.#ctor(Irony.Parsing.Parser)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, Parser> ConstructorParser
		{
			// The constructor is detoured under the name ".ctor". The property is static because
			// no instance exists yet when a constructor shim is chosen.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The instance is null, so the detour applies to every construction of
				// ParsingContext with a Parser. The delegate receives the object being built as
				// its first argument, and the real constructor body does not run for it.
				ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, ".ctor", typeof(void), new Type[]
				{
					typeof(Parser)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.CreateErrorToken(System.String,System.Object[])" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object[], Token> CreateErrorTokenStringObjectArray
		{
			// This is the public instance method that returns a Token built from a message and
			// format arguments.
			[ShimMethod("CreateErrorToken", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type Token and the string and object[] parameters must all match for
				// the detour to bind.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, string, object[], Token>(), typeof(ParsingContext), base.Instance, "CreateErrorToken", typeof(Token), new Type[]
				{
					typeof(string),
					typeof(object[])
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_CurrentParseTree" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParseTree> CurrentParseTreeGet
		{
			// A property getter is detoured through its accessor method name,
			// get_CurrentParseTree.
			[ShimMethod("get_CurrentParseTree", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty type array selects the parameterless getter.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParseTree>(), typeof(ParsingContext), base.Instance, "get_CurrentParseTree", typeof(ParseTree), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_CurrentParseTree(Irony.Parsing.ParseTree)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParseTree> CurrentParseTreeSetParseTree
		{
			// The setter of CurrentParseTree is non-public while its getter is public. Each
			// accessor therefore needs its own flags.
			[ShimMethod("set_CurrentParseTree", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Because the setter is non-public, SetShimNonPublicInstance is used here rather
				// than the public variant used for the getter.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParseTree>(), typeof(ParsingContext), base.Instance, "set_CurrentParseTree", typeof(void), new Type[]
				{
					typeof(ParseTree)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_CurrentParserInput" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParseTreeNode> CurrentParserInputGet
		{
			// This getter is public, so it is matched with public instance flags.
			[ShimMethod("get_CurrentParserInput", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty parameter list plus the ParseTreeNode return type identify the getter.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParseTreeNode>(), typeof(ParsingContext), base.Instance, "get_CurrentParserInput", typeof(ParseTreeNode), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_CurrentParserInput(Irony.Parsing.ParseTreeNode)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParseTreeNode> CurrentParserInputSetParseTreeNode
		{
			// This accessor is non-public, unlike the getter of the same property.
			[ShimMethod("set_CurrentParserInput", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The non-public registration call matches the accessor's visibility. Using the
				// public call would not find it.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParseTreeNode>(), typeof(ParsingContext), base.Instance, "set_CurrentParserInput", typeof(void), new Type[]
				{
					typeof(ParseTreeNode)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_CurrentParserState" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParserState> CurrentParserStateGet
		{
			// This is the public getter of CurrentParserState, detoured separately from its
			// setter.
			[ShimMethod("get_CurrentParserState", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty type array selects the parameterless getter.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParserState>(), typeof(ParsingContext), base.Instance, "get_CurrentParserState", typeof(ParserState), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_CurrentParserState(Irony.Parsing.ParserState)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParserState> CurrentParserStateSetParserState
		{
			// The setter of CurrentParserState is non-public.
			[ShimMethod("set_CurrentParserState", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The non-public instance registration is needed here because the setter is not
				// public.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParserState>(), typeof(ParsingContext), base.Instance, "set_CurrentParserState", typeof(void), new Type[]
				{
					typeof(ParserState)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.FilterBracesInExpectedSet(Irony.StringSet)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringSet, StringSet> FilterBracesInExpectedSetStringSet
		{
			// This method is private or internal, hence the NonPublic flag. It maps one StringSet
			// to another.
			[ShimMethod("FilterBracesInExpectedSet", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// StringSet serves both as the single parameter type and as the return type, and
				// both must match.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext, StringSet, StringSet>(), typeof(ParsingContext), base.Instance, "FilterBracesInExpectedSet", typeof(StringSet), new Type[]
				{
					typeof(StringSet)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.GetExpectedTermSet" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringSet> GetExpectedTermSet
		{
			// This is the public instance method with no parameters that returns a StringSet.
			[ShimMethod("GetExpectedTermSet", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty type array selects the parameterless overload.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, StringSet>(), typeof(ParsingContext), base.Instance, "GetExpectedTermSet", typeof(StringSet), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.OnTokenCreated" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnTokenCreated
		{
			// OnTokenCreated is a non-public method with no parameters. It is not the TokenCreated
			// event, which is shimmed through its add and remove accessors below.
			[ShimMethod("OnTokenCreated", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uncurrify with only ParsingContext produces an Action that takes the instance,
				// because the method itself has no arguments.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext>(), typeof(ParsingContext), base.Instance, "OnTokenCreated", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.Reset" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
		{
			// Reset is non-public and parameterless.
			[ShimMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The non-public registration call matches the method's visibility.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext>(), typeof(ParsingContext), base.Instance, "Reset", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.SetSourceLocation(Irony.Parsing.SourceLocation)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SourceLocation> SetSourceLocationSourceLocation
		{
			// This is the public instance method that takes one SourceLocation.
			[ShimMethod("SetSourceLocation", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The single SourceLocation parameter type selects the method.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, SourceLocation>(), typeof(ParsingContext), base.Instance, "SetSourceLocation", typeof(void), new Type[]
				{
					typeof(SourceLocation)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_Status" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParserStatus> StatusGet
		{
			// The getter of Status is public.
			[ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty type array plus the ParserStatus return type identify the getter.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParserStatus>(), typeof(ParsingContext), base.Instance, "get_Status", typeof(ParserStatus), new Type[0]);
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_Status(Irony.Parsing.ParserStatus)" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParserStatus> StatusSetParserStatus
		{
			// The setter of Status is non-public, so it is detoured separately with NonPublic
			// flags.
			[ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Because the accessor is non-public, the non-public registration call is used.
				ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<ParsingContext, ParserStatus>(), typeof(ParsingContext), base.Instance, "set_Status", typeof(void), new Type[]
				{
					typeof(ParserStatus)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="E:Irony.Parsing.ParsingContext.TokenCreated" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<ParsingEventArgs>> TokenCreatedAddEventHandlerOfParsingEventArgs
		{
			// An event is shimmed through its add accessor. Detouring it changes what happens when
			// a handler subscribes to TokenCreated on this instance.
			[ShimMethod("add_TokenCreated", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The handler type EventHandler<ParsingEventArgs> must match the event's declared
				// delegate type.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, EventHandler<ParsingEventArgs>>(), typeof(ParsingContext), base.Instance, "add_TokenCreated", typeof(void), new Type[]
				{
					typeof(EventHandler<ParsingEventArgs>)
				});
			}
		}

		/// <summary>
		/// Legt fest, dass <see cref="E:Irony.Parsing.ParsingContext.TokenCreated" />
		/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
		/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<ParsingEventArgs>> TokenCreatedRemoveEventHandlerOfParsingEventArgs
		{
			// The remove accessor is detoured independently of add. Shimming only one leaves the
			// other running its real code.
			[ShimMethod("remove_TokenCreated", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The parameter type must be the same handler type used for add.
				ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ParsingContext, EventHandler<ParsingEventArgs>>(), typeof(ParsingContext), base.Instance, "remove_TokenCreated", typeof(void), new Type[]
				{
					typeof(EventHandler<ParsingEventArgs>)
				});
			}
		}

		/// <summary>
		/// Stellt das Verhalten bereit, um alle Instanzen eines <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" />-Typs zu fälschen.
		/// </summary>
		public static class AllInstances
		{

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddParserError(System.String,System.Object[])" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, string, object[]> AddParserErrorStringObjectArray
			{
				// Unlike the per-instance property, this one is static and its delegate takes the
				// ParsingContext explicitly as the first argument.
				[ShimMethod("AddParserError", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, so the detour covers every ParsingContext object. No
					// Uncurrify is needed because the delegate already takes the instance first.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "AddParserError", typeof(void), new Type[]
					{
						typeof(string),
						typeof(object[])
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddParserMessage(Irony.ErrorLevel,Irony.Parsing.SourceLocation,System.String,System.Object[])" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, ErrorLevel, SourceLocation, string, object[]> AddParserMessageErrorLevelSourceLocationStringObjectArray
			{
				// This applies to all instances. The delegate's first argument is the object being
				// called.
				[ShimMethod("AddParserMessage", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null and the four parameter types are in declaration order.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "AddParserMessage", typeof(void), new Type[]
					{
						typeof(ErrorLevel),
						typeof(SourceLocation),
						typeof(string),
						typeof(object[])
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddTrace(System.Boolean,System.String,System.Object[])" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, bool, string, object[]> AddTraceBooleanStringObjectArray
			{
				// This applies to all instances of the AddTrace overload with a leading bool
				// parameter.
				[ShimMethod("AddTrace", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The bool, string and object[] list keeps this detour off the two-parameter
					// AddTrace overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "AddTrace", typeof(void), new Type[]
					{
						typeof(bool),
						typeof(string),
						typeof(object[])
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.AddTrace(System.String,System.Object[])" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, string, object[]> AddTraceStringObjectArray
			{
				// This applies to all instances of the AddTrace overload without the bool
				// parameter.
				[ShimMethod("AddTrace", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Only this parameter list tells this overload apart from the one above.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "AddTrace", typeof(void), new Type[]
					{
						typeof(string),
						typeof(object[])
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.ComputeStackRangeSpan(System.Int32)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, int, SourceSpan> ComputeStackRangeSpanInt32
			{
				// This applies to all instances. The delegate returns the SourceSpan used in place
				// of the real result.
				[ShimMethod("ComputeStackRangeSpan", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, so every object is affected.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "ComputeStackRangeSpan", typeof(SourceSpan), new Type[]
					{
						typeof(int)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.CreateErrorToken(System.String,System.Object[])" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, string, object[], Token> CreateErrorTokenStringObjectArray
			{
				// This applies to all instances of CreateErrorToken.
				[ShimMethod("CreateErrorToken", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the Token return type is part of the match.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "CreateErrorToken", typeof(Token), new Type[]
					{
						typeof(string),
						typeof(object[])
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_CurrentParseTree" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, ParseTree> CurrentParseTreeGet
			{
				// This applies to all instances of the public getter.
				[ShimMethod("get_CurrentParseTree", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the empty type array selects the getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "get_CurrentParseTree", typeof(ParseTree), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_CurrentParseTree(Irony.Parsing.ParseTree)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, ParseTree> CurrentParseTreeSetParseTree
			{
				// This applies to all instances of the non-public setter.
				[ShimMethod("set_CurrentParseTree", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The non-public call with a null instance covers the setter on every object.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "set_CurrentParseTree", typeof(void), new Type[]
					{
						typeof(ParseTree)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_CurrentParserInput" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, ParseTreeNode> CurrentParserInputGet
			{
				// This applies to all instances of the public getter.
				[ShimMethod("get_CurrentParserInput", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the empty type array selects the getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "get_CurrentParserInput", typeof(ParseTreeNode), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_CurrentParserInput(Irony.Parsing.ParseTreeNode)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, ParseTreeNode> CurrentParserInputSetParseTreeNode
			{
				// This applies to all instances of the non-public setter.
				[ShimMethod("set_CurrentParserInput", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The non-public registration call is used with a null instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "set_CurrentParserInput", typeof(void), new Type[]
					{
						typeof(ParseTreeNode)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_CurrentParserState" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, ParserState> CurrentParserStateGet
			{
				// This applies to all instances of the public getter.
				[ShimMethod("get_CurrentParserState", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the empty type array selects the getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "get_CurrentParserState", typeof(ParserState), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_CurrentParserState(Irony.Parsing.ParserState)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, ParserState> CurrentParserStateSetParserState
			{
				// This applies to all instances of the non-public setter.
				[ShimMethod("set_CurrentParserState", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The non-public registration call is used with a null instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "set_CurrentParserState", typeof(void), new Type[]
					{
						typeof(ParserState)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.FilterBracesInExpectedSet(Irony.StringSet)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, StringSet, StringSet> FilterBracesInExpectedSetStringSet
			{
				// This applies to all instances of the non-public method.
				[ShimMethod("FilterBracesInExpectedSet", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// StringSet serves as both the parameter type and the return type in this
					// match.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "FilterBracesInExpectedSet", typeof(StringSet), new Type[]
					{
						typeof(StringSet)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.GetExpectedTermSet" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, StringSet> GetExpectedTermSet
			{
				// This applies to all instances of the public parameterless method.
				[ShimMethod("GetExpectedTermSet", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the empty type array selects the overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "GetExpectedTermSet", typeof(StringSet), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.OnTokenCreated" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext> OnTokenCreated
			{
				// This applies to all instances of the non-public method with no parameters.
				[ShimMethod("OnTokenCreated", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The delegate takes only the instance, because the method has no arguments of
					// its own.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "OnTokenCreated", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.Reset" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext> Reset
			{
				// This applies to all instances of the non-public Reset.
				[ShimMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The non-public registration call is used with a null instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "Reset", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.SetSourceLocation(Irony.Parsing.SourceLocation)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, SourceLocation> SetSourceLocationSourceLocation
			{
				// This applies to all instances of the public SetSourceLocation.
				[ShimMethod("SetSourceLocation", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the single SourceLocation parameter selects the
					// method.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "SetSourceLocation", typeof(void), new Type[]
					{
						typeof(SourceLocation)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.get_Status" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ParsingContext, ParserStatus> StatusGet
			{
				// This applies to all instances of the public getter.
				[ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the ParserStatus return type is part of the match.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "get_Status", typeof(ParserStatus), new Type[0]);
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="M:Irony.Parsing.ParsingContext.set_Status(Irony.Parsing.ParserStatus)" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, ParserStatus> StatusSetParserStatus
			{
				// This applies to all instances of the non-public setter.
				[ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The non-public registration call is used with a null instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ParsingContext), null, "set_Status", typeof(void), new Type[]
					{
						typeof(ParserStatus)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="E:Irony.Parsing.ParsingContext.TokenCreated" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, EventHandler<ParsingEventArgs>> TokenCreatedAddEventHandlerOfParsingEventArgs
			{
				// This applies to every subscription to TokenCreated on any instance.
				[ShimMethod("add_TokenCreated", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The handler type must match the event's declared delegate type.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "add_TokenCreated", typeof(void), new Type[]
					{
						typeof(EventHandler<ParsingEventArgs>)
					});
				}
			}

			/// <summary>
			/// Legt fest, dass <see cref="E:Irony.Parsing.ParsingContext.TokenCreated" />
			/// gemocked wird, um dem <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> zu entsprechen, die im aktuellen
			/// <see cref="P:Irony.Parsing.Fakes.ShimParsingContext.Behavior" /> festgelegt ist.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ParsingContext, EventHandler<ParsingEventArgs>> TokenCreatedRemoveEventHandlerOfParsingEventArgs
			{
				// This applies to every unsubscription from TokenCreated on any instance. It is
				// independent of the add detour.
				[ShimMethod("remove_TokenCreated", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The instance is null, and the handler type is the same one used for add.
					ShimRuntime.SetShimPublicInstance(value, typeof(ParsingContext), null, "remove_TokenCreated", typeof(void), new Type[]
					{
						typeof(EventHandler<ParsingEventArgs>)
					});
				}
			}
		}
	}
}
