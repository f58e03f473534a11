using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>Eine Shim-Klasse, die <see cref="T:evrilix.Reporting.Dom.ReplaceEventArgs" /> ersetzt.</summary>
	[ShimClass(typeof(ReplaceEventArgs))]
	[DebuggerDisplay("Shim von \"ReplaceEventArgs\"")]
	[DebuggerNonUserCode]
	public class ShimReplaceEventArgs : ShimBase<ReplaceEventArgs>
	{
		/// <summary>Stellt einen Konstruktor bereit, der es ermöglicht, Shims für <see cref="T:evrilix.Reporting.Dom.ReplaceEventArgs" /> zu initialisieren.</summary>
		public ShimReplaceEventArgs()
		{
		}

		/// <summary>Initialisiert eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimReplaceEventArgs" />-Klasse, die einen vorhandenen <see cref="T:evrilix.Reporting.Dom.ReplaceEventArgs" />-Instanz verwendet.</summary>
		/// <param name="instance">Wird beim Aufrufen von Methoden für einen Shim-Wert verwendet, der dieser Instanz entspricht.</param>
		public ShimReplaceEventArgs(ReplaceEventArgs instance)
			: base(instance)
		{
		}

		/// <summary>Legt das <see cref="T:System.Func`1" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.Action" />-Eigenschaft ersetzt.</summary>
		public FakesDelegates.Func<LlReplaceAction> ActionGet
		{
			// The attribute names the accessor "get_Action" as a public instance member; it must
			// stay in step with the name and flags passed to the runtime call below.
			[ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify wraps the instance-less delegate into one taking the ReplaceEventArgs
				// as first argument, so a single runtime entry point serves both per-instance and
				// all-instance shims; the trailing types give return type then parameter types to
				// select the exact member.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, LlReplaceAction>(value), typeof(ReplaceEventArgs), base.Instance, "get_Action", typeof(LlReplaceAction));
			}
		}

		/// <summary>Legt das <see cref="T:System.Action`1" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.set_Action(evrilix.Reporting.Dom.LlReplaceAction)" />-Methode ersetzt.</summary>
		public FakesDelegates.Action<LlReplaceAction> ActionSetLlReplaceAction
		{
			[ShimMethod("set_Action", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Setters of properties are shimmed under their accessor name "set_Action" with a
				// void return and the value type as the single parameter; a different signature
				// here would not match the real accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, LlReplaceAction>(value), typeof(ReplaceEventArgs), base.Instance, "set_Action", typeof(void), typeof(LlReplaceAction));
			}
		}

		/// <summary>Definiert das Shim-Verhalten für die Testmethode. Rufen Sie diese Methode innerhalb eines <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> auf, um diese Einstellungen nur für die Testdauer zu übernehmen.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes unshimmed members of ReplaceEventArgs run their real code; it is
			// attached type-wide, so it affects every instance, not just one shim.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>Definiert das Shim-Verhalten auf <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any unshimmed member throw, which exposes calls a test did not
			// expect.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>Legt das Verhalten für den Shim fest.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the whole ReplaceEventArgs type; setting it again
				// replaces the previous behavior rather than combining with it.
				ShimBehaviors.AttachToType(typeof(ReplaceEventArgs), value);
			}
		}

		/// <summary>Fügt einen Shim mit dem <see cref="T:evrilix.Reporting.Dom.ReplaceEventArgs" />-Instanz für die angegebene statische Verbindung.</summary>
		/// <param name="target">Ein Fake, der einen bestimmten Typ darstellt, der für die Komposition benötigt wird.</param>
		public ShimReplaceEventArgs Bind(IDisposable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binding routes the members of target's interface to this shim's instance; target
			// must be non-null, checked just above so the failure names the argument instead of
			// surfacing inside the runtime.
			ShimRuntime.Bind<ReplaceEventArgs, ShimReplaceEventArgs, IDisposable>(this, target);
			// Returning this lets several Bind calls be chained on one shim.
			return this;
		}

		/// <summary>Legt das <see cref="T:System.Action" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.Dispose()" />-Methode ersetzt.</summary>
		public FakesDelegates.Action Dispose
		{
			[ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// typeof(void) with no parameter types identifies the public parameterless
				// Dispose, distinct from the Dispose(bool) overload registered below.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs>(value), typeof(ReplaceEventArgs), base.Instance, "Dispose", typeof(void));
			}
		}

		/// <summary>Legt das <see cref="T:System.Action`1" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.Dispose(System.Boolean)" />-Methode ersetzt.</summary>
		public FakesDelegates.Action<bool> DisposeBoolean
		{
			// Shares the name "Dispose" with the public parameterless overload; the NonPublic flag
			// and the bool parameter type are what keep the two detours apart.
			[ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Dispose(bool) is non-public, so it goes through the non-public registration; the
				// BindingFlags on the ShimMethod attribute must match, or the member lookup picks
				// the wrong overload.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, bool>(value), typeof(ReplaceEventArgs), base.Instance, "Dispose", typeof(void), typeof(bool));
			}
		}

		/// <summary>Legt das <see cref="T:System.Func`1" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.ErrorText" />-Eigenschaft ersetzt.</summary>
		public FakesDelegates.Func<string> ErrorTextGet
		{
			[ShimMethod("get_ErrorText", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, string>(value), typeof(ReplaceEventArgs), base.Instance, "get_ErrorText", typeof(string));
			}
		}

		/// <summary>Legt das <see cref="T:System.Func`1" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.NewText" />-Eigenschaft ersetzt.</summary>
		public FakesDelegates.Func<string> NewTextGet
		{
			[ShimMethod("get_NewText", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, string>(value), typeof(ReplaceEventArgs), base.Instance, "get_NewText", typeof(string));
			}
		}

		/// <summary>Legt das <see cref="T:System.Action`1" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.set_NewText(System.String)" />-Methode ersetzt.</summary>
		public FakesDelegates.Action<string> NewTextSetString
		{
			[ShimMethod("set_NewText", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, string>(value), typeof(ReplaceEventArgs), base.Instance, "set_NewText", typeof(void), typeof(string));
			}
		}

		/// <summary>Legt das <see cref="T:System.Func`1" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.OldText" />-Eigenschaft ersetzt.</summary>
		public FakesDelegates.Func<string> OldTextGet
		{
			[ShimMethod("get_OldText", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ReplaceEventArgs, string>(value), typeof(ReplaceEventArgs), base.Instance, "get_OldText", typeof(string));
			}
		}

		/// <summary>Stellt Methoden für alle Instanzen einer Shim-Klasse des <see cref="T:evrilix.Reporting.Dom.ReplaceEventArgs" />-Typ.</summary>
		public static class AllInstances
		{
			/// <summary>Legt das <see cref="T:System.Func`2" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.Action" />-Eigenschaft ersetzt.</summary>
			public static FakesDelegates.Func<ReplaceEventArgs, LlReplaceAction> ActionGet
			{
				[ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Passing null as the instance registers the detour for every
					// ReplaceEventArgs, unlike the per-instance setters that pass base.Instance; a
					// per-instance shim set on the same method is a separate registration from
					// this one.
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "get_Action", typeof(LlReplaceAction));
				}
			}

			/// <summary>Legt das <see cref="T:System.Action`2" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.set_Action(evrilix.Reporting.Dom.LlReplaceAction)" />-Methode ersetzt.</summary>
			public static FakesDelegates.Action<ReplaceEventArgs, LlReplaceAction> ActionSetLlReplaceAction
			{
				[ShimMethod("set_Action", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "set_Action", typeof(void), typeof(LlReplaceAction));
				}
			}

			/// <summary>Legt das <see cref="T:System.Action`1" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.Dispose()" />-Methode ersetzt.</summary>
			public static FakesDelegates.Action<ReplaceEventArgs> Dispose
			{
				// The all-instances Dispose delegate takes the ReplaceEventArgs explicitly because
				// no instance is bound at registration time.
				[ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "Dispose", typeof(void));
				}
			}

			/// <summary>Legt das <see cref="T:System.Action`2" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.Dispose(System.Boolean)" />-Methode ersetzt.</summary>
			public static FakesDelegates.Action<ReplaceEventArgs, bool> DisposeBoolean
			{
				[ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Type-wide registration of the non-public Dispose(bool); the delegate
					// receives the disposing instance and the bool flag.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ReplaceEventArgs), null, "Dispose", typeof(void), typeof(bool));
				}
			}

			/// <summary>Legt das <see cref="T:System.Func`2" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.ErrorText" />-Eigenschaft ersetzt.</summary>
			public static FakesDelegates.Func<ReplaceEventArgs, string> ErrorTextGet
			{
				[ShimMethod("get_ErrorText", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "get_ErrorText", typeof(string));
				}
			}

			/// <summary>Legt das <see cref="T:System.Func`2" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.NewText" />-Eigenschaft ersetzt.</summary>
			public static FakesDelegates.Func<ReplaceEventArgs, string> NewTextGet
			{
				[ShimMethod("get_NewText", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "get_NewText", typeof(string));
				}
			}

			/// <summary>Legt das <see cref="T:System.Action`2" />-Delegat, das die Methode aufruft, die das <see cref="M:evrilix.Reporting.Dom.ReplaceEventArgs.set_NewText(System.String)" />-Methode ersetzt.</summary>
			public static FakesDelegates.Action<ReplaceEventArgs, string> NewTextSetString
			{
				[ShimMethod("set_NewText", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "set_NewText", typeof(void), typeof(string));
				}
			}

			/// <summary>Legt das <see cref="T:System.Func`2" />-Delegat, das die Methode aufruft, die das <see cref="P:evrilix.Reporting.Dom.ReplaceEventArgs.OldText" />-Eigenschaft ersetzt.</summary>
			public static FakesDelegates.Func<ReplaceEventArgs, string> OldTextGet
			{
				[ShimMethod("get_OldText", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ReplaceEventArgs), null, "get_OldText", typeof(string));
				}
			}
		}
	}
}
