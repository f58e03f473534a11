using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shims-Klasse für combit.Reporting.VariableEnumerator
    /// </summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.VariableEnumerator))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"VariableEnumerator\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimVariableEnumerator : ShimBase<evrilix.Reporting.VariableEnumerator>
    {
        
        #region Konstruktoren
        /// <summary>
        /// Initialisiert einen neuen Shim.
        /// </summary>
        public ShimVariableEnumerator()
        {
        }
        
        /// <summary>
        /// Initialisiert einen neuen Shim für die angegebene Instanz.
        /// </summary>
        public ShimVariableEnumerator(evrilix.Reporting.VariableEnumerator instance)
            : base(instance)
        {
        }
        #endregion

        #region Statische Methoden
        /// <summary>
        /// Sends every member of VariableEnumerator that no shim delegate covers to the real
        /// implementation, through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of VariableEnumerator that no shim delegate covers throw instead of
        /// running the real code, so a test notices any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Interceptionseigenschaften
        /// <summary>
        /// Legt den Verhaltensstil für alle Shim-Typmember von "VariableEnumerator" fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to this shim, so it reaches every
                // VariableEnumerator instance until the Fakes context is disposed.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.VariableEnumerator), value);
            }
            
        }
        
        /// <summary>
        /// Bindet die Member der Schnittstelle System.Collections.IDictionaryEnumerator an diesen Shim.
        /// </summary>
        public ShimVariableEnumerator Bind(System.Collections.IDictionaryEnumerator target) 
        {
            // A null target is rejected before binding, so the runtime is never handed a null
            // interface implementation.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding reroutes the IDictionaryEnumerator members of the shimmed instance to
            // target; the shim itself is returned so calls can be chained.
            ShimRuntime.Bind<VariableEnumerator, ShimVariableEnumerator, System.Collections.IDictionaryEnumerator>(this, target);
            return this;
        }

        /// <summary>
        /// Bindet die Member der Schnittstelle System.Collections.IEnumerator an diesen Shim.
        /// </summary>
        public ShimVariableEnumerator Bind(System.Collections.IEnumerator target) 
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the IEnumerator members; this overload and the IDictionaryEnumerator one
            // may both be used on the same shim.
            ShimRuntime.Bind<VariableEnumerator, ShimVariableEnumerator, System.Collections.IEnumerator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den Konstruktor VariableEnumerator(ListLabel, IDictionary) Konstruktor fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableEnumerator, evrilix.Reporting.ListLabel, System.Collections.IDictionary> ConstructorListLabelIDictionary
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor is internal, so the shim is registered as non-public; the null
                // instance applies it to every construction, which is why the property is static.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.VariableEnumerator), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.Reporting.ListLabel), typeof(System.Collections.IDictionary) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den CurrentGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Element> CurrentGet
        {
            [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VariableEnumerator, Element>(value), typeof(evrilix.Reporting.VariableEnumerator), Instance, "get_Current", typeof(Element), new System.Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        /// Shims-Klasse für alle Instanzen von VariableEnumerator
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den CurrentGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.VariableEnumerator, evrilix.Reporting.Element> CurrentGet
            {
                [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the getter shim to every VariableEnumerator, so the
                    // delegate takes the enumerator as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableEnumerator), null, "get_Current", typeof(Element), new System.Type[0]);
                }
            }
        }
    }
}
