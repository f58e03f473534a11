/*
 * Lets tests replace members of CollectionVariableCollectionItem: the Condition getter and setter,
 * five constructors, the non-public Initialize(CollectionCollectionVariableCollectionItems, int),
 * and the Items getter, which returns a CollectionCollectionVariableColumns. Each write-only
 * property registers its delegate with ShimRuntime by member name, return type and parameter
 * types. Constructor and AllInstances properties pass a null instance and take the target object
 * as the delegate's first argument, so they act on every instance. The remaining instance
 * properties pass base.Instance and wrap a receiver-less delegate with Uncurrify, so they act only
 * on the object this shim wraps.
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
	/// Shim for type <see cref="evrilix.Reporting.Dom.CollectionVariableCollectionItem"/>.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionVariableCollectionItem))]
	[DebuggerNonUserCode]
	[DebuggerDisplay(@"Shim von ""CollectionVariableCollectionItem""")]
	public class ShimCollectionVariableCollectionItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>
	{
		/// <summary>
		/// Constructor can be used to instantiate standalone shims.
		/// </summary>
		public ShimCollectionVariableCollectionItem()
		{
		}

		/// <summary>
		/// Constructor for instance shimming.
		/// </summary>
		/// <param name="instance">Instance on which the shim is applied.</param>
		public ShimCollectionVariableCollectionItem(global::evrilix.Reporting.Dom.CollectionVariableCollectionItem instance)
		: base(instance)
		{
		}

		/// <summary>
		/// Sets the static behavior to behave like current.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Sets the behavior through the static Behavior property, so it covers every
			// CollectionVariableCollectionItem member left without a detour, not just this shim's
			// object.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the static behavior to behave not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Same type-wide reach as BehaveAsCurrent, for tests where unshimmed item calls should
			// not run the current behavior.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the static behavior.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the CollectionVariableCollectionItem type, so no
				// instance is involved and the property has no getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionVariableCollectionItem), value);
			}
		}

 		/// <summary>
		/// Sets the fake for "get_Condition".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionGet
		{
			// In this class every public registration carries 20 in ShimMethodAttribute and every
			// non-public one carries 36, so change the attribute together with the SetShim call
			// beneath it.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
			set
			{
				// Uncurrify turns the Func<string> into a Func that takes the
				// CollectionVariableCollectionItem first, and base.Instance ties it to this shim's
				// object, so other items keep reading their own Condition.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableCollectionItem, string>(), typeof(CollectionVariableCollectionItem), base.Instance, "get_Condition", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the fake for "set_Condition".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
			set
			{
				// Detours only set_Condition, while get_Condition still answers from its own shim
				// or the behavior, so a test that fakes the setter may also need ConditionGet.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableCollectionItem, string>(), typeof(CollectionVariableCollectionItem), base.Instance, "set_Condition", typeof(void), new global::System.Type[]{typeof(string)});
			}
		}

		/// <summary>
		/// Sets the fake of the parameterless constructor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> Constructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The parameterless constructor is non-public; the empty Type array picks it, and
				// the null instance makes the detour fire on every construction.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionVariableCollectionItem), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Of the five constructor detours, this one and the Int32 overload target public
		/// constructors and the other three target non-public ones, which is why the SetShim calls
		/// differ.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, CollectionCollectionVariableCollectionItems> ConstructorCollectionCollectionVariableCollectionItems
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A one-element Type array; adding typeof(CollectionVariable) or typeof(int) would
				// move the detour to a different overload below.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableCollectionItems)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, CollectionCollectionVariableCollectionItems, CollectionVariable> ConstructorCollectionCollectionVariableCollectionItemsCollectionVariable
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// Non-public overload taking the items collection and a CollectionVariable, in
				// that order; the delegate receives the new item, then those two arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableCollectionItems), typeof(CollectionVariable)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, CollectionCollectionVariableCollectionItems, int> ConstructorCollectionCollectionVariableCollectionItemsInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Public overload taking the items collection and an int; the Type array lists
				// them in the same order as the delegate's parameters after the receiver.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableCollectionItems), typeof(int)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, DomItem> ConstructorDomItem
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The two DomItem-based overloads differ only by the trailing CollectionVariable,
				// and this array's single entry selects the shorter one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, ".ctor", typeof(void), new global::System.Type[]{typeof(DomItem)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, DomItem, CollectionVariable> ConstructorDomItemCollectionVariable
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The Type array must keep DomItem before CollectionVariable to match both the
				// constructor's signature and the delegate's parameter order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, ".ctor", typeof(void), new global::System.Type[]{typeof(DomItem), typeof(CollectionVariable)});
			}
		}

  		/// <summary>
		/// Sets the fake for "Initialize".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionCollectionVariableCollectionItems, int> InitializeCollectionCollectionVariableCollectionItemsInt32
		{
			// Per-instance detour for the non-public Initialize; the delegate takes only the
			// collection and the int because the receiver is fixed by this shim.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
			set
			{
				// Uncurrify prepends the CollectionVariableCollectionItem parameter that
				// ShimRuntime passes, and base.Instance keeps the detour to the wrapped object
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<CollectionVariableCollectionItem, CollectionCollectionVariableCollectionItems, int>(), typeof(CollectionVariableCollectionItem), base.Instance, "Initialize", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableCollectionItems), typeof(int)});
			}
		}

 		/// <summary>
		/// Sets the fake for "get_Items".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionCollectionVariableColumns> ItemsGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
			set
			{
				// Must be typeof(CollectionCollectionVariableColumns), the type this class's
				// get_Items returns, which differs from the items type returned by
				// CollectionVariable's get_Items.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariableCollectionItem, CollectionCollectionVariableColumns>(), typeof(CollectionVariableCollectionItem), base.Instance, "get_Items", typeof(CollectionCollectionVariableColumns), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Defines a shim container class for providing shims for all instances.
		/// </summary>
		public static class AllInstances
		{
				/// <summary>
				/// Here the delegate takes the item explicitly and is registered under a null
				/// instance without Uncurrify, so every CollectionVariableCollectionItem's
				/// Condition goes through it.
				/// </summary>
				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionVariableCollectionItem, string> ConditionGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
					set
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, "get_Condition", typeof(string), new global::System.Type[0]);
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, string> ConditionSetString
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
					set
					{
						// Type-wide detour of set_Condition; the delegate gets the target item and
						// then the string being assigned.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, "set_Condition", typeof(void), new global::System.Type[]{typeof(string)});
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariableCollectionItem, CollectionCollectionVariableCollectionItems, int> InitializeCollectionCollectionVariableCollectionItemsInt32
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
					set
					{
						// Initialize is non-public, so even the all-instances form uses
						// SetShimNonPublicInstance; the delegate's arguments are the item, the
						// collection and the int.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, "Initialize", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariableCollectionItems), typeof(int)});
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionVariableCollectionItem, CollectionCollectionVariableColumns> ItemsGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
					set
					{
						// Every item's get_Items goes through this delegate, which receives the
						// item being asked and returns the CollectionCollectionVariableColumns to
						// use.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariableCollectionItem), null, "get_Items", typeof(CollectionCollectionVariableColumns), new global::System.Type[0]);
					}
				}
		}

	}
}
