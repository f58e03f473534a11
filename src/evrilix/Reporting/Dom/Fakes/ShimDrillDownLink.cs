/*
 * Lets tests replace members of DrillDownLink with delegates through the Microsoft Fakes shim
 * runtime. Each settable property passes its delegate to ShimRuntime along with the target type,
 * the member name, the return type and the parameter types, and together these pick the exact
 * method to detour. Instance properties pass base.Instance, so their detours affect only the
 * DrillDownLink wrapped by this shim. The nested AllInstances class and the static constructor
 * properties pass null and reach every instance. Behavior decides what happens when a member
 * without a detour is called, and because the properties have no getters, a registered detour
 * cannot be read back through this class.
 */
using evrilix.Reporting.Dom;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>
	/// Shim-Klasse für <see cref="T:evrilix.Reporting.Dom.DrillDownLink" />.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.DrillDownLink))]
	[global::System.Diagnostics.DebuggerDisplay("Shim von \"DrillDownLink\"")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class ShimDrillDownLink : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.DrillDownLink>
	{
		/// <summary>
		/// Erstellt einen neuen Shim.
		/// </summary>
		public ShimDrillDownLink()
		{
		}
		
		/// <summary>
		/// Erstellt einen Shim für die angegebene Instanz.
		/// </summary>
		/// <param name="instance">Die Instanz, deren Member überlagert werden.</param>
		public ShimDrillDownLink(global::evrilix.Reporting.Dom.DrillDownLink instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Legt fest, dass nicht überlagerte Member die ursprüngliche Implementierung aufrufen.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy sends calls on members that have no detour to the real DrillDownLink
			// code. A test can then replace one property and leave the rest working. The choice is
			// attached to the whole type, not only to the instance wrapped here.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Legt fest, dass nicht überlagerte Member einen Fehler auslösen.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any DrillDownLink member called without a registered detour
			// raises an error. This makes visible which members the code under test touches. Like
			// BehaveAsCurrent, it applies to the whole type through the Behavior setter.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		 /// Legt das Verhalten des Typs fest.
		 /// </summary>
		 public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		 {
			 set 
			 { 
				 // AttachToType ties the behavior to typeof(DrillDownLink) rather than to
				 // base.Instance, so it covers every instance. Because there is no getter, the
				 // last assignment stays in force and cannot be queried from this class.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DrillDownLink), value);
			 }
		 }
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ChildKeyField" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ChildKeyFieldGet
		{
			// The attribute names the getter that this property detours, and the member string in
			// the ShimRuntime call below must be the same "get_ChildKeyField".
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChildKeyField", 20)]
			set
			{
                // Uncurrify turns the parameterless Func<String> into a delegate that also takes
                // the DrillDownLink receiver, which is the form ShimRuntime uses for an instance
                // method. Passing base.Instance limits the detour to that one object. The String
                // return type and the empty Type array select the getter, which has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "get_ChildKeyField", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ChildKeyField(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ChildKeyFieldSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChildKeyField", 20)]
			set
			{
                // Setters are registered with a void return type and a single String parameter,
                // and the Type array has to describe set_ChildKeyField's signature for the lookup
                // to hit it. For example, assigning s => captured = s records the value the code
                // under test writes instead of letting the real setter store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "set_ChildKeyField", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ChildTableId" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ChildTableIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChildTableId", 20)]
			set
			{
                // Registered the same way as ChildKeyFieldGet but keyed by "get_ChildTableId". The
                // delegate's result is what the code under test sees when it reads ChildTableId on
                // the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "get_ChildTableId", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ChildTableId(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ChildTableIdSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChildTableId", 20)]
			set
			{
                // Detours set_ChildTableId on base.Instance only. Other DrillDownLink objects keep
                // their real setter unless AllInstances.ChildTableIdSetString is assigned as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "set_ChildTableId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.#ctor(evrilix.Reporting.Dom.CollectionDrillDownLinks)" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::evrilix.Reporting.Dom.CollectionDrillDownLinks> ConstructorCollectionDrillDownLinks
		{
			// Two public constructors share the name ".ctor", and only the Type arrays in the
			// setters tell the one-argument overload apart from the two-argument one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
                // The instance argument is null because no object exists before construction. The
                // Action receives the new DrillDownLink first and the CollectionDrillDownLinks
                // argument second. Its body runs in place of the real constructor for every
                // DrillDownLink built through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.#ctor(evrilix.Reporting.Dom.CollectionDrillDownLinks,System.Int32)" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::evrilix.Reporting.Dom.CollectionDrillDownLinks, global::System.Int32> ConstructorCollectionDrillDownLinksInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
                // Matches the overload that takes CollectionDrillDownLinks and an Int32. A detour
                // set here leaves the one-argument constructor untouched, and the other way round.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), typeof(global::System.Int32) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.#ctor(evrilix.Reporting.Dom.DomItem)" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
			set
			{
                // The DomItem constructor is registered through SetShimNonPublicInstance rather
                // than the public variant the other two constructors use. Its delegate gets the
                // new object and the DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ParentKeyField" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ParentKeyFieldGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentKeyField", 20)]
			set
			{
                // The ParentKeyField getter is registered like ChildKeyFieldGet: it is bound to
                // base.Instance, takes no parameters and returns a String.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "get_ParentKeyField", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ParentKeyField(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ParentKeyFieldSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentKeyField", 20)]
			set
			{
                // Detours set_ParentKeyField for the wrapped instance, and the delegate receives
                // the String being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "set_ParentKeyField", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ParentTableId" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ParentTableIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentTableId", 20)]
			set
			{
                // Detours the ParentTableId getter on the wrapped instance only, with an empty
                // parameter list and a String result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "get_ParentTableId", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ParentTableId(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ParentTableIdSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentTableId", 20)]
			set
			{
                // Detours the ParentTableId setter on the wrapped instance. The single String in
                // the Type array is the value passed to the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "set_ParentTableId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_RelationId" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> RelationIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RelationId", 20)]
			set
			{
                // Detours the RelationId getter for base.Instance. Other objects keep returning
                // their real RelationId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "get_RelationId", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_RelationId(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> RelationIdSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RelationId", 20)]
			set
			{
                // Detours the RelationId setter for base.Instance, registered with a void return
                // and one String parameter like the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLink), base.Instance, "set_RelationId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Shims für alle Instanzen von <see cref="T:evrilix.Reporting.Dom.DrillDownLink" />.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ChildKeyField" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ChildKeyFieldGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChildKeyField", 20)]
				set
				{
                    // AllInstances delegates already take the DrillDownLink as their first
                    // parameter, so no Uncurrify step is needed. The instance argument is null,
                    // which makes the detour apply to every DrillDownLink. For example, assigning
                    // d => "K1" here makes each read of ChildKeyField return "K1", whichever
                    // object it is read from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "get_ChildKeyField", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ChildKeyField(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ChildKeyFieldSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChildKeyField", 20)]
				set
				{
                    // Replaces set_ChildKeyField on every instance. The Action gets the receiving
                    // object and the assigned String, so one delegate can tell the instances
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "set_ChildKeyField", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ChildTableId" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ChildTableIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChildTableId", 20)]
				set
				{
                    // Type-wide detour of the ChildTableId getter, keyed by the same name, return
                    // type and empty parameter list as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "get_ChildTableId", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ChildTableId(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ChildTableIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ChildTableId", 20)]
				set
				{
                    // Type-wide detour of the ChildTableId setter. The delegate receives the
                    // target object and the new String.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "set_ChildTableId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ParentKeyField" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ParentKeyFieldGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentKeyField", 20)]
				set
				{
                    // Replaces the ParentKeyField getter on every DrillDownLink, with the receiver
                    // passed as the delegate's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "get_ParentKeyField", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ParentKeyField(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ParentKeyFieldSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentKeyField", 20)]
				set
				{
                    // Replaces the ParentKeyField setter on every DrillDownLink, with the receiver
                    // first and the String value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "set_ParentKeyField", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_ParentTableId" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ParentTableIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentTableId", 20)]
				set
				{
                    // Type-wide detour of get_ParentTableId. It is registered with a String return
                    // type and no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "get_ParentTableId", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_ParentTableId(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> ParentTableIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentTableId", 20)]
				set
				{
                    // Type-wide detour of set_ParentTableId. It is registered with a void return
                    // type and one String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "set_ParentTableId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.get_RelationId" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> RelationIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RelationId", 20)]
				set
				{
                    // Replaces the RelationId getter for all instances. Its null instance argument
                    // is what separates it from the instance-bound RelationIdGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "get_RelationId", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLink.set_RelationId(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLink, global::System.String> RelationIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RelationId", 20)]
				set
				{
                    // Replaces the RelationId setter for all instances, using the same member name
                    // and signature as the instance-bound RelationIdSetString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLink), null, "set_RelationId", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
		}
	}
}
