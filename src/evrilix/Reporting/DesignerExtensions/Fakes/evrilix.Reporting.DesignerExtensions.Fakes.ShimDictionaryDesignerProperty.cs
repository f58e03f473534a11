/*
 * Lets tests built on Microsoft Fakes replace the behaviour of DictionaryDesignerProperty. Each
 * delegate setter passes its delegate to ShimRuntime, which detours the named member to it: the
 * constructor, the Dictionary getter and setter, and the explicitly implemented enumeration
 * methods Next, Reset and Skip. Instance-level setters pass the wrapped object (Instance), so the
 * detour affects only that object. The AllInstances setters and the constructor setter pass null,
 * so their detours affect every object of the type. Behavior sets the fallback for members that
 * have no delegate, and the Bind overloads send interface calls on the shimmed object to a
 * supplied implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Shim für Typ <see cref="DictionaryDesignerProperty"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""DictionaryDesignerProperty""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DictionaryDesignerProperty))]
    public class ShimDictionaryDesignerProperty : ShimBase<DictionaryDesignerProperty>
    {
        /// <summary>Initalisiert eine neue Instanz vom Typ <see cref="ShimDictionaryDesignerProperty"/>.</summary>
        public ShimDictionaryDesignerProperty()
        {
        }
        /// <summary>Initialisiert eine neue Instanz vom Typ <see cref="ShimDictionaryDesignerProperty"/>, um <paramref name="instance"/> zu schimmern.</summary>
        /// <param name="instance">Die Instanz, die geschimmert werden soll.</param>
        public ShimDictionaryDesignerProperty(DictionaryDesignerProperty instance) : 
                base(instance)
        {
        }
        /// <summary>Verwendet in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.Current"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not copy today's behavior. It forwards to whatever
            // ShimBehaviors.Current is when a member is called, so a later change of that global
            // setting also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Verwenden in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any member of this type that has no delegate throws.
            // A test therefore fails at the first member it uses but never shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Stellt einen persistenten Delegaten von verschiedenen Instanzen des Typs <see cref="DictionaryDesignerProperty"/> zu einem einzelnen Stub oder Kontrakt bereit.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached.
            set
            {
                // The behavior is attached to the type, not to this shim's Instance. It therefore
                // applies to every DictionaryDesignerProperty, including objects no shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DictionaryDesignerProperty), value);
            }
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="DictionaryDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimDictionaryDesignerProperty Bind(IDesignerProperty target)
        {
            // The cast to Object makes this a plain reference comparison with null, whatever the
            // static type of target.
            if ((global::System.Object)target == null)
            {
                // Null is rejected before ShimRuntime is reached, so the caller gets an
                // ArgumentNullException naming target.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument chooses the interface being bound. After this, calls made
            // through IDesignerProperty on the shimmed object go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, ShimDictionaryDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>(this, target);
            // Returning the shim itself allows chaining, for example Bind(a).Bind(b) to bind two
            // interfaces on one shim.
            return this;
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="DictionaryDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimDictionaryDesignerProperty Bind(IDictionaryItemsEnumeration target)
        {
            // This is the same reference null check as the IDesignerProperty overload, applied to
            // the enumeration interface.
            if ((global::System.Object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDictionaryItemsEnumeration lets a test supply Next, Reset and Skip through
            // one interface object instead of through the separate delegate properties below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, ShimDictionaryDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration>(this, target);
            // The shim is returned for chaining, as in the other Bind overloads.
            return this;
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="DictionaryDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimDictionaryDesignerProperty Bind(global::System.IDisposable target)
        {
            // The null rule matches the other Bind overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable routes Dispose calls on the shimmed object to target, so a test
            // can watch or replace disposal.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, ShimDictionaryDesignerProperty, global::System.IDisposable>(this, target);
            // The shim is returned so further Bind calls or delegate assignments can follow.
            return this;
        }
        /// <summary>Der Delegat für <see cref="DictionaryDesignerProperty"/>.</summary>
        /// <returns>Der Schimmer für <see cref="DictionaryDesignerProperty"/>.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.String, global::System.Object> ConstructorStringObject
        {
            // The attribute tells the runtime which member this setter replaces: the public
            // instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes the constructor detour global for the type.
                // The types void, String and Object select the two-argument constructor, and the
                // delegate receives the new object first, then both arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Object));
            }
        }
        /// <summary>Der Delegat für die <see cref="DictionaryDesignerProperty.Dictionary.get"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="DictionaryDesignerProperty.Dictionary.get"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>> DictionaryGet
        {
            // This attribute maps the setter to the public getter of Dictionary.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the
                // DictionaryDesignerProperty as its first argument. Passing Instance limits the
                // detour to the object this shim wraps, so every other object keeps the real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>>(), typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), Instance, "get_Dictionary", typeof(global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>));
            }
        }
        /// <summary>Der Delegat für <see cref="DictionaryDesignerProperty.Dictionary.set"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="DictionaryDesignerProperty.Dictionary.set"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>> DictionarySetDictionaryOfObjectString
        {
            // The Dictionary setter is non-public, hence NonPublic here, while the getter above
            // uses Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the non-public counterpart of the getter's call. The types void and
                // Dictionary<Object, String> give the setter signature the detour must match, and
                // Instance again limits it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>>(), typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), Instance, "set_Dictionary", typeof(void), typeof(global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>));
            }
        }
        /// <summary>Der Delegat für <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationReset"/>.</summary>
        /// <returns>Der Schimmer für <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationReset"/>.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> combitReportingDesignerExtensionsIDictionaryItemsEnumerationReset
        {
            // The quoted name is the fully qualified name under which the class holds its explicit
            // interface implementation of Reset. That method is private, so it is looked up as
            // NonPublic by that exact string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only the Int32 return type follows the name, so this matches the parameterless
                // Reset, detoured for the wrapped object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Int32>(), typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), Instance, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Reset", typeof(global::System.Int32));
            }
        }
        /// <summary>Der Delegat für die <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationSkip(Int32)"/>.</summary>
        /// <returns>Der Schimmer für die <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationSkip(Int32)"/>.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32> combitReportingDesignerExtensionsIDictionaryItemsEnumerationSkipInt32
        {
            // Skip is found by its fully qualified explicit-implementation name as well, as a
            // non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Skip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Two Int32 types follow the name: the first is the return type and the second the
                // single parameter, matching Skip(Int32).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Int32, global::System.Int32>(), typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), Instance, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Skip", typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }
        /// <summary>Schimmert die Typinstanzen für den Typ <see cref="DictionaryDesignerProperty"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Der Delegat für die <see cref="DictionaryDesignerProperty.Dictionary.get"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="DictionaryDesignerProperty.Dictionary.get"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>> DictionaryGet
            {
                // AllInstances delegates take the target object explicitly as their first
                // argument, so unlike the per-instance setters they need no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null instead of Instance makes this getter detour apply to every
                    // DictionaryDesignerProperty at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), null, "get_Dictionary", typeof(global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>));
                }
            }
            /// <summary>Der Delegat für <see cref="DictionaryDesignerProperty.Dictionary.set"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="DictionaryDesignerProperty.Dictionary.set"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>> DictionarySetDictionaryOfObjectString
            {
                // The setter is non-public here too, matching the per-instance Dictionary setter
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dictionary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the object and the new dictionary. With a null instance,
                    // every assignment of Dictionary on any object runs it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), null, "set_Dictionary", typeof(void), typeof(global::System.Collections.Generic.Dictionary<global::System.Object, global::System.String>));
                }
            }
            /// <summary>Der Delegat für <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationNext(Int32,Object&,String&,Int32&)"/>.</summary>
            /// <returns>Der Schimmer für <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationNext(Int32,Object&,String&,Int32&)"/>.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out2Out3Out4Func6<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Int32, global::System.Object, global::System.String, global::System.Int32, global::System.Int32> combitReportingDesignerExtensionsIDictionaryItemsEnumerationNextInt32ObjectOutStringOutInt32Out
            {
                // Next can be detoured only here. The per-instance section has no delegate for it,
                // so a test cannot limit a Next detour to one object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType on Object, String and Int32 describes Next's three
                    // by-reference parameters after the Int32 input. Without it, the detour's
                    // signature would not match the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), null, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next", typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Object).MakeByRefType(), typeof(global::System.String).MakeByRefType(), typeof(global::System.Int32).MakeByRefType());
                }
            }
            /// <summary>Der Delegat für <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationReset"/>.</summary>
            /// <returns>Der Schimmer für <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationReset"/>.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Int32> combitReportingDesignerExtensionsIDictionaryItemsEnumerationReset
            {
                // This attribute maps the setter to the same explicitly implemented Reset as the
                // per-instance shim, but for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The only type after the name is the Int32 return type, so the delegate takes
                    // just the object and returns that value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), null, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Reset", typeof(global::System.Int32));
                }
            }
            /// <summary>Der Delegat für die <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationSkip(Int32)"/>.</summary>
            /// <returns>Der Schimmer für die <see cref="DictionaryDesignerProperty.CombitReportingDesignerExtensionsIDictionaryItemsEnumerationSkip(Int32)"/>.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty, global::System.Int32, global::System.Int32> combitReportingDesignerExtensionsIDictionaryItemsEnumerationSkipInt32
            {
                // This targets the explicitly implemented Skip, non-public, for all objects of the
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Skip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return type comes first and the parameter type second, so the delegate's
                    // signature is (object, Int32) returning Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.DictionaryDesignerProperty), null, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Skip", typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }
        }
    }
}
