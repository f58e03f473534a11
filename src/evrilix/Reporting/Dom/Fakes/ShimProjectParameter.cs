/*
 * Redirects calls on ProjectParameter objects to test-supplied delegates through the Microsoft
 * Fakes shim runtime, so code that reads or writes parameters can run in a unit test without the
 * real behaviour. Each property is write-only: assigning a delegate registers a detour with
 * ShimRuntime, identified by the member name, return type and parameter types. The instance-level
 * properties detour one object, the Instance held by the ShimBase base class. The nested
 * AllInstances class passes null as the instance and so detours the member for every
 * ProjectParameter. Detours only take effect while a ShimsContext is open, and Behavior governs
 * members that were given no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Windows.Forms;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.ProjectParameter" />.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ProjectParameter\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.ProjectParameter))]
    public class ShimProjectParameter : ShimBase<evrilix.Reporting.Dom.ProjectParameter>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimProjectParameter()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        /// <param name="instance">Zu shimmendes Instanz.</param>
        public ShimProjectParameter(evrilix.Reporting.Dom.ProjectParameter instance) :
                base(instance)
        {
        }
        
        /// <summary>Setzt das Shim-Verhalten auf "aktuelles Verhalten", wie in 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> definiert.</summary>
        public static void BehaveAsCurrent()
        {
            // Hands the type the behavior that ShimBehaviors.Current refers to, so members without
            // their own detour follow whatever default the test run has chosen.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das Shim-Verhalten auf "nicht implementiert", wie in 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> definiert.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a ProjectParameter member that has no detour throws
            // instead of running the real code, so a test fails loudly when it touches something
            // it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft die IShimBehavior ProjectParameter ab oder legt diese fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the chosen behavior cannot be read back through this class.
            set
            {
                // Attaches the behavior to the ProjectParameter type as a whole, so it covers all
                // instances, not just the one in Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.ProjectParameter), value);
            }
        }

        /// <summary>Gets or sets the instance constructor implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectParameter> Constructor
        {
            // The flags mark the detoured constructor as non-public, and the name .ctor with no
            // parameter types listed below picks the parameterless overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Passing null as the instance registers the delegate for the construction of any
                // ProjectParameter; the delegate receives the new object as its only argument.
                // Because the real constructor body is replaced, fields the delegate does not set
                // keep their default values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Gets or sets the instance constructor implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.Dom.CollectionProjectParameters, evrilix.Reporting.Dom.DomItem, System.String> ConstructorCollectionProjectParametersDomItemString
        {
            // This overload is also non-public and takes three arguments; the delegate gets the
            // object under construction followed by the collection, the DomItem and the string, in
            // that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter type list CollectionProjectParameters, DomItem, string must match
                // the constructor exactly, which is how this overload is told apart from the
                // two-argument public one below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.CollectionProjectParameters), typeof(evrilix.Reporting.Dom.DomItem), typeof(string));
            }
        }
        /// <summary>Gets or sets the instance constructor implementation.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.Dom.CollectionProjectParameters, System.String> ConstructorCollectionProjectParametersString
        {
            // Unlike the other two constructors this one is public, so the registration goes
            // through SetShimPublicInstance rather than the non-public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: ConstructorCollectionProjectParametersString = (p, c, s) => { } makes
                // new ProjectParameter(collection, "X") return an object whose fields were never
                // set from collection or "X".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.CollectionProjectParameters), typeof(string));
            }
        }
        /// <summary>Gets or sets the instance implementation for the Contents getter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContentsGet
        {
            // Detours the Contents getter for the single object in Instance only; other
            // ProjectParameter objects keep running the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's parameterless Func<string> into the
                // Func<ProjectParameter, string> form the runtime invokes, dropping the instance
                // argument. Example: ContentsGet = () => "A" makes Contents return "A" on this
                // shim's object, while a second ProjectParameter still returns its own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, System.String>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "get_Contents", typeof(string));
            }
        }
        /// <summary>Gets or sets the instance implementation for the Contents setter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContentsSetString
        {
            // The setter detour receives only the new value; the object it applies to is implied
            // by Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) describes set_Contents as a void method
                // with one string parameter, matching the compiled property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, System.String>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "set_Contents", typeof(void), typeof(string));
            }
        }
        /// <summary>Gets or sets the instance implementation for the Initialize(CollectionProjectParameters, string) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.CollectionProjectParameters, System.String> InitializeCollectionProjectParametersString
        {
            // Initialize is non-public, so both these flags and the SetShimNonPublicInstance call
            // below take the non-public path; a test can replace it without the method becoming
            // accessible.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the collection and the string; Uncurrify supplies the
                // instance parameter the runtime passes in, which the caller's delegate never
                // sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.Dom.CollectionProjectParameters, System.String>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "Initialize", typeof(void), typeof(evrilix.Reporting.Dom.CollectionProjectParameters), typeof(string));
            }
        }
        /// <summary>Gets or sets the instance implementation for the IsVisible getter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsVisibleGet
        {
            // Lets a test fix the visibility result for one object, for example IsVisibleGet = ()
            // => false, whatever the object's real state.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, System.Boolean>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "get_IsVisible", typeof(bool));
            }
        }
        /// <summary>Gets or sets the instance implementation for the LocalizedName getter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LocalizedNameGet
        {
            // LocalizedName and Name have separate detours, so a test that replaces one still gets
            // the real result from the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalizedName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, System.String>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "get_LocalizedName", typeof(string));
            }
        }
        /// <summary>Gets or sets the instance implementation for the Name getter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, System.String>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>Gets or sets the instance implementation for the ParameterType getter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlProjectParameterFlag> ParameterTypeGet
        {
            // The return type registered below is the LlProjectParameterFlag enum, so the delegate
            // must produce that enum, not an integer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.LlProjectParameterFlag>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "get_ParameterType", typeof(evrilix.Reporting.LlProjectParameterFlag));
            }
        }
        /// <summary>Gets or sets the instance implementation for the ParameterType setter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlProjectParameterFlag> ParameterTypeSetLlProjectParameterFlag
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParameterType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter delegate receives the new flag value; assigning ParameterTypeGet
                // alone leaves this setter running the real code, since each accessor has its own
                // detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.LlProjectParameterFlag>(), typeof(evrilix.Reporting.Dom.ProjectParameter), Instance, "set_ParameterType", typeof(void), typeof(evrilix.Reporting.LlProjectParameterFlag));
            }
        }
        
        /// <summary>Shim für alle Instanzen der <see cref="evrilix.Reporting.Dom.ProjectParameter" />-Klasse.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the instance implementation for the Contents getter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectParameter, System.String> ContentsGet
            {
                // Every member in this class is static and its delegate takes the ProjectParameter
                // as first argument, because a detour shared by all instances must be told which
                // object was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance is what widens the detour from one object to
                    // every ProjectParameter; no Uncurrify is needed because the delegate already
                    // has the instance-taking shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "get_Contents", typeof(string));
                }
            }
            /// <summary>Gets or sets the instance implementation for the Contents setter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectParameter, System.String> ContentsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and then the new value, matching the
                    // Action<ProjectParameter, string> type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "set_Contents", typeof(void), typeof(string));
                }
            }
            /// <summary>Gets or sets the instance implementation for the Initialize(CollectionProjectParameters, string) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.Dom.CollectionProjectParameters, System.String> InitializeCollectionProjectParametersString
            {
                // As with the instance-level Initialize detour, the target is non-public, hence
                // the NonPublic flag here and the non-public registration below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the object, the collection and the string, so one delegate
                    // can handle the call for any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "Initialize", typeof(void), typeof(evrilix.Reporting.Dom.CollectionProjectParameters), typeof(string));
                }
            }
            /// <summary>Gets or sets the instance implementation for the IsVisible getter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectParameter, System.Boolean> IsVisibleGet
            {
                // Example: AllInstances.IsVisibleGet = p => true makes IsVisible report true for
                // every ProjectParameter in the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "get_IsVisible", typeof(bool));
                }
            }
            /// <summary>Gets or sets the instance implementation for the LocalizedName getter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectParameter, System.String> LocalizedNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalizedName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with string as return type and no parameters, matching the
                    // compiled get_LocalizedName accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "get_LocalizedName", typeof(string));
                }
            }
            /// <summary>Gets or sets the instance implementation for the Name getter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectParameter, System.String> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.NameGet = p => "N" makes Name return "N" for every
                    // ProjectParameter, including objects created inside the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "get_Name", typeof(string));
                }
            }
            /// <summary>Gets or sets the instance implementation for the ParameterType getter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.LlProjectParameterFlag> ParameterTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate must return an LlProjectParameterFlag, the return type
                    // registered here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "get_ParameterType", typeof(evrilix.Reporting.LlProjectParameterFlag));
                }
            }
            /// <summary>Gets or sets the instance implementation for the ParameterType setter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectParameter, evrilix.Reporting.LlProjectParameterFlag> ParameterTypeSetLlProjectParameterFlag
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParameterType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered as a void method taking one LlProjectParameterFlag, matching the
                    // compiled set_ParameterType accessor; the delegate gets the object first and
                    // the new flag second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.ProjectParameter), null, "set_ParameterType", typeof(void), typeof(evrilix.Reporting.LlProjectParameterFlag));
                }
            }
        }
    }
}
