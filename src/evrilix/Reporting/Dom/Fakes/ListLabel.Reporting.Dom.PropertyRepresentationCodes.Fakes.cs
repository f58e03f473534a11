/*
 * Lets tests that run under Microsoft Fakes replace parts of PropertyRepresentationCodes: its
 * non-public DomItem constructor and the getter and setter of eight string properties. A test
 * assigns a delegate to one of these shim properties. That setter hands the delegate to
 * ShimRuntime together with the target type, an instance or null, the accessor name, the return
 * type and the parameter types. Members on ShimPropertyRepresentationCodes pass base.Instance and
 * so affect one object, while AllInstances and ConstructorDomItem pass null and affect the whole
 * type. Behavior decides what members without a delegate do, and detours take effect only inside
 * an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Shim type for PropertyRepresentationCodes, covering the constructor and the getter and
    /// setter of each string property, one instance at a time or across all instances.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyRepresentationCodes))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyRepresentationCodes\"")]
    public class ShimPropertyRepresentationCodes : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyRepresentationCodes>
    {
        
        /// <summary>
        /// A shim made this way is not given an object; its instance setters use whatever
        /// base.Instance ShimBase supplies, so a test that must detour a specific object should use
        /// the constructor below instead.
        /// </summary>
        public ShimPropertyRepresentationCodes()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing object, so its instance setters detour only that object.
        /// </summary>
        public ShimPropertyRepresentationCodes(PropertyRepresentationCodes instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Under this behavior, a test that replaces only TabGet still gets the real result when
        /// the code under test reads CondEnd.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no shim delegate keep running their real code; only the properties a
            // test replaces are changed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under this behavior, a test that shims only RetGet and then reads Tab gets an exception
        /// from get_Tab instead of its real value.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a shim delegate throws, so a real access that the test did not
            // plan for becomes visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behavior is attached,
        /// and both BehaveAs methods go through this setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type, not only to the instance wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyRepresentationCodes), value);
            }
        }
        
        /// <summary>
        /// Replaces get_CondEnd on the bound object; for example, CondEndGet = () =&gt; "]" makes
        /// that object's CondEnd read "]" while other instances keep their real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CondEndGet
        {
            // The attribute names the real accessor this setter stands for, matching the name
            // string passed to ShimRuntime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CondEnd", 20)]
            set
            {
                // Uncurrify adds the object as the first argument, and base.Instance limits the
                // detour to this object; the other string getters below follow the same pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_CondEnd", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned but not the object; once set, assigning
        /// CondEnd on the bound object runs the delegate instead of the real setter, so the real
        /// assignment does not happen unless the delegate causes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CondEndSetString
        {
            // The Type array holding string below matches the setter's single parameter; the
            // getter registrations pass an empty array instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CondEnd", 20)]
            set
            {
                // Setters are detoured separately from getters, so replacing CondEndSetString
                // alone still lets the real get_CondEnd run, and the reverse.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_CondEnd", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as CondEndGet but for get_CondSep; shimming CondSep leaves CondEnd and
        /// CondStart untouched, since each accessor is detoured by its own name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CondSepGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CondSep", 20)]
            set
            {
                // The return type typeof(string) and the empty parameter array are used together
                // with the name to pick out the real get_CondSep accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_CondSep", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Assigning CondSep on the bound object calls this delegate with the new value; for
        /// example, a delegate that adds the value to a test's list records each assignment in
        /// order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CondSepSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CondSep", 20)]
            set
            {
                // Uncurrify turns the one-argument Action<string> into an action taking the object
                // and the string, dropping the object before the test's delegate is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_CondSep", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_CondStart for the bound object only; AllInstances.CondStartGet further down
        /// covers every object of the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CondStartGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CondStart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_CondStart", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_CondStart on the bound object; reading CondStart afterwards still calls the
        /// real getter unless CondStartGet is set too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CondStartSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CondStart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_CondStart", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an existing object; the delegate runs
        /// in place of the DomItem constructor, so anything the real constructor would initialize
        /// stays unset unless the delegate does it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyRepresentationCodes, DomItem> ConstructorDomItem
        {
            // The constructor taking a DomItem is not public, which is why it is registered as a
            // non-public instance method; note that it sits between the CondStart and ExprSep
            // members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance applies the detour to every construction; the delegate gets
                // the new object and the DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyRepresentationCodes), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Detours get_ExprSep on the bound object; for example, ExprSepGet = () =&gt; "," makes
        /// that object report "," whatever was assigned to ExprSep before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExprSepGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExprSep", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_ExprSep", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ExprSep on the bound object; together with ExprSepGet a test can keep its
        /// own value, with the setter writing a captured variable and the getter returning it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExprSepSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExprSep", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_ExprSep", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_LockNextChar for the bound object, registered the same way as the CondEnd
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LockNextCharGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LockNextChar", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_LockNextChar", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_LockNextChar on the bound object; the delegate sees only the new string, so
        /// a test that needs the object should use AllInstances.LockNextCharSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LockNextCharSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LockNextChar", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_LockNextChar", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_PhantomSpace on the bound object only; a second shim bound to another object
        /// can give that object its own delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PhantomSpaceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhantomSpace", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_PhantomSpace", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_PhantomSpace on the bound object; the delegate runs once for each assignment
        /// to PhantomSpace on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PhantomSpaceSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PhantomSpace", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_PhantomSpace", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_Ret for the bound object; the name passed below is "get_Ret", the name C#
        /// gives the getter of a property called Ret.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ret", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_Ret", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Ret, named with the set_ prefix C# uses for property setters and registered
        /// with typeof(void) as its return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RetSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ret", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_Ret", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_Tab for the bound object; for example, TabGet = () =&gt; "|" makes that
        /// object's Tab read "|".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TabGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tab", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "get_Tab", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Tab for the bound object; it is the last of the eight per-instance setters,
        /// and AllInstances then repeats every accessor for the whole type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TabSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tab", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyRepresentationCodes, string>(), typeof(PropertyRepresentationCodes), base.Instance, "set_Tab", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds the type-wide detours: each setter passes null as the instance and hands the
        /// test's delegate to ShimRuntime unchanged, since it already takes the object as its first
        /// argument. The constructor is not repeated here because ConstructorDomItem is already
        /// type-wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            
            /// <summary>
            /// Per-type getter detour: the delegate gets the object being read, so it can tell
            /// instances apart by reference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> CondEndGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CondEnd", 20)]
                set
                {
                    // The null instance sends every get_CondEnd call of the type through the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_CondEnd", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the value being assigned; replacing it means the
            /// real setter does not run unless the delegate calls it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> CondEndSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CondEnd", 20)]
                set
                {
                    // Detours set_CondEnd for all instances, the single string parameter picking
                    // out the setter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_CondEnd", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Every get_CondSep call goes to the delegate, which receives the object being read;
            /// for instances a and b it can return ";" for a and "," for b.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> CondSepGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CondSep", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_CondSep", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Every assignment to CondSep on any instance reaches this delegate with the object
            /// and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> CondSepSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CondSep", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_CondSep", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_CondStart, so objects created during the test are covered as
            /// well as ones that already exist.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> CondStartGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CondStart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_CondStart", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_CondStart; the string the delegate receives is the
            /// right-hand side of the assignment in the code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> CondStartSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CondStart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_CondStart", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_ExprSep detour; the delegate can base its answer on the passed object,
            /// for example by comparing its reference with one the test holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> ExprSepGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExprSep", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_ExprSep", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide set_ExprSep detour, registered with typeof(void) and a single string
            /// parameter like the per-instance ExprSepSetString.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> ExprSepSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExprSep", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_ExprSep", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_LockNextChar detour; unlike LockNextCharGet it needs no shim object,
            /// so it can be set before any PropertyRepresentationCodes exists.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> LockNextCharGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LockNextChar", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_LockNextChar", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide set_LockNextChar detour; the delegate is passed on as is, with no
            /// Uncurrify, because its first parameter is already the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> LockNextCharSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LockNextChar", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_LockNextChar", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_PhantomSpace detour: every read of PhantomSpace in the code under test
            /// returns the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> PhantomSpaceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhantomSpace", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_PhantomSpace", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide set_PhantomSpace detour; every assignment in the code under test runs the
            /// delegate in place of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> PhantomSpaceSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PhantomSpace", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_PhantomSpace", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_Ret detour, registered under the accessor name get_Ret with a string
            /// return type and no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> RetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ret", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_Ret", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide set_Ret detour; a test can record each object and value it receives to
            /// check which instances were written and with what.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> RetSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ret", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_Ret", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide get_Tab detour; for example, AllInstances.TabGet = o =&gt; "|" makes every
            /// instance report "|" for Tab.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> TabGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tab", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "get_Tab", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide set_Tab detour, the last of the sixteen accessor detours in AllInstances:
            /// eight getters and eight setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyRepresentationCodes, string> TabSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tab", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyRepresentationCodes), null, "set_Tab", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
