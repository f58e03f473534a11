/*
 * Lets tests detour ExpressionEvaluator, either per object or for the whole type. Properties on a
 * shim instance take delegates without the object argument, convert them with Uncurrify and
 * register them against base.Instance. The nested AllInstances class registers delegates that take
 * the object first, with a null instance, so they cover every object. Overloads share a name and
 * are told apart only by the parameter-type array passed with each registration, which is why the
 * constructors, Dispose, EditExpression and GetUsedIdentifiers each get several properties. Bind
 * wires IDisposable to a given object, Behavior sets what unreplaced members do, and all
 * registrations act only inside a ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Shim für evrilix.Reporting.ExpressionEvaluator.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ExpressionEvaluator))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ExpressionEvaluator\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimExpressionEvaluator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ExpressionEvaluator>
    {
        
        /// <summary>Shim-Konstruktor.</summary>
        public ShimExpressionEvaluator()
        {
        }
        
        /// <summary>Shim für eine bestehende Instanz erstellen.</summary>
        /// <param name="instance">Gefakte Instanz.</param>
        public ShimExpressionEvaluator(global::evrilix.Reporting.ExpressionEvaluator instance) : 
                base(instance)
        {
        }
        
        /// <summary>Setzt dieses Shim auf das aktuelle Shim-Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            // Acts on the ExpressionEvaluator type through Behavior, not on the object a shim
            // instance wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt dieses Shim in den Status „Nicht implementiert“.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, an unreplaced member such as Evaluate fails when called instead
            // of running, which shows which calls a test reaches without a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten für alle statischen Shim-Methoden des Typs <see cref="global::evrilix.Reporting.ExpressionEvaluator" /> abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only; there is no getter to read the attached behavior back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ExpressionEvaluator), value);
            }
        }
        
        /// <summary>Einen <see cref="System.IDisposable" />, der an dieses Shim gebunden wird und als Grenze für dieses Shim fungiert, bereitstellen. Wird dieser System.IDisposable gelöscht oder verworfen, wird das zugehörige Shim zurückgesetzt.</summary>
        public ShimExpressionEvaluator Bind(IDisposable target)
        {
            // Rejects null before anything is registered, so a failed call leaves the shim
            // unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Hands this shim and the target to ShimRuntime with the shimmed type, this shim type
            // and IDisposable as type arguments, so only the IDisposable members are bound to the
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ExpressionEvaluator, ShimExpressionEvaluator, IDisposable>(this, target);
            // Returns the same shim so a test can chain Bind with further setup in one expression.
            return this;
        }
        
        /// <summary>Shim für den Konstruktor "[.ctor]" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionEvaluator> Constructor
        {
            // The four constructor shims are static with a null instance and apply to every
            // evaluator built through the matching overload. Each delegate receives the object
            // under construction first and replaces the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array selects only the parameterless constructor; evaluators
                // created through the other three constructors are not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shim für den Konstruktor "[.ctor]" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionEvaluator, System.Collections.IDictionary> ConstructorIDictionary
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selects the constructor taking just an IDictionary. The one taking a ListLabel
                // and an IDictionary needs ConstructorListLabelIDictionary below, because arrays
                // of different length or order name different overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(System.Collections.IDictionary)});
            }
        }
        
        /// <summary>Shim für den Konstruktor "[.ctor]" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionEvaluator, global::evrilix.Reporting.ListLabel> ConstructorListLabel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches only the single-ListLabel constructor; the delegate gets the evaluator
                // and that ListLabel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel)});
            }
        }
        
        /// <summary>Shim für den Konstruktor "[.ctor]" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionEvaluator, global::evrilix.Reporting.ListLabel, System.Collections.IDictionary> ConstructorListLabelIDictionary
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Order matters here: the array lists ListLabel before IDictionary, as the
                // delegate's type arguments do, and that order identifies the two-argument
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel),
                        typeof(System.Collections.IDictionary)});
            }
        }
        
        /// <summary>Shim für "Dispose" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Uncurrify adds the evaluator parameter that ShimRuntime expects to the
                // argument-free Action. base.Instance confines the detour to the wrapped object,
                // and the empty array picks Dispose() over Dispose(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shim für "Dispose" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose(bool) is registered as non-public instance, matching the 36 on its
                // attribute. Detouring Dispose() above does not detour this overload, since each
                // registration names its own parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, bool>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Shim für "EditExpression" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> EditExpressionStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditExpression", 20)]
            set
            {
                // Both parameters and the result are strings; the two-element array keeps this
                // apart from the overload that adds an LlFieldType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, string, string, string>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "EditExpression", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>Shim für "EditExpression" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::evrilix.Reporting.LlFieldType, string> EditExpressionStringStringLlFieldType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditExpression", 20)]
            set
            {
                // The third entry, LlFieldType, selects this overload; Uncurrify here wraps a
                // four-type Func into one that also takes the evaluator.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, string, string, global::evrilix.Reporting.LlFieldType, string>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "EditExpression", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        
        /// <summary>Shim für "Evaluate" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> EvaluateString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // The object the delegate returns goes to every caller of Evaluate on the wrapped
                // evaluator in place of the real evaluation, so a test can fix the outcome of an
                // expression string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, string, object>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "Evaluate", typeof(object), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Shim für "GetUsedIdentifiers" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.ObjectModel.ReadOnlyCollection<string>> GetUsedIdentifiersString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUsedIdentifiers", 20)]
            set
            {
                // The declared return type is ReadOnlyCollection<string>, so the delegate has to
                // produce that type, for example by wrapping a List<string> with AsReadOnly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, string, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "GetUsedIdentifiers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Shim für "GetUsedIdentifiers" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>> GetUsedIdentifiersStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUsedIdentifiers", 20)]
            set
            {
                // Adds bool to the array; calls to the one-argument GetUsedIdentifiers are not
                // covered by this delegate and need GetUsedIdentifiersString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "GetUsedIdentifiers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[] {
                        typeof(string),
                        typeof(bool)});
            }
        }
        
        /// <summary>Shim für "IsConstant" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsConstantString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsConstant", 20)]
            set
            {
                // Returns a bool for the given expression string, limited to the wrapped evaluator
                // by base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, string, bool>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "IsConstant", typeof(bool), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Shim für "Variables" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.VariableCollection> VariablesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variables", 20)]
            set
            {
                // Replaces the Variables getter on the wrapped evaluator; the empty array matches
                // a getter, and the delegate must return a VariableCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionEvaluator, global::evrilix.Reporting.VariableCollection>(value), typeof(global::evrilix.Reporting.ExpressionEvaluator), base.Instance, "get_Variables", typeof(global::evrilix.Reporting.VariableCollection), new System.Type[0]);
            }
        }
        
        /// <summary>Stellt Shims für alle Instanzen bereit.</summary>
        public static class AllInstances
        {
            
            /// <summary>Shim für "Dispose" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionEvaluator> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // With a null instance, every evaluator's Dispose() calls this delegate, which
                    // receives the evaluator being disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Shim für "Dispose" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionEvaluator, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Covers the non-public Dispose(bool) for all evaluators; the bool reaches the
                    // delegate as its second argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Shim für "EditExpression" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, string, string, string> EditExpressionStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditExpression", 20)]
                set
                {
                    // Delegate arguments arrive as the evaluator, then the two strings; no
                    // Uncurrify is needed, since the object is already part of the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "EditExpression", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>Shim für "EditExpression" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, string, string, global::evrilix.Reporting.LlFieldType, string> EditExpressionStringStringLlFieldType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditExpression", 20)]
                set
                {
                    // Covers the three-argument EditExpression on every evaluator; the two-string
                    // overload above stays a separate registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "EditExpression", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlFieldType)});
                }
            }
            
            /// <summary>Shim für "Evaluate" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, string, object> EvaluateString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Every evaluator's Evaluate runs this delegate, and a test can inspect the
                    // first argument to answer differently per evaluator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "Evaluate", typeof(object), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Shim für "GetUsedIdentifiers" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, string, System.Collections.ObjectModel.ReadOnlyCollection<string>> GetUsedIdentifiersString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUsedIdentifiers", 20)]
                set
                {
                    // Type-wide form of the one-string GetUsedIdentifiers; the delegate returns
                    // the ReadOnlyCollection<string> itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "GetUsedIdentifiers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Shim für "GetUsedIdentifiers" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>> GetUsedIdentifiersStringBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUsedIdentifiers", 20)]
                set
                {
                    // Type-wide form of the overload taking a string and a bool, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "GetUsedIdentifiers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[] {
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>Shim für "IsConstant" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, string, bool> IsConstantString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsConstant", 20)]
                set
                {
                    // Every evaluator's IsConstant answers with the bool this delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "IsConstant", typeof(bool), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Shim für "Variables" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionEvaluator, global::evrilix.Reporting.VariableCollection> VariablesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variables", 20)]
                set
                {
                    // Type-wide Variables getter; each call passes the evaluator being read, so
                    // one delegate can keep a separate collection per evaluator.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionEvaluator), null, "get_Variables", typeof(global::evrilix.Reporting.VariableCollection), new System.Type[0]);
                }
            }
        }
    }
}
