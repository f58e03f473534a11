/*
 * Lets tests replace members of AutoRepositoryImportHandler with their own delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands a delegate to ShimRuntime, keyed by
 * the declaring type, method name, return type and parameter type list. Instance properties on a
 * ShimAutoRepositoryImportHandler apply only to the wrapped Instance. The static constructor shims
 * and the nested AllInstances properties register with a null instance, so they cover every object
 * of the type. Behavior chooses what unshimmed members do, and all registrations work only while a
 * ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Repository.Fakes {
    
    
    /// <summary>Fakes-Shim für die Typ-Klasse "AutoRepositoryImportHandler" von "evrilix.ListLabel27(27.3.8154.15573)"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"AutoRepositoryImportHandler\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAutoRepositoryImportHandler : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler> {
        
        /// <summary>Erstellt ein neues Shim von "AutoRepositoryImportHandler" von "evrilix.ListLabel27(27.3.8154.15573)"</summary>
        public ShimAutoRepositoryImportHandler() {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz von "AutoRepositoryImportHandler" von "evrilix.ListLabel27(27.3.8154.15573)"</summary>
        /// <param name="instance">Die Instanz, deren Aufrufe simuliert werden sollen.</param>
        public ShimAutoRepositoryImportHandler(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler instance) : 
                base(instance) {
        }
        
        /// <summary>Ruft den Shim von "void AttachImportHandlerTo(ListLabel listLabel, string projectsDirectory)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, string> AttachImportHandlerToListLabelString {
            // The method name given here must match the one passed to the registration call below.
            // The second argument differs between public registrations and non-public ones in this
            // file.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AttachImportHandlerTo", 36)]
            set {
                // Uncurrify turns the handler-less delegate the test supplies into one that takes
                // the AutoRepositoryImportHandler first, as the runtime expects. Passing
                // this.Instance limits the detour to that one object. The Type array with
                // ListLabel then string picks the matching overload, so the delegate's type
                // arguments must follow the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, string>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "AttachImportHandlerTo", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(string)});
            }
        }
        
        /// <summary>Legt das Shim-Verhalten auf CurrentProxy fest</summary>
        public static void BehaveAsCurrent() {
            // Makes members of this type that have no registered shim run through the current
            // proxy behavior rather than the type's default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Shim-Verhalten auf NotImplemented fest</summary>
        public static void BehaveAsNotImplemented() {
            // Makes members with no registered shim throw a not-implemented failure, so any call a
            // test forgot to detour shows up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft den Shim von "BehavedProxy(Default Behavior: NotImplemented)" ab oder legt ihn fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only, so a test cannot read back which behavior is active
            // for the type.
            set {
                // Attaches the behavior to the whole type and not to one instance, so every
                // shimmed AutoRepositoryImportHandler falls back to it for members without a
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), value);
            }
        }
        
        /// <summary>Bindet das Shim an die angegebene <paramref name="target"/>-Instanz</summary>
        public ShimAutoRepositoryImportHandler Bind(global::System.IDisposable target) {
            // A null target is refused before any binding happens, so a failed call leaves the
            // runtime unchanged.
            if ((target == null)) {
                // The exception carries the parameter name, which points test output at the
                // argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // Passes this shim and target to ShimRuntime.Bind, with IDisposable as the interface
            // to bind, so the shimmed instance's IDisposable calls are tied to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, ShimAutoRepositoryImportHandler, global::System.IDisposable>(this, target);
            // Returns the same shim so a test can chain further registrations after binding.
            return this;
        }
        
        /// <summary>Ruft den Shim von "void .ctor(ListLabel listLabel, LlProjectLoadType projectLoadType, string importFileMask, string projectsDirectory)" ab. oder legt ihn fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProjectLoadType, string, string> ConstructorListLabelLlProjectLoadTypeStringString {
            // The constructor shim is static because no instance exists before the constructor
            // runs. The delegate receives the new object as its first parameter, followed by
            // ListLabel, LlProjectLoadType and the two strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registers against the public constructor with a null instance. Every
                // construction through this four-argument overload runs the delegate in place of
                // the real constructor body. The value is cast straight to Delegate with no
                // Uncurrify, because the receiver is already the first type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(global::evrilix.Reporting.LlProjectLoadType),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim von "void .ctor(ListLabel listLabel, RepositoryImportUtil repositoryImportUtil, string projectsDirectory)" ab. oder legt ihn fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, RepositoryImportUtil, string> ConstructorListLabelRepositoryImportUtilString {
            // Targets the second, non-public constructor overload. The delegate must accept the
            // new object, a ListLabel, a RepositoryImportUtil and a string, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Uses the non-public registration with a null instance. The three-entry Type
                // array separates this overload from the public four-parameter one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(RepositoryImportUtil),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim von "void DetachFromListLabel(ListLabel listLabel, string projectDirectory)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, string> DetachFromListLabelListLabelString {
            // The shimmed method's parameter is named projectDirectory, unlike projectsDirectory
            // on AttachImportHandlerTo, but only the types ListLabel and string take part in the
            // match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DetachFromListLabel", 36)]
            set {
                // Binds the detour for DetachFromListLabel to this.Instance only. Other handlers
                // keep their real behavior unless AllInstances is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, string>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "DetachFromListLabel", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim von "void Dispose()" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            // The property hides the name Dispose on the shim class. Assigning to it registers a
            // detour and does not dispose anything.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                // The empty Type array selects the parameterless Dispose and keeps it apart from
                // Dispose(bool) below. Uncurrify with no extra type arguments adapts a plain
                // Action to one that takes the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Shim von "void Dispose(bool disposing)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Registers for the non-public Dispose overload, which the bool parameter tells apart
            // from the public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Only calls on this.Instance that pass a bool go to the delegate. The
                // parameterless Dispose stays unshimmed unless its own property is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, bool>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Ruft den Shim von "ProjectBase GetProjectOfType(ListLabel listLabel, string projectFile)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.Dom.ProjectBase> GetProjectOfTypeListLabelString {
            // Uses Func rather than Action because the shimmed method returns a value. Whatever
            // ProjectBase the delegate returns, null included, is what the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjectOfType", 36)]
            set {
                // The return type ProjectBase is passed along with the parameter types, so the
                // registration matches only a GetProjectOfType with that exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.Dom.ProjectBase>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "GetProjectOfType", typeof(global::evrilix.Reporting.Dom.ProjectBase), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim von "void Ll_QueryFileNameReplacement(object sender, QueryFileNameReplacementEventArgs e)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.QueryFileNameReplacementEventArgs> Ll_QueryFileNameReplacementObjectQueryFileNameReplacementEventArgs {
            // Shims an event-handler-shaped method taking a sender object and
            // QueryFileNameReplacementEventArgs. A test can use it to observe or alter the event
            // arguments in place of the handler's own logic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ll_QueryFileNameReplacement", 36)]
            set {
                // Uncurrify puts the handler instance ahead of sender and e, so the runtime can
                // call the delegate with the receiver it intercepted on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, object, global::evrilix.Reporting.QueryFileNameReplacementEventArgs>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "Ll_QueryFileNameReplacement", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::evrilix.Reporting.QueryFileNameReplacementEventArgs)});
            }
        }
        
        /// <summary>Ruft den Shim von "void Ll_QueryObjectLoadAllowed(object sender, QueryObjectLoadAllowedEventArgs e)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> Ll_QueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs {
            // Ll_QueryObjectLoadAllowed and QueryObjectLoadAllowed further down share one
            // parameter list. Only the method name string keeps the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ll_QueryObjectLoadAllowed", 36)]
            set {
                // Registers the detour for Ll_QueryObjectLoadAllowed on this.Instance only. The
                // same-signature QueryObjectLoadAllowed stays unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "Ll_QueryObjectLoadAllowed", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs)});
            }
        }
        
        /// <summary>Ruft den Shim von "string ProcessProjectAndAddToRepository(string reportFile, ListLabel listLabel, string directory)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.ListLabel, string, string> ProcessProjectAndAddToRepositoryStringListLabelString {
            // The delegate's type arguments follow the method's order: reportFile string,
            // ListLabel, directory string, then the string result as the last Func argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessProjectAndAddToRepository", 36)]
            set {
                // The string passed as the return type together with the three-entry Type array
                // fixes the exact overload. The value the delegate returns replaces the method's
                // result for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, string, global::evrilix.Reporting.ListLabel, string, string>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "ProcessProjectAndAddToRepository", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim von "void ProcessSubProject(string parentProjectFile, string reportFile)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ProcessSubProjectStringString {
            // Both parameters are strings, the parent project file and then the report file. A
            // test delegate has to keep that order, because the types alone cannot catch a swap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessSubProject", 36)]
            set {
                // Detours ProcessSubProject on this.Instance through the non-public registration,
                // with void as the expected return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, string, string>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "ProcessSubProject", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Ruft den Shim von "void QueryObjectLoadAllowed(object sender, QueryObjectLoadAllowedEventArgs e)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> QueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs {
            // Carries the same signature as Ll_QueryObjectLoadAllowed above, so setting one does
            // not shim the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QueryObjectLoadAllowed", 36)]
            set {
                // Registers QueryObjectLoadAllowed for this.Instance. The name string is the only
                // part that differs from the registration of Ll_QueryObjectLoadAllowed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs>())), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), ((object)(this.Instance)), "QueryObjectLoadAllowed", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs)});
            }
        }
        
        /// <summary>Stellt alle Shims des Typs "AutoRepositoryImportHandler" von "evrilix.ListLabel27(27.3.8154.15573)" bereit.</summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Shim von "void AttachImportHandlerTo(ListLabel listLabel, string projectsDirectory)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, string> AttachImportHandlerToListLabelString {
                // The AllInstances version of AttachImportHandlerTo. Its delegate already lists
                // AutoRepositoryImportHandler as its first type argument, so the receiver comes in
                // as an explicit parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AttachImportHandlerTo", 36)]
                set {
                    // A null instance makes the detour apply to every AutoRepositoryImportHandler.
                    // No Uncurrify is needed since the delegate already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "AttachImportHandlerTo", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.ListLabel),
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim von "void DetachFromListLabel(ListLabel listLabel, string projectDirectory)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, string> DetachFromListLabelListLabelString {
                // Type-wide shim for DetachFromListLabel. The delegate receives the handler being
                // detached, then the ListLabel and the directory string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DetachFromListLabel", 36)]
                set {
                    // Registers with a null instance, so calls on any handler reach the delegate
                    // and not only those wrapped by a ShimAutoRepositoryImportHandler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "DetachFromListLabel", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.ListLabel),
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim von "void Dispose()" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler> Dispose {
                // Shims the parameterless public Dispose for all instances. The delegate gets the
                // object being disposed as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    // Uses the public registration and an empty Type array, the same lookup as the
                    // instance-bound Dispose, but with no instance to limit it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Ruft den Shim von "void Dispose(bool disposing)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, bool> DisposeBoolean {
                // Covers the non-public Dispose(bool) for every instance. The delegate receives
                // the handler followed by the bool flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // The single bool entry in the Type array selects this overload over the
                    // parameterless one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Ruft den Shim von "ProjectBase GetProjectOfType(ListLabel listLabel, string projectFile)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.Dom.ProjectBase> GetProjectOfTypeListLabelString {
                // Type-wide replacement for GetProjectOfType. The delegate's returned ProjectBase
                // becomes the result for calls on any handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProjectOfType", 36)]
                set {
                    // The return type and parameter list must match the real method. Otherwise the
                    // registration finds no method to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "GetProjectOfType", typeof(global::evrilix.Reporting.Dom.ProjectBase), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.ListLabel),
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim von "void Ll_QueryFileNameReplacement(object sender, QueryFileNameReplacementEventArgs e)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, object, global::evrilix.Reporting.QueryFileNameReplacementEventArgs> Ll_QueryFileNameReplacementObjectQueryFileNameReplacementEventArgs {
                // Every handler's Ll_QueryFileNameReplacement is replaced. The delegate receives
                // the handler, the sender and the event arguments in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ll_QueryFileNameReplacement", 36)]
                set {
                    // The null instance makes this the fallback detour for all handlers of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "Ll_QueryFileNameReplacement", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::evrilix.Reporting.QueryFileNameReplacementEventArgs)});
                }
            }
            
            /// <summary>Ruft den Shim von "void Ll_QueryObjectLoadAllowed(object sender, QueryObjectLoadAllowedEventArgs e)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> Ll_QueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs {
                // Type-wide shim for Ll_QueryObjectLoadAllowed. Keep it distinct from the
                // QueryObjectLoadAllowed property below, which shares its signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ll_QueryObjectLoadAllowed", 36)]
                set {
                    // Only the method name string tells this registration apart from the one for
                    // QueryObjectLoadAllowed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "Ll_QueryObjectLoadAllowed", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs)});
                }
            }
            
            /// <summary>Ruft den Shim von "string ProcessProjectAndAddToRepository(string reportFile, ListLabel listLabel, string directory)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, string, global::evrilix.Reporting.ListLabel, string, string> ProcessProjectAndAddToRepositoryStringListLabelString {
                // The delegate's type arguments start with the handler and end with the string
                // result. The middle entries follow the method's string, ListLabel, string
                // parameter order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessProjectAndAddToRepository", 36)]
                set {
                    // Registers a detour for all instances. The typeof(string) return type and the
                    // three parameter types together select the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "ProcessProjectAndAddToRepository", typeof(string), new global::System.Type[] {
                                typeof(string),
                                typeof(global::evrilix.Reporting.ListLabel),
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim von "void ProcessSubProject(string parentProjectFile, string reportFile)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, string, string> ProcessSubProjectStringString {
                // Applies to every handler. The delegate receives the handler, then the parent
                // project file and the report file.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessSubProject", 36)]
                set {
                    // The two string entries in the Type array must match the method's parameters.
                    // The null instance extends the detour to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "ProcessSubProject", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>Ruft den Shim von "void QueryObjectLoadAllowed(object sender, QueryObjectLoadAllowedEventArgs e)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.AutoRepositoryImportHandler, object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> QueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs {
                // Type-wide shim for QueryObjectLoadAllowed. The delegate takes the handler, then
                // sender and event arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QueryObjectLoadAllowed", 36)]
                set {
                    // Registers under the name QueryObjectLoadAllowed with a null instance, so
                    // calls on any handler reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.AutoRepositoryImportHandler), null, "QueryObjectLoadAllowed", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs)});
                }
            }
        }
    }
}
