/*
 * Lets tests replace members of CollectionVariable: its constructors, the non-public
 * Initialize(CollectionCollectionVariables, int), the Items getter, and the NamePrefix getter and
 * setter. Every property here is write-only. Assigning a delegate registers it with ShimRuntime
 * under the member's name, return type and exact parameter types, and those three together pick a
 * single overload. Static members and AllInstances pass a null instance, so they act on every
 * CollectionVariable, while instance properties pass base.Instance and act on one object. These
 * registrations only take effect inside a ShimsContext.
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
	/// Shim for type <see cref="evrilix.Reporting.Dom.CollectionVariable"/>.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionVariable))]
	[DebuggerNonUserCode]
	[DebuggerDisplay(@"Shim von ""CollectionVariable""")]
	public class ShimCollectionVariable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionVariable>
	{
		/// <summary>
		/// Constructor can be used to instantiate standalone shims.
		/// </summary>
		public ShimCollectionVariable()
		{
		}

		/// <summary>
		/// Constructor for instance shimming.
		/// </summary>
		/// <param name="instance">Instance on which the shim is applied.</param>
		public ShimCollectionVariable(global::evrilix.Reporting.Dom.CollectionVariable instance)
		: base(instance)
		{
		}

		/// <summary>
		/// Sets the static behavior to behave like current.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the static Behavior setter, so it changes how every CollectionVariable
			// member without a detour acts, not only the members of one shim object.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the static behavior to behave not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Same type-wide reach as BehaveAsCurrent, for tests where unshimmed
			// CollectionVariable calls should not fall back to the current behavior.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the static behavior.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// AttachToType keys the behavior by the CollectionVariable type rather than by an
				// instance, which is why this property is static and has no getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionVariable), value);
			}
		}

		/// <summary>
		/// Sets the fake of the parameterless constructor.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionVariable> Constructor
		{
			// In this class every public registration carries 20 in ShimMethodAttribute and every
			// non-public one carries 36, so when editing, keep the number in step with the
			// SetShimPublicInstance or SetShimNonPublicInstance call it guards.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The null instance makes the detour fire for every CollectionVariable built
				// through the non-public parameterless constructor, and the empty Type array is
				// what selects that overload; the delegate receives the object under construction.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionVariable), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Replaces the public constructor that takes only a CollectionCollectionVariables; the
		/// delegate's first argument is the new CollectionVariable and its second is the collection
		/// passed in.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariable, CollectionCollectionVariables> ConstructorCollectionCollectionVariables
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The one-element Type array separates this overload from the two-argument one
				// below; if typeof(int) were listed too, the detour would land on the other
				// constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariable), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariables)});
			}
		}

		/// <summary>
		/// Same as the property above, but for the overload that also takes an int, registered with
		/// both parameter types in order.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariable, CollectionCollectionVariables, int> ConstructorCollectionCollectionVariablesInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariable), null, ".ctor", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariables), typeof(int)});
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariable, DomItem> ConstructorDomItem
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// Non-public constructor taking a DomItem; like every constructor detour here it
				// passes null, so it is type-wide and has no per-instance form.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariable), null, ".ctor", typeof(void), new global::System.Type[]{typeof(DomItem)});
			}
		}

  		/// <summary>
		/// Sets the fake for "Initialize".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionCollectionVariables, int> InitializeCollectionCollectionVariablesInt32
		{
			// Per-instance detour for the non-public Initialize; the delegate leaves out the
			// receiver because this shim is already tied to one object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
			set
			{
				// Uncurrify wraps the receiver-less delegate into one that takes the
				// CollectionVariable first, which is the shape ShimRuntime calls, and
				// base.Instance limits the detour to the object this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<CollectionVariable, CollectionCollectionVariables, int>(), typeof(CollectionVariable), base.Instance, "Initialize", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariables), typeof(int)});
			}
		}

 		/// <summary>
		/// Sets the fake for "get_Items".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionCollectionVariableCollectionItems> ItemsGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
			set
			{
				// The declared return type must be
				// typeof(CollectionCollectionVariableCollectionItems), the getter's exact type,
				// for the lookup to match get_Items.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariable, CollectionCollectionVariableCollectionItems>(), typeof(CollectionVariable), base.Instance, "get_Items", typeof(CollectionCollectionVariableCollectionItems), new global::System.Type[0]);
			}
		}

 		/// <summary>
		/// Sets the fake for "get_NamePrefix".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamePrefixGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamePrefix", 20)]
			set
			{
				// The getter and setter of NamePrefix are separate methods, so shimming this one
				// leaves set_NamePrefix to whatever its own shim or the behavior provides.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariable, string>(), typeof(CollectionVariable), base.Instance, "get_NamePrefix", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the fake for "set_NamePrefix".
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NamePrefixSetString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamePrefix", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<CollectionVariable, string>(), typeof(CollectionVariable), base.Instance, "set_NamePrefix", typeof(void), new global::System.Type[]{typeof(string)});
			}
		}
  
		/// <summary>
		/// Defines a shim container class for providing shims for all instances.
		/// </summary>
		public static class AllInstances
		{
				/// <summary>
				/// AllInstances properties take the receiver as the delegate's first parameter and
				/// register the delegate as is, without Uncurrify, under a null instance, so every
				/// CollectionVariable is affected.
				/// </summary>
				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariable, CollectionCollectionVariables, int> InitializeCollectionCollectionVariablesInt32
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
					set
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(CollectionVariable), null, "Initialize", typeof(void), new global::System.Type[]{typeof(CollectionCollectionVariables), typeof(int)});
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionVariable, CollectionCollectionVariableCollectionItems> ItemsGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
					set
					{
						// The delegate receives the CollectionVariable being asked, so one lambda
						// can answer differently for each object.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariable), null, "get_Items", typeof(CollectionCollectionVariableCollectionItems), new global::System.Type[0]);
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionVariable, string> NamePrefixGet
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamePrefix", 20)]
					set
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariable), null, "get_NamePrefix", typeof(string), new global::System.Type[0]);
					}
				}

				public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionVariable, string> NamePrefixSetString
				{
					[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamePrefix", 20)]
					set
					{
						// Detours set_NamePrefix for every instance; the delegate gets the target
						// object and then the string being assigned.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(CollectionVariable), null, "set_NamePrefix", typeof(void), new global::System.Type[]{typeof(string)});
					}
				}
		}

	}
}
