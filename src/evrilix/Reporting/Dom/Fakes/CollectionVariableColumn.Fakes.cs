/*
 * Lets tests replace members of CollectionVariableColumn: four constructors, the non-public
 * Initialize(CollectionCollectionVariableColumns, int), and the getters and setters of NamePostfix
 * and Result. Each write-only property hands its delegate to ShimRuntime together with the member
 * name, return type and exact parameter types, which single out one method or overload. Properties
 * on the shim object pass base.Instance and Uncurrify the delegate, so they act on one column. The
 * constructor detours and AllInstances pass a null instance with the column as the first delegate
 * argument, so they act on every column. The static Behavior decides what members left without a
 * detour do.
 */
namespace evrilix.Reporting.Dom.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.IO;
	using global::System.Xml;
	using global::evrilix.Reporting.Dom;
	using global::System.Drawing;
	using global::System.Drawing.Imaging;
	using global::Microsoft.QualityTools.Testing.Fakes;

	/// <summary>
	/// Shim for type <see cref="evrilix.Reporting.Dom.CollectionVariableColumn"/>.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn))]
	[DebuggerNonUserCode]
	[DebuggerDisplay(@"Shim von ""CollectionVariableColumn""")]
	public class ShimCollectionVariableColumn : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionVariableColumn>
	{
		/// <summary>
		/// Constructor can be used to instantiate standalone shims.
		/// </summary>
		public ShimCollectionVariableColumn()
		{
		}

		/// <summary>
		/// Constructor for instance shimming.
		/// </summary>
		/// <param name="instance">Instance on which the shim is applied.</param>
		public ShimCollectionVariableColumn(global::evrilix.Reporting.Dom.CollectionVariableColumn instance)
		: base(instance)
		{
		}

		/// <summary>
		/// Sets the static behavior to behave like current.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Assigns the static Behavior, so it applies to every CollectionVariableColumn member
			// without a detour, not only to this shim's object.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the static behavior to behave not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Type-wide like BehaveAsCurrent, for tests where unshimmed column calls should not
			// run the current behavior.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the static behavior.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The behavior is bound to the CollectionVariableColumn type itself, which is why
				// the property is static and write-only.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn), value);
			}
		}

		/// <summary>
		/// Sets the fake of the parameterless constructor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionVariableColumn> Constructor
		{
			// In this class every public registration carries 20 in ShimMethodAttribute and every
			// non-public one carries 36, so keep the two in step when editing.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The empty Type array picks the non-public parameterless constructor, and the
				// null instance makes the detour fire for every column built through it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableColumn, CollectionCollectionVariableColumns> ConstructorCollectionCollectionVariableColumns
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Public constructor taking only a CollectionCollectionVariableColumns; the
				// one-element Type array keeps it apart from the Int32 overload below.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableColumns)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableColumn, CollectionCollectionVariableColumns, int> ConstructorCollectionCollectionVariableColumnsInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Registers both parameter types in order, matching the delegate's parameters
				// after the new column.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableColumns), typeof(int)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableColumn, DomItem> ConstructorDomItem
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// Non-public DomItem constructor; like the other constructor detours it has no
				// per-instance form, because the object does not exist until the constructor runs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, ".ctor", typeof(void), new global::System.Type[]{typeof(DomItem)});
			}
		}

  		/// <summary>
		/// Sets the fake for "Initialize".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionCollectionVariableColumns, int> InitializeCollectionCollectionVariableColumnsInt32
		{
			// Per-instance detour for the non-public Initialize; the delegate omits the column
			// because this shim already fixes it.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
			set
			{
				// Uncurrify adds the leading CollectionVariableColumn parameter ShimRuntime
				// supplies, and base.Instance confines the detour to the wrapped column.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<CollectionVariableColumn, CollectionCollectionVariableColumns, int>(), typeof(CollectionVariableColumn), base.Instance, "Initialize", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableColumns), typeof(int)});
			}
		}

 		/// <summary>
		/// Sets the fake for "get_NamePostfix".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamePostfixGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamePostfix", 20)]
			set
			{
				// Only get_NamePostfix of this one column is replaced; set_NamePostfix and other
				// columns keep their own handling.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableColumn, string>(), typeof(CollectionVariableColumn), base.Instance, "get_NamePostfix", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the fake for "set_NamePostfix".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NamePostfixSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamePostfix", 20)]
			set
			{
				// Registered with a void return type and one string parameter, the value being
				// assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableColumn, string>(), typeof(CollectionVariableColumn), base.Instance, "set_NamePostfix", typeof(void), new global::System.Type[]{typeof(string)});
			}
		}

		/// <summary>
		/// Sets the fake for "get_Result".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
			set
			{
				// NamePostfix and Result share the same string getter shape, so the member name
				// string is what directs the delegate to get_Result rather than get_NamePostfix.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableColumn, string>(), typeof(CollectionVariableColumn), base.Instance, "get_Result", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the fake for "set_Result".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
			set
			{
				// Shimming set_Result does not change get_Result, so a test that fakes the stored
				// value may need ResultGet as well.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableColumn, string>(), typeof(CollectionVariableColumn), base.Instance, "set_Result", typeof(void), new global::System.Type[]{typeof(string)});
			}
		}
  
		/// <summary>
		/// Defines a shim container class for providing shims for all instances.
		/// </summary>
		public static class AllInstances
		{
				/// <summary>
				/// All-instances form of the non-public Initialize; the delegate receives the
				/// column, the collection and the int, and is registered without Uncurrify under a
				/// null instance.
				/// </summary>
				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableColumn, CollectionCollectionVariableColumns, int> InitializeCollectionCollectionVariableColumnsInt32
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
					set
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, "Initialize", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableColumns), typeof(int)});
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionVariableColumn, string> NamePostfixGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamePostfix", 20)]
					set
					{
						// The delegate is called for every column's get_NamePostfix and receives
						// the column being asked.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, "get_NamePostfix", typeof(string), new global::System.Type[0]);
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableColumn, string> NamePostfixSetString
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamePostfix", 20)]
					set
					{
						// Type-wide detour of set_NamePostfix; the delegate gets the target column
						// and the assigned string.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, "set_NamePostfix", typeof(void), new global::System.Type[]{typeof(string)});
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionVariableColumn, string> ResultGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
					set
					{
						// Every column's get_Result goes through this delegate, which can answer
						// based on the column it receives.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, "get_Result", typeof(string), new global::System.Type[0]);
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableColumn, string> ResultSetString
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
					set
					{
						// Type-wide detour of set_Result; the column comes first in the delegate,
						// then the string being assigned.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableColumn), null, "set_Result", typeof(void), new global::System.Type[]{typeof(string)});
					}
				}
		}

	}
}
