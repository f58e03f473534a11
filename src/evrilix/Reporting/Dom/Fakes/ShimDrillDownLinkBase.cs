/*
 * Lets tests replace members of DrillDownLinkBase with delegates through the Microsoft Fakes shim
 * runtime. Every registration is keyed by typeof(DrillDownLinkBase), so detours set here stay
 * separate from those made through ShimDrillDownLink. Public members go through
 * SetShimPublicInstance, while the DomItem constructor, the DrillDownType accessors and Initialize
 * go through SetShimNonPublicInstance. Instance properties bind their detour to base.Instance, and
 * the constructors and AllInstances pass null so their detours reach every object. Behavior
 * controls calls to members left without a detour.
 */
using evrilix.Reporting.Dom;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>
	/// Shim-Klasse für <see cref="T:evrilix.Reporting.Dom.DrillDownLinkBase" />.
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase))]
	[global::System.Diagnostics.DebuggerDisplay("Shim von \"DrillDownLinkBase\"")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class ShimDrillDownLinkBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.DrillDownLinkBase>
	{
		/// <summary>
		/// Erstellt einen neuen Shim.
		/// </summary>
		public ShimDrillDownLinkBase()
		{
		}
		
		/// <summary>
		/// Erstellt einen Shim für die angegebene Instanz.
		/// </summary>
		/// <param name="instance">Die Instanz, deren Member überlagert werden.</param>
		public ShimDrillDownLinkBase(global::evrilix.Reporting.Dom.DrillDownLinkBase instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Legt fest, dass nicht überlagerte Member die ursprüngliche Implementierung aufrufen.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets members without a detour run the real DrillDownLinkBase code for
			// every instance of the type.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Legt fest, dass nicht überlagerte Member einen Fehler auslösen.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any undetoured DrillDownLinkBase member raise an error when
			// called, so a test notices calls it did not plan for.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		 /// Legt das Verhalten des Typs fest.
		 /// </summary>
		 public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		 {
			 set 
			 { 
				 // The behavior is attached to the DrillDownLinkBase type as a whole. It is
				 // write-only, so the most recent assignment is the one in force.
				 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), value);
			 }
		 }
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.#ctor(evrilix.Reporting.Dom.CollectionDrillDownLinks,System.Int32)" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::evrilix.Reporting.Dom.CollectionDrillDownLinks, global::System.Int32> ConstructorCollectionDrillDownLinksInt32
		{
			// This constructor and the next one share ".ctor", and only their Type arrays tell
			// them apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
                // The null instance makes this detour apply to every DrillDownLinkBase built with
                // a CollectionDrillDownLinks and one Int32. The Action receives the new object
                // ahead of those two arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), typeof(global::System.Int32) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.#ctor(evrilix.Reporting.Dom.CollectionDrillDownLinks,System.Int32,System.Int32)" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::evrilix.Reporting.Dom.CollectionDrillDownLinks, global::System.Int32, global::System.Int32> ConstructorCollectionDrillDownLinksInt32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
                // Matches the three-argument overload. The two Int32 entries in the Type array
                // distinguish it from the overload registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), typeof(global::System.Int32), typeof(global::System.Int32) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.#ctor(evrilix.Reporting.Dom.DomItem)" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
			set
			{
                // The DomItem constructor is registered through SetShimNonPublicInstance, unlike
                // the two public constructors above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.get_DrillDownType" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DrillDownTypeGet
		{
			// DrillDownType's accessors are registered as non-public members, so their ShimRuntime
			// calls use the non-public variant.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DrillDownType", 36)]
			set
			{
                // Uncurrify adds the DrillDownLinkBase receiver to the parameterless getter
                // delegate, and base.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "get_DrillDownType", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.set_DrillDownType(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DrillDownTypeSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DrillDownType", 36)]
			set
			{
                // Detours the non-public DrillDownType setter on the wrapped instance. The
                // delegate receives the String being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "set_DrillDownType", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.Initialize(evrilix.Reporting.Dom.CollectionDrillDownLinks,System.Int32,System.Int32)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionDrillDownLinks, global::System.Int32, global::System.Int32> InitializeCollectionDrillDownLinksInt32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 36)]
			set
			{
                // Uncurrify takes four type arguments here, the receiver plus Initialize's three
                // parameters. The Type array lists CollectionDrillDownLinks, Int32 and Int32 in
                // that order so that the lookup matches Initialize's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::evrilix.Reporting.Dom.CollectionDrillDownLinks, global::System.Int32, global::System.Int32>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "Initialize", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), typeof(global::System.Int32), typeof(global::System.Int32) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.get_MenuText" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MenuTextGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MenuText", 20)]
			set
			{
                // MenuText is public, so its getter detour goes through SetShimPublicInstance with
                // an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "get_MenuText", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.set_MenuText(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> MenuTextSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MenuText", 20)]
			set
			{
                // Detours the public MenuText setter for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "set_MenuText", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.get_ProjectFileName" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ProjectFileNameGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProjectFileName", 20)]
			set
			{
                // Detours the ProjectFileName getter for the wrapped instance, and the delegate's
                // String becomes the value the caller reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "get_ProjectFileName", typeof(global::System.String), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.set_ProjectFileName(System.String)" />.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ProjectFileNameSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProjectFileName", 20)]
			set
			{
                // Detours the ProjectFileName setter for the wrapped instance, registered with a
                // void return type and one String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), base.Instance, "set_ProjectFileName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
			}
		}
		
		/// <summary>
		/// Shims für alle Instanzen von <see cref="T:evrilix.Reporting.Dom.DrillDownLinkBase" />.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.get_DrillDownType" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String> DrillDownTypeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DrillDownType", 36)]
				set
				{
                    // The type-wide delegate takes the DrillDownLinkBase directly, so no Uncurrify
                    // step is needed. The null instance plus the non-public call detours
                    // get_DrillDownType on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "get_DrillDownType", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.set_DrillDownType(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String> DrillDownTypeSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DrillDownType", 36)]
				set
				{
                    // Type-wide detour of the non-public DrillDownType setter, with the receiver
                    // passed ahead of the String value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "set_DrillDownType", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.Initialize(evrilix.Reporting.Dom.CollectionDrillDownLinks,System.Int32,System.Int32)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::evrilix.Reporting.Dom.CollectionDrillDownLinks, global::System.Int32, global::System.Int32> InitializeCollectionDrillDownLinksInt32Int32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 36)]
				set
				{
                    // Replaces Initialize on every instance. The Action's first parameter is the
                    // object, followed by the collection and the two Int32 values in declaration
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "Initialize", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks), typeof(global::System.Int32), typeof(global::System.Int32) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.get_MenuText" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String> MenuTextGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MenuText", 20)]
				set
				{
                    // Type-wide detour of the public MenuText getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "get_MenuText", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.set_MenuText(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String> MenuTextSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MenuText", 20)]
				set
				{
                    // Type-wide detour of the public MenuText setter. The delegate receives the
                    // object and the new text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "set_MenuText", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.get_ProjectFileName" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String> ProjectFileNameGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProjectFileName", 20)]
				set
				{
                    // Replaces the ProjectFileName getter for every DrillDownLinkBase, with the
                    // receiver as the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "get_ProjectFileName", typeof(global::System.String), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Überlagert <see cref="M:evrilix.Reporting.Dom.DrillDownLinkBase.set_ProjectFileName(System.String)" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DrillDownLinkBase, global::System.String> ProjectFileNameSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProjectFileName", 20)]
				set
				{
                    // Replaces the ProjectFileName setter for every DrillDownLinkBase, using the
                    // same member name and signature as the instance-bound
                    // ProjectFileNameSetString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase), null, "set_ProjectFileName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
				}
			}
		}
	}
}
