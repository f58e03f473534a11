namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for <see cref="evrilix.Reporting.ListLabelDesignerWorkspace" />.</summary>
    [ShimClass(typeof(ListLabelDesignerWorkspace))]
    [DebuggerDisplay("Shim von \"ListLabelDesignerWorkspace\"")]
    [DebuggerNonUserCode()]
    public  class ShimListLabelDesignerWorkspace : ShimBase<ListLabelDesignerWorkspace>
    {
        /// <summary>Initializes a new empty instance of the <see cref="ShimListLabelDesignerWorkspace" /> class.</summary>
        public ShimListLabelDesignerWorkspace()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimListLabelDesignerWorkspace" /> class that shims the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimListLabelDesignerWorkspace(ListLabelDesignerWorkspace instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim of the AvailableFunctions getter for the shimmed instance.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<string>> AvailableFunctionsGet
        {
            [ShimMethod("get_AvailableFunctions", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // ListLabelDesignerWorkspace receiver, the form the runtime expects for instance
                // members. Passing this.Instance limits the detour to the shimmed object, so other
                // workspaces keep their own behaviour. The empty type array, together with the
                // return type, identifies the parameterless getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, ReadOnlyCollection<string>>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_AvailableFunctions", typeof(ReadOnlyCollection<string>), new Type[0]);
            }
        }

        /// <summary>Applies the shim to all existing and future instances of <see cref="ListLabelDesignerWorkspace" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members without a shim delegate to the real
            // ListLabelDesignerWorkspace code. Tests can then replace a few members and leave the
            // rest working.
            ShimListLabelDesignerWorkspace.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Applies a shim to all existing and future instances of <see cref="ListLabelDesignerWorkspace" /> that causes uninitialized methods to throw <see cref="NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member that has no delegate throws NotImplementedException.
            // A test that reaches code it did not set up then fails at once instead of running the
            // real workspace.
            ShimListLabelDesignerWorkspace.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims that have no behavior explicitly applied to them. This static property acts on all instances of type <see cref="ListLabelDesignerWorkspace" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to one instance, so it covers every
                // workspace and lasts as long as the Fakes shims context.
                ShimBehaviors.AttachToType(typeof(ListLabelDesignerWorkspace), value);
            }
        }

        /// <summary>Sets the shim of the Caption getter for the shimmed instance.</summary>
        public FakesDelegates.Func<string> CaptionGet
        {
            [ShimMethod("get_Caption", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, string>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_Caption", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim of the Caption setter for the shimmed instance.</summary>
        public FakesDelegates.Action<string> CaptionSetString
        {
            [ShimMethod("set_Caption", 20)]
            set
            {
                // A setter shim is registered with a void return type and the string value type as
                // its only parameter. Keeping get_Caption and set_Caption apart lets a test
                // replace one accessor and keep the other.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, string>(), typeof(ListLabelDesignerWorkspace), this.Instance, "set_Caption", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim of the non-public constructor that takes a <see cref="ListLabel" />.</summary>
        public static FakesDelegates.Action<ListLabelDesignerWorkspace,ListLabel> ConstructorListLabel
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor shim is static and passes null for the instance, so it affects
                // every construction through the non-public ListLabel constructor. The delegate is
                // registered as given, without Uncurrify, because its first parameter already
                // receives the object being constructed. The one-element type array selects the
                // overload that takes a ListLabel.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, ".ctor", typeof(void), new Type[] {
                        typeof(ListLabel)});
            }
        }

        /// <summary>Sets the shim of the DesignerLanguages getter for the shimmed instance.</summary>
        public FakesDelegates.Func<DesignerLanguages> DesignerLanguagesGet
        {
            [ShimMethod("get_DesignerLanguages", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, DesignerLanguages>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_DesignerLanguages", typeof(DesignerLanguages), new Type[0]);
            }
        }

        /// <summary>Sets the shim of GetFunctionInfo(string) for the shimmed instance.</summary>
        public FakesDelegates.Func<string,FunctionInfo> GetFunctionInfoString
        {
            [ShimMethod("GetFunctionInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, string, FunctionInfo>(), typeof(ListLabelDesignerWorkspace), this.Instance, "GetFunctionInfo", typeof(FunctionInfo), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim of InvokeAction(int) for the shimmed instance.</summary>
        public FakesDelegates.Action<int> InvokeActionInt32
        {
            [ShimMethod("InvokeAction", 20)]
            set
            {
                // InvokeAction has two overloads with the same name, so the name alone cannot tell
                // them apart. The type array holding only int is what binds this delegate to the
                // int overload and not to the LlDesignerAction one. If the array is changed, the
                // detour attaches to a different overload or to none.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, int>(), typeof(ListLabelDesignerWorkspace), this.Instance, "InvokeAction", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>Sets the shim of InvokeAction(LlDesignerAction) for the shimmed instance.</summary>
        public FakesDelegates.Action<LlDesignerAction> InvokeActionLlDesignerAction
        {
            [ShimMethod("InvokeAction", 20)]
            set
            {
                // This array holds only LlDesignerAction and selects that overload of
                // InvokeAction. It must stay different from the int registration above, or both
                // properties would target the same method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, LlDesignerAction>(), typeof(ListLabelDesignerWorkspace), this.Instance, "InvokeAction", typeof(void), new Type[] {
                        typeof(LlDesignerAction)});
            }
        }

        /// <summary>Sets the shim of Open(string, LlDesignerWorkspaceFileMode, LlDesignerWorkspaceSaveMode) for the shimmed instance.</summary>
        public FakesDelegates.Func<string,LlDesignerWorkspaceFileMode,LlDesignerWorkspaceSaveMode,bool> OpenStringLlDesignerWorkspaceFileModeLlDesignerWorkspaceSaveMode
        {
            [ShimMethod("Open", 20)]
            set
            {
                // The three parameter types must appear in the declared order of Open. The
                // typeof(bool) return type is part of the lookup, and the delegate's parameters
                // follow the same order as the method's.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, string, LlDesignerWorkspaceFileMode, LlDesignerWorkspaceSaveMode, bool>(), typeof(ListLabelDesignerWorkspace), this.Instance, "Open", typeof(bool), new Type[] {
                        typeof(string),
                        typeof(LlDesignerWorkspaceFileMode),
                        typeof(LlDesignerWorkspaceSaveMode)});
            }
        }

        /// <summary>Sets the shim of PassProhibitions() for the shimmed instance.</summary>
        public FakesDelegates.Action PassProhibitions
        {
            [ShimMethod("PassProhibitions", 20)]
            set
            {
                // PassProhibitions takes no arguments and returns nothing, so the empty type array
                // and typeof(void) are its whole signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace>(), typeof(ListLabelDesignerWorkspace), this.Instance, "PassProhibitions", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim of the ProhibitedActions getter for the shimmed instance.</summary>
        public FakesDelegates.Func<Collection<LlDesignerAction>> ProhibitedActionsGet
        {
            [ShimMethod("get_ProhibitedActions", 20)]
            set
            {
                // The delegate must return a Collection<LlDesignerAction> to match the getter's
                // declared return type, which is part of the lookup key.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, Collection<LlDesignerAction>>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_ProhibitedActions", typeof(Collection<LlDesignerAction>), new Type[0]);
            }
        }

        /// <summary>Sets the shim of the ProhibitedFunctions getter for the shimmed instance.</summary>
        public FakesDelegates.Func<StringCollection> ProhibitedFunctionsGet
        {
            [ShimMethod("get_ProhibitedFunctions", 20)]
            set
            {
                // The return type here is StringCollection from System.Collections.Specialized,
                // which is why that namespace is imported.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, StringCollection>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_ProhibitedFunctions", typeof(StringCollection), new Type[0]);
            }
        }

        /// <summary>Sets the shim of the ProjectName getter for the shimmed instance.</summary>
        public FakesDelegates.Func<string> ProjectNameGet
        {
            [ShimMethod("get_ProjectName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, string>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_ProjectName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim of the ProjectName setter for the shimmed instance.</summary>
        public FakesDelegates.Action<string> ProjectNameSetString
        {
            [ShimMethod("set_ProjectName", 20)]
            set
            {
                // Like the Caption setter, this registration uses a void return type and a single
                // string parameter, so it does not collide with get_ProjectName.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, string>(), typeof(ListLabelDesignerWorkspace), this.Instance, "set_ProjectName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim of the ReadOnlyObjects getter for the shimmed instance.</summary>
        public FakesDelegates.Func<StringCollection> ReadOnlyObjectsGet
        {
            [ShimMethod("get_ReadOnlyObjects", 20)]
            set
            {
                // ReadOnlyObjects and ProhibitedFunctions both return StringCollection. Only the
                // member name string tells the two registrations apart.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace, StringCollection>(), typeof(ListLabelDesignerWorkspace), this.Instance, "get_ReadOnlyObjects", typeof(StringCollection), new Type[0]);
            }
        }

        /// <summary>Sets the shim of Refresh() for the shimmed instance.</summary>
        public FakesDelegates.Action Refresh
        {
            [ShimMethod("Refresh", 20)]
            set
            {
                // Refresh and Save have the same parameterless void signature, so the member name
                // string alone decides which method is detoured.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace>(), typeof(ListLabelDesignerWorkspace), this.Instance, "Refresh", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim of Save() for the shimmed instance.</summary>
        public FakesDelegates.Action Save
        {
            [ShimMethod("Save", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ListLabelDesignerWorkspace>(), typeof(ListLabelDesignerWorkspace), this.Instance, "Save", typeof(void), new Type[0]);
            }
        }

        /// <summary>Defines shims that apply to all instances of <see cref="evrilix.Reporting.ListLabelDesignerWorkspace" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of the AvailableFunctions getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,ReadOnlyCollection<string>> AvailableFunctionsGet
            {
                [ShimMethod("get_AvailableFunctions", 20)]
                set
                {
                    // A null instance registers the delegate for every ListLabelDesignerWorkspace.
                    // It is not uncurrified, because its first parameter already receives the
                    // object the call was made on.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_AvailableFunctions", typeof(ReadOnlyCollection<string>), new Type[0]);
                }
            }

            /// <summary>Sets the shim of the Caption getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,string> CaptionGet
            {
                [ShimMethod("get_Caption", 20)]
                set
                {
                    // This all-instances getter applies to every workspace, and the delegate can
                    // use its first argument to tell instances apart.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_Caption", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim of the Caption setter for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace,string> CaptionSetString
            {
                [ShimMethod("set_Caption", 20)]
                set
                {
                    // The array lists only string because the receiver is not part of the method
                    // signature, even though the delegate takes it as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "set_Caption", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim of the DesignerLanguages getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,DesignerLanguages> DesignerLanguagesGet
            {
                [ShimMethod("get_DesignerLanguages", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_DesignerLanguages", typeof(DesignerLanguages), new Type[0]);
                }
            }

            /// <summary>Sets the shim of GetFunctionInfo(string) for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,string,FunctionInfo> GetFunctionInfoString
            {
                [ShimMethod("GetFunctionInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "GetFunctionInfo", typeof(FunctionInfo), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim of InvokeAction(int) for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace,int> InvokeActionInt32
            {
                [ShimMethod("InvokeAction", 20)]
                set
                {
                    // The same overload rule applies here as for the per-instance InvokeAction
                    // shims: the int parameter type selects the overload.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "InvokeAction", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim of InvokeAction(LlDesignerAction) for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace,LlDesignerAction> InvokeActionLlDesignerAction
            {
                [ShimMethod("InvokeAction", 20)]
                set
                {
                    // This registration targets the LlDesignerAction overload across all
                    // instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "InvokeAction", typeof(void), new Type[] {
                            typeof(LlDesignerAction)});
                }
            }

            /// <summary>Sets the shim of Open(string, LlDesignerWorkspaceFileMode, LlDesignerWorkspaceSaveMode) for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,string,LlDesignerWorkspaceFileMode,LlDesignerWorkspaceSaveMode,bool> OpenStringLlDesignerWorkspaceFileModeLlDesignerWorkspaceSaveMode
            {
                [ShimMethod("Open", 20)]
                set
                {
                    // The parameter order and the bool return type must match Open exactly, or the
                    // lookup does not find the method.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "Open", typeof(bool), new Type[] {
                            typeof(string),
                            typeof(LlDesignerWorkspaceFileMode),
                            typeof(LlDesignerWorkspaceSaveMode)});
                }
            }

            /// <summary>Sets the shim of PassProhibitions() for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace> PassProhibitions
            {
                [ShimMethod("PassProhibitions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "PassProhibitions", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim of the ProhibitedActions getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,Collection<LlDesignerAction>> ProhibitedActionsGet
            {
                [ShimMethod("get_ProhibitedActions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_ProhibitedActions", typeof(Collection<LlDesignerAction>), new Type[0]);
                }
            }

            /// <summary>Sets the shim of the ProhibitedFunctions getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,StringCollection> ProhibitedFunctionsGet
            {
                [ShimMethod("get_ProhibitedFunctions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_ProhibitedFunctions", typeof(StringCollection), new Type[0]);
                }
            }

            /// <summary>Sets the shim of the ProjectName getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,string> ProjectNameGet
            {
                [ShimMethod("get_ProjectName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_ProjectName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim of the ProjectName setter for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace,string> ProjectNameSetString
            {
                [ShimMethod("set_ProjectName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "set_ProjectName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim of the ReadOnlyObjects getter for all instances.</summary>
            public static FakesDelegates.Func<ListLabelDesignerWorkspace,StringCollection> ReadOnlyObjectsGet
            {
                [ShimMethod("get_ReadOnlyObjects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "get_ReadOnlyObjects", typeof(StringCollection), new Type[0]);
                }
            }

            /// <summary>Sets the shim of Refresh() for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace> Refresh
            {
                [ShimMethod("Refresh", 20)]
                set
                {
                    // Refresh is detoured for all instances. It is told apart from Save only by
                    // its name.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "Refresh", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim of Save() for all instances.</summary>
            public static FakesDelegates.Action<ListLabelDesignerWorkspace> Save
            {
                [ShimMethod("Save", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ListLabelDesignerWorkspace), null, "Save", typeof(void), new Type[0]);
                }
            }
        }
    }
}
