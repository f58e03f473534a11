/*
 * Lets tests running under Microsoft Fakes replace the constructors, property accessors and
 * methods of ObjectBase with delegates. Each setter-only property passes its delegate to
 * ShimRuntime together with typeof(ObjectBase), the member's runtime name (such as "get_Name" or
 * ".ctor"), its return type and its parameter types, and together these pick out one exact member
 * to detour. Properties on a ShimObjectBase object pass this.Instance, so they affect only the
 * wrapped object, and Uncurrify adapts their receiver-less delegates. Static constructor shims and
 * the nested AllInstances class pass null instead, so their detours apply to every ObjectBase. The
 * static Behavior setter decides what ObjectBase members with no detour do, and per the Fakes
 * runtime no detour takes effect outside an active ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type of evrilix.Reporting.Dom.ObjectBase
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ObjectBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ObjectBase\"")]
    public class ShimObjectBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ObjectBase>
    {
        
        /// <summary>
        /// Initializes a new shim
        /// </summary>
        public ShimObjectBase()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimObjectBase(ObjectBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Animation()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyAnimation> AnimationGet
        {
            // The attribute names the accessor that the setter below detours. The number is a
            // BindingFlags value: 20 is Instance (4) plus Public (16), which matches the
            // SetShimPublicInstance call. Members marked 36 are Instance (4) plus NonPublic (32),
            // and they use SetShimNonPublicInstance instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<PropertyAnimation> into a delegate that
                // takes ObjectBase as its first argument, the shape in which the runtime calls
                // detours. Passing this.Instance limits the detour to the wrapped object, so every
                // other ObjectBase keeps its real getter. The empty Type[0] selects the
                // parameterless get_Animation accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, evrilix.Reporting.Dom.PropertyAnimation>(value))), typeof(ObjectBase), this.Instance, "get_Animation", typeof(evrilix.Reporting.Dom.PropertyAnimation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the current behavior as a proxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the whole ObjectBase
            // type. An unshimmed member then defers to whatever ShimBehaviors.Current is at the
            // moment it is called, not to a behavior fixed at this point.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior as not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any ObjectBase member the test has not shimmed throws when it is
            // called instead of running the real code. That makes an unexpected call visible at
            // once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior attached to ObjectBase cannot be
            // read back through this class.
            set
            {
                // AttachToType stores the behavior against typeof(ObjectBase) and not against one
                // object. That is why Behavior and the two Behave methods are static, and why one
                // call affects every ObjectBase instance in the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ObjectBase), value);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Bookmark()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyBookmark> BookmarkGet
        {
            // Like every member marked 20 here, this targets a public instance accessor, so it
            // pairs with SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bookmark", 20)]
            set
            {
                // The return type typeof(PropertyBookmark) and the empty parameter list must match
                // the real accessor's signature for the runtime to find get_Bookmark. This detour
                // is bound to this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, evrilix.Reporting.Dom.PropertyBookmark>(value))), typeof(ObjectBase), this.Instance, "get_Bookmark", typeof(evrilix.Reporting.Dom.PropertyBookmark), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of BreakBefore()
        /// </summary>
        public FakesDelegates.Func<string> BreakBeforeGet
        {
            // BreakBefore has both a getter shim and a setter shim, and the two are registered
            // separately, so shimming one leaves the other running real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BreakBefore", 20)]
            set
            {
                // The getter's delegate returns string, and after Uncurrify the runtime calls it
                // as Func<ObjectBase, string> with the wrapped object as receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_BreakBefore", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method BreakBefore(string)
        /// </summary>
        public FakesDelegates.Action<string> BreakBeforeSetString
        {
            // Targets set_BreakBefore, the setter half of the BreakBefore property, as its own
            // detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BreakBefore", 20)]
            set
            {
                // Setters register typeof(void) as the return type and a one-entry Type[] holding
                // the value's type. For example, obj.BreakBefore = "x" on the wrapped object calls
                // the delegate with "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_BreakBefore", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Condition()
        /// </summary>
        public FakesDelegates.Func<string> ConditionGet
        {
            // Reads of Condition on the wrapped object go to this delegate once it is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
            set
            {
                // Same registration shape as the other string getters: typeof(string) return type,
                // no parameters, and scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_Condition", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method Condition(string)
        /// </summary>
        public FakesDelegates.Action<string> ConditionSetString
        {
            // Detours set_Condition independently of get_Condition. A test that shims only this
            // setter still reads the real value through the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
            set
            {
                // The Type[] with typeof(string) identifies the single-argument set_Condition.
                // Uncurrify<ObjectBase, string> puts the receiver ahead of that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_Condition", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the constructor with the parameter signature ()
        /// </summary>
        public static FakesDelegates.Action<ObjectBase> Constructor
        {
            // Constructors are marked 36, Instance plus NonPublic, and are registered through
            // SetShimNonPublicInstance. The ObjectBase constructors are therefore registered as
            // non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uncurrify is not used here because Action<ObjectBase> already receives the
                // object under construction as its first argument. The instance argument is null
                // because no object exists before construction, which is also why this property is
                // static. An empty Type[0] selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the constructor with the parameter signature (string, evrilix.Reporting.Dom.CollectionObjectBases, int)
        /// </summary>
        public static FakesDelegates.Action<ObjectBase, string, CollectionObjectBases, int> ConstructorStringCollectionObjectBasesInt32
        {
            // All three constructor shims share the name ".ctor", and only the parameter type
            // arrays below tell them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The order in the Type[] (string, CollectionObjectBases, int) must follow the
                // declared parameter order. A new ObjectBase made with these three arguments runs
                // this delegate, while one made with (string, DomItem) does not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(CollectionObjectBases),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Fakes the constructor with the parameter signature (string, evrilix.Reporting.Dom.DomItem)
        /// </summary>
        public static FakesDelegates.Action<ObjectBase, string, DomItem> ConstructorStringDomItem
        {
            // Selects the two-argument constructor overload. It needs its own shim because shims
            // on the other two constructors do not cover it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate receives the new object, then the string, then the DomItem, in that
                // order, matching Action<ObjectBase, string, DomItem>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of GroupId()
        /// </summary>
        public FakesDelegates.Func<int> GroupIdGet
        {
            // GroupId is an int property, so its getter shim is a Func<int> and not a
            // string-returning one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupId", 20)]
            set
            {
                // typeof(int) is the registered return type. A mismatch with the real accessor's
                // type would leave the runtime unable to match get_GroupId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "get_GroupId", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method GroupId(int)
        /// </summary>
        public FakesDelegates.Action<int> GroupIdSetInt32
        {
            // Shims the int setter of GroupId separately from its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupId", 20)]
            set
            {
                // One typeof(int) parameter. An assignment such as GroupId = 3 on the wrapped
                // object passes 3 to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "set_GroupId", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of IndexBookmark()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyBookmark> IndexBookmarkGet
        {
            // Only a getter shim is offered for IndexBookmark in this class, so tests can replace
            // reads but not writes through this type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexBookmark", 20)]
            set
            {
                // Shares the PropertyBookmark return type with BookmarkGet but registers under the
                // different name get_IndexBookmark, so the two detours stay independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, evrilix.Reporting.Dom.PropertyBookmark>(value))), typeof(ObjectBase), this.Instance, "get_IndexBookmark", typeof(evrilix.Reporting.Dom.PropertyBookmark), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of IssueCondition()
        /// </summary>
        public FakesDelegates.Func<string> IssueConditionGet
        {
            // Detours the getter of IssueCondition on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IssueCondition", 20)]
            set
            {
                // Registered as a public, parameterless instance accessor returning string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_IssueCondition", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method IssueCondition(string)
        /// </summary>
        public FakesDelegates.Action<string> IssueConditionSetString
        {
            // Pairs with IssueConditionGet. Both must be set if a test wants reads and writes of
            // IssueCondition to go through delegates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IssueCondition", 20)]
            set
            {
                // The runtime matches set_IssueCondition by name plus the single string parameter
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_IssueCondition", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of LayerId()
        /// </summary>
        public FakesDelegates.Func<int> LayerIdGet
        {
            // LayerId uses the same int getter pattern as GroupId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayerId", 20)]
            set
            {
                // Returns int through a Func<int>. Uncurrify<ObjectBase, int> adds the receiver
                // ahead of the result type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "get_LayerId", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method LayerId(int)
        /// </summary>
        public FakesDelegates.Action<int> LayerIdSetInt32
        {
            // Setter shim for LayerId, bound to the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayerId", 20)]
            set
            {
                // Void return and one int argument identify set_LayerId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "set_LayerId", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of LinkMode()
        /// </summary>
        public FakesDelegates.Func<int> LinkModeGet
        {
            // LinkMode is shimmed as an int property, with separate getter and setter detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkMode", 20)]
            set
            {
                // Scoped to this.Instance, so other ObjectBase objects still report their real
                // LinkMode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "get_LinkMode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method LinkMode(int)
        /// </summary>
        public FakesDelegates.Action<int> LinkModeSetInt32
        {
            // Shims set_LinkMode. Note that LinkTo below is a separate set of methods, and
            // shimming them does not affect this setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkMode", 20)]
            set
            {
                // Registers a void method taking one int under the name set_LinkMode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "set_LinkMode", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase)
        /// </summary>
        public FakesDelegates.Action<ObjectBase> LinkToObjectBase
        {
            // Four LinkTo overloads are shimmable, and all are registered under the same name
            // "LinkTo" with the same flags. Only the parameter type arrays separate them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
            set
            {
                // This entry matches only LinkTo(ObjectBase). A call such as LinkTo(other, 5) goes
                // to the overload registered with (ObjectBase, int) instead and does not reach
                // this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, ObjectBase>(value))), typeof(ObjectBase), this.Instance, "LinkTo", typeof(void), new System.Type[] {
                            typeof(ObjectBase)});
            }
        }
        
        /// <summary>
        /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase, int)
        /// </summary>
        public FakesDelegates.Action<ObjectBase, int> LinkToObjectBaseInt32
        {
            // Second LinkTo overload, with an int after the target object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
            set
            {
                // Uncurrify<ObjectBase, ObjectBase, int> produces a delegate whose first
                // ObjectBase is the receiver and whose second is the link target. For a.LinkTo(b,
                // 2) it is called with (a, b, 2).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, ObjectBase, int>(value))), typeof(ObjectBase), this.Instance, "LinkTo", typeof(void), new System.Type[] {
                            typeof(ObjectBase),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase, evrilix.Reporting.Dom.LlDomVerticalLinkType,
        /// evrilix.Reporting.Dom.LlDomVerticalSizeAdaptionType)
        /// </summary>
        public FakesDelegates.Action<ObjectBase, LlDomVerticalLinkType, LlDomVerticalSizeAdaptionType> LinkToObjectBaseLlDomVerticalLinkTypeLlDomVerticalSizeAdaptionType
        {
            // Third LinkTo overload, taking the vertical link and size-adaption enum values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
            set
            {
                // The Type[] lists the three parameter types in declaration order. Swapping the
                // two enum types would register a different signature and the real overload would
                // not be detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, ObjectBase, LlDomVerticalLinkType, LlDomVerticalSizeAdaptionType>(value))), typeof(ObjectBase), this.Instance, "LinkTo", typeof(void), new System.Type[] {
                            typeof(ObjectBase),
                            typeof(LlDomVerticalLinkType),
                            typeof(LlDomVerticalSizeAdaptionType)});
            }
        }
        
        /// <summary>
        /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase, evrilix.Reporting.Dom.LlDomVerticalLinkType,
        /// evrilix.Reporting.Dom.LlDomVerticalSizeAdaptionType, evrilix.Reporting.Dom.LlDomHorizontalLinkType,
        /// evrilix.Reporting.Dom.LlDomHorizontalSizeAdaptionType)
        /// </summary>
        public FakesDelegates.Action<ObjectBase, LlDomVerticalLinkType, LlDomVerticalSizeAdaptionType, LlDomHorizontalLinkType, LlDomHorizontalSizeAdaptionType> LinkToObjectBaseLlDomVerticalLinkTypeLlDomVerticalSizeAdaptionTypeLlDomHorizontalLinkTypeLlDomHorizontalSizeAdaptionType
        {
            // Fourth LinkTo overload, adding the horizontal link and size-adaption values after
            // the vertical ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
            set
            {
                // With five parameters plus the receiver, Uncurrify takes six type arguments. The
                // Type[] must list the same five parameter types in the same order for the runtime
                // to match the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, ObjectBase, LlDomVerticalLinkType, LlDomVerticalSizeAdaptionType, LlDomHorizontalLinkType, LlDomHorizontalSizeAdaptionType>(value))), typeof(ObjectBase), this.Instance, "LinkTo", typeof(void), new System.Type[] {
                            typeof(ObjectBase),
                            typeof(LlDomVerticalLinkType),
                            typeof(LlDomVerticalSizeAdaptionType),
                            typeof(LlDomHorizontalLinkType),
                            typeof(LlDomHorizontalSizeAdaptionType)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of LinkUUID()
        /// </summary>
        public FakesDelegates.Func<string> LinkUUIDGet
        {
            // LinkUUID is a string property with its own getter and setter shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUUID", 20)]
            set
            {
                // Parameterless string getter bound to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_LinkUUID", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method LinkUUID(string)
        /// </summary>
        public FakesDelegates.Action<string> LinkUUIDSetString
        {
            // Detours writes of LinkUUID on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUUID", 20)]
            set
            {
                // Identified as set_LinkUUID taking one string and returning void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_LinkUUID", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Locked()
        /// </summary>
        public FakesDelegates.Func<string> LockedGet
        {
            // Locked is typed as string here and not as bool, so the delegate must return a
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
            set
            {
                // typeof(string) must match the accessor's real return type for get_Locked to be
                // found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_Locked", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method Locked(string)
        /// </summary>
        public FakesDelegates.Action<string> LockedSetString
        {
            // Setter shim for Locked, independent of LockedGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
            set
            {
                // One string parameter, matching the string-typed getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_Locked", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            // Shims reads of Name on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Parameterless public getter returning string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method Name(string)
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            // Shims writes of Name on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // For a wrapped object, obj.Name = "A" calls the delegate with "A" in place of the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of ObjectType()
        /// </summary>
        public FakesDelegates.Func<string> ObjectTypeGet
        {
            // Marked 36, so get_ObjectType is a non-public instance accessor, which this class can
            // still detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectType", 36)]
            set
            {
                // Uses SetShimNonPublicInstance to match the non-public getter. Otherwise it
                // follows the same pattern as the public getters: Uncurrify, this.Instance, and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_ObjectType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of ObjectTypeLLX()
        /// </summary>
        public FakesDelegates.Func<string> ObjectTypeLLXGet
        {
            // Also non-public (36), like ObjectType. Only a getter shim is offered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectTypeLLX", 36)]
            set
            {
                // Registered under get_ObjectTypeLLX, a name separate from get_ObjectType, so the
                // two can be detoured independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_ObjectTypeLLX", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Position()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRect> PositionGet
        {
            // Only the getter of Position is shimmable here, and it returns a PropertyRect object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                // The delegate supplies the PropertyRect returned to callers reading Position on
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, evrilix.Reporting.Dom.PropertyRect>(value))), typeof(ObjectBase), this.Instance, "get_Position", typeof(evrilix.Reporting.Dom.PropertyRect), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of ReadOnly()
        /// </summary>
        public FakesDelegates.Func<string> ReadOnlyGet
        {
            // ReadOnly is string-typed in this shim, like Locked and Selected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnly", 20)]
            set
            {
                // Public string getter scoped to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_ReadOnly", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method ReadOnly(string)
        /// </summary>
        public FakesDelegates.Action<string> ReadOnlySetString
        {
            // Setter shim for ReadOnly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnly", 20)]
            set
            {
                // Matches set_ReadOnly by its single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_ReadOnly", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method RenderAsSvg(string)
        /// </summary>
        public FakesDelegates.Action<string> RenderAsSvgString
        {
            // RenderAsSvg is marked 36, so it is a non-public instance method and not a property
            // accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderAsSvg", 36)]
            set
            {
                // Registered with a void return and one string parameter. Uncurrify<ObjectBase,
                // string> lets the runtime call it with the wrapped object first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "RenderAsSvg", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of Selected()
        /// </summary>
        public FakesDelegates.Func<string> SelectedGet
        {
            // Shims the getter of Selected on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
            set
            {
                // Returns string from a parameterless accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_Selected", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method Selected(string)
        /// </summary>
        public FakesDelegates.Action<string> SelectedSetString
        {
            // Shims the setter of Selected on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
            set
            {
                // The string parameter type is what identifies set_Selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_Selected", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of TemplateUUID()
        /// </summary>
        public FakesDelegates.Func<string> TemplateUUIDGet
        {
            // Only the getter of TemplateUUID is offered here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateUUID", 20)]
            set
            {
                // Public parameterless string getter, scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_TemplateUUID", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of UUID()
        /// </summary>
        public FakesDelegates.Func<string> UUIDGet
        {
            // UUID has both getter and setter shims and is registered separately from LinkUUID and
            // TemplateUUID.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UUID", 20)]
            set
            {
                // Reads of UUID on the wrapped object return whatever the delegate gives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "get_UUID", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method UUID(string)
        /// </summary>
        public FakesDelegates.Action<string> UUIDSetString
        {
            // Setter shim for UUID.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UUID", 20)]
            set
            {
                // One string parameter and a void return identify set_UUID.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, string>(value))), typeof(ObjectBase), this.Instance, "set_UUID", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fakes the method Unlink()
        /// </summary>
        public FakesDelegates.Action Unlink
        {
            // Unlink takes no arguments, so its shim is a plain Action with no type parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unlink", 20)]
            set
            {
                // Uncurrify<ObjectBase> only adds the receiver, turning Action into
                // Action<ObjectBase>. The empty Type[0] matches the parameterless Unlink.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase>(value))), typeof(ObjectBase), this.Instance, "Unlink", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes the method returned by getter of XhtmlAnimation()
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.PropertyXhtmlAnimation> XhtmlAnimationGet
        {
            // Getter-only shim returning PropertyXhtmlAnimation, separate from the Animation
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XhtmlAnimation", 20)]
            set
            {
                // The last per-instance shim. Like the others, it affects only the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectBase, evrilix.Reporting.Dom.PropertyXhtmlAnimation>(value))), typeof(ObjectBase), this.Instance, "get_XhtmlAnimation", typeof(evrilix.Reporting.Dom.PropertyXhtmlAnimation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims type evrilix.Reporting.Dom.ObjectBase
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Fakes the method returned by getter of Animation()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, evrilix.Reporting.Dom.PropertyAnimation> AnimationGet
            {
                // Unlike the outer class, AllInstances properties are static and their delegates
                // take ObjectBase as the first argument. This lets one delegate serve every object
                // while still seeing which one was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animation", 20)]
                set
                {
                    // The delegate is passed as is, because it already has the receiver-first
                    // shape that Uncurrify produces for the instance shims. The null instance
                    // argument means the detour is tied to no single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Animation", typeof(evrilix.Reporting.Dom.PropertyAnimation), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of Bookmark()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, evrilix.Reporting.Dom.PropertyBookmark> BookmarkGet
            {
                // Type-wide shim for get_Bookmark. The delegate receives the object being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bookmark", 20)]
                set
                {
                    // Same name, return type and parameter list as the instance version, differing
                    // only in the null instance scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Bookmark", typeof(evrilix.Reporting.Dom.PropertyBookmark), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of BreakBefore()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> BreakBeforeGet
            {
                // Type-wide getter shim for BreakBefore.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BreakBefore", 20)]
                set
                {
                    // A delegate here can return a value computed from its ObjectBase argument,
                    // for example its Name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_BreakBefore", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method BreakBefore(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> BreakBeforeSetString
            {
                // Type-wide setter shim for BreakBefore. The delegate gets the object first, then
                // the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BreakBefore", 20)]
                set
                {
                    // Registered under set_BreakBefore with one string parameter for every
                    // ObjectBase.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_BreakBefore", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of Condition()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> ConditionGet
            {
                // Type-wide getter shim for Condition.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
                set
                {
                    // Public parameterless string getter, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Condition", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method Condition(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> ConditionSetString
            {
                // Type-wide setter shim for Condition.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
                set
                {
                    // Action<ObjectBase, string> matches set_Condition with the receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_Condition", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of GroupId()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, int> GroupIdGet
            {
                // Type-wide int getter shim for GroupId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupId", 20)]
                set
                {
                    // Returns int for every ObjectBase once set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_GroupId", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method GroupId(int)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, int> GroupIdSetInt32
            {
                // Type-wide int setter shim for GroupId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupId", 20)]
                set
                {
                    // The delegate receives the object and the assigned int, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_GroupId", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of IndexBookmark()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, evrilix.Reporting.Dom.PropertyBookmark> IndexBookmarkGet
            {
                // Type-wide getter shim for IndexBookmark. As in the outer class, no setter shim
                // is offered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexBookmark", 20)]
                set
                {
                    // Returns PropertyBookmark under the name get_IndexBookmark.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_IndexBookmark", typeof(evrilix.Reporting.Dom.PropertyBookmark), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of IssueCondition()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> IssueConditionGet
            {
                // Type-wide getter shim for IssueCondition.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IssueCondition", 20)]
                set
                {
                    // Parameterless public string getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_IssueCondition", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method IssueCondition(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> IssueConditionSetString
            {
                // Type-wide setter shim for IssueCondition.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IssueCondition", 20)]
                set
                {
                    // Matched by name plus one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_IssueCondition", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of LayerId()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, int> LayerIdGet
            {
                // Type-wide getter shim for LayerId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LayerId", 20)]
                set
                {
                    // Registered with typeof(int) as its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_LayerId", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method LayerId(int)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, int> LayerIdSetInt32
            {
                // Type-wide setter shim for LayerId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LayerId", 20)]
                set
                {
                    // One int parameter after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_LayerId", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of LinkMode()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, int> LinkModeGet
            {
                // Type-wide getter shim for LinkMode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkMode", 20)]
                set
                {
                    // Every ObjectBase reading LinkMode gets the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_LinkMode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method LinkMode(int)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, int> LinkModeSetInt32
            {
                // Type-wide setter shim for LinkMode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkMode", 20)]
                set
                {
                    // Void method with one int parameter, named set_LinkMode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_LinkMode", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, ObjectBase> LinkToObjectBase
            {
                // Type-wide shim for LinkTo(ObjectBase). The delegate's first ObjectBase is the
                // receiver and its second is the target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
                set
                {
                    // Selected by its one-entry Type[] among the four LinkTo registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "LinkTo", typeof(void), new System.Type[] {
                                typeof(ObjectBase)});
                }
            }
            
            /// <summary>
            /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase, int)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, ObjectBase, int> LinkToObjectBaseInt32
            {
                // Type-wide shim for LinkTo(ObjectBase, int).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
                set
                {
                    // For a.LinkTo(b, 2), the delegate is called with (a, b, 2).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "LinkTo", typeof(void), new System.Type[] {
                                typeof(ObjectBase),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase, evrilix.Reporting.Dom.LlDomVerticalLinkType,
            /// evrilix.Reporting.Dom.LlDomVerticalSizeAdaptionType)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, ObjectBase, LlDomVerticalLinkType, LlDomVerticalSizeAdaptionType> LinkToObjectBaseLlDomVerticalLinkTypeLlDomVerticalSizeAdaptionType
            {
                // Type-wide shim for the three-argument LinkTo with vertical enum values.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
                set
                {
                    // Parameter types must appear in declaration order for the match to succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "LinkTo", typeof(void), new System.Type[] {
                                typeof(ObjectBase),
                                typeof(LlDomVerticalLinkType),
                                typeof(LlDomVerticalSizeAdaptionType)});
                }
            }
            
            /// <summary>
            /// Fakes the method LinkTo(evrilix.Reporting.Dom.ObjectBase, evrilix.Reporting.Dom.LlDomVerticalLinkType,
            /// evrilix.Reporting.Dom.LlDomVerticalSizeAdaptionType, evrilix.Reporting.Dom.LlDomHorizontalLinkType,
            /// evrilix.Reporting.Dom.LlDomHorizontalSizeAdaptionType)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, ObjectBase, LlDomVerticalLinkType, LlDomVerticalSizeAdaptionType, LlDomHorizontalLinkType, LlDomHorizontalSizeAdaptionType> LinkToObjectBaseLlDomVerticalLinkTypeLlDomVerticalSizeAdaptionTypeLlDomHorizontalLinkTypeLlDomHorizontalSizeAdaptionType
            {
                // Type-wide shim for the five-argument LinkTo with vertical and horizontal enum
                // values.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkTo", 20)]
                set
                {
                    // The delegate has six parameters in all: the receiver followed by the five
                    // listed types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "LinkTo", typeof(void), new System.Type[] {
                                typeof(ObjectBase),
                                typeof(LlDomVerticalLinkType),
                                typeof(LlDomVerticalSizeAdaptionType),
                                typeof(LlDomHorizontalLinkType),
                                typeof(LlDomHorizontalSizeAdaptionType)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of LinkUUID()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> LinkUUIDGet
            {
                // Type-wide getter shim for LinkUUID.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUUID", 20)]
                set
                {
                    // Parameterless public string getter for every ObjectBase.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_LinkUUID", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method LinkUUID(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> LinkUUIDSetString
            {
                // Type-wide setter shim for LinkUUID.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUUID", 20)]
                set
                {
                    // Matched by set_LinkUUID with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_LinkUUID", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of Locked()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> LockedGet
            {
                // Type-wide getter shim for Locked, which returns string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Locked", 20)]
                set
                {
                    // Registered with typeof(string) as its return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Locked", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method Locked(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> LockedSetString
            {
                // Type-wide setter shim for Locked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Locked", 20)]
                set
                {
                    // The receiver comes first, then the string being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_Locked", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of Name()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> NameGet
            {
                // Type-wide getter shim for Name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Every ObjectBase reading Name gets the delegate's result while the shim is
                    // active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method Name(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> NameSetString
            {
                // Type-wide setter shim for Name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // One string parameter after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of ObjectType()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> ObjectTypeGet
            {
                // Non-public (36) like the instance version, so it uses SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectType", 36)]
                set
                {
                    // Type-wide detour of the non-public get_ObjectType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_ObjectType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of ObjectTypeLLX()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> ObjectTypeLLXGet
            {
                // Non-public getter ObjectTypeLLX, shimmed for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectTypeLLX", 36)]
                set
                {
                    // Registered separately from get_ObjectType under its own name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_ObjectTypeLLX", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of Position()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, evrilix.Reporting.Dom.PropertyRect> PositionGet
            {
                // Type-wide getter shim for Position, returning PropertyRect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // Only the getter is detoured. No setter registration exists for Position in
                    // this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Position", typeof(evrilix.Reporting.Dom.PropertyRect), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of ReadOnly()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> ReadOnlyGet
            {
                // Type-wide getter shim for ReadOnly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnly", 20)]
                set
                {
                    // Parameterless public string getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_ReadOnly", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method ReadOnly(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> ReadOnlySetString
            {
                // Type-wide setter shim for ReadOnly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnly", 20)]
                set
                {
                    // One string parameter after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_ReadOnly", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method RenderAsSvg(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> RenderAsSvgString
            {
                // Non-public (36) method RenderAsSvg, shimmed for every ObjectBase.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderAsSvg", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance with a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "RenderAsSvg", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of Selected()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> SelectedGet
            {
                // Type-wide getter shim for Selected.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
                set
                {
                    // Registered as a public string getter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_Selected", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method Selected(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> SelectedSetString
            {
                // Type-wide setter shim for Selected.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
                set
                {
                    // Matched by set_Selected with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_Selected", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of TemplateUUID()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> TemplateUUIDGet
            {
                // Type-wide getter shim for TemplateUUID. Only the getter is offered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TemplateUUID", 20)]
                set
                {
                    // Parameterless public string getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_TemplateUUID", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of UUID()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, string> UUIDGet
            {
                // Type-wide getter shim for UUID.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UUID", 20)]
                set
                {
                    // Registered under get_UUID, separately from LinkUUID and TemplateUUID.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_UUID", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method UUID(string)
            /// </summary>
            public static FakesDelegates.Action<ObjectBase, string> UUIDSetString
            {
                // Type-wide setter shim for UUID.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UUID", 20)]
                set
                {
                    // One string parameter after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "set_UUID", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Fakes the method Unlink()
            /// </summary>
            public static FakesDelegates.Action<ObjectBase> Unlink
            {
                // Type-wide shim for Unlink. The delegate's only argument is the object Unlink was
                // called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unlink", 20)]
                set
                {
                    // No Uncurrify is needed, since Action<ObjectBase> is already receiver-first,
                    // and Type[0] matches the parameterless method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "Unlink", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fakes the method returned by getter of XhtmlAnimation()
            /// </summary>
            public static FakesDelegates.Func<ObjectBase, evrilix.Reporting.Dom.PropertyXhtmlAnimation> XhtmlAnimationGet
            {
                // Type-wide getter shim for XhtmlAnimation, returning PropertyXhtmlAnimation.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XhtmlAnimation", 20)]
                set
                {
                    // The last type-wide registration. Like every AllInstances member, it passes
                    // null for the instance so the detour is not bound to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ObjectBase), null, "get_XhtmlAnimation", typeof(evrilix.Reporting.Dom.PropertyXhtmlAnimation), new System.Type[0]);
                }
            }
        }
    }
}
