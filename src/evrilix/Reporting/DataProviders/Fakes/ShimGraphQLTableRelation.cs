/*
 * Lets tests replace the behavior of GraphQLTableRelation members with delegates, through the
 * Microsoft Fakes shim runtime. Each property here has only a setter, and assigning a delegate to
 * it registers a detour for one getter, setter or constructor of the real type, found by name,
 * return type and parameter types. Properties on the outer class pass the wrapped object, so their
 * detours apply only to that object, and their delegates take no instance parameter. Properties in
 * AllInstances pass null, so their detours apply to every instance, and their delegates get the
 * instance as the first argument. Detours only take effect while a ShimsContext is open.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ShimGraphQLTableRelation shim class for GraphQLTableRelation
    /// </summary>
    [ShimClass(typeof(GraphQLTableRelation))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"GraphQLTableRelation\"")]
    public class ShimGraphQLTableRelation : ShimBase<GraphQLTableRelation>
    {
        
        /// <summary>
        /// Shims an instance the base class provides rather than an existing object; use the other
        /// constructor to detour calls on an object the test already holds.
        /// </summary>
        public ShimGraphQLTableRelation()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGraphQLTableRelation"/> class to shim an existing instance.
        /// </summary>
        /// <param name="instance"></param>
        public ShimGraphQLTableRelation(GraphQLTableRelation instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fakes BehaveAsCurrent behaviors for this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their real code, so only the members
            // given a delegate change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fakes BehaveNotImplemented behaviors for this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a detour throws when called, which
            // shows which members the code under test reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fakes behaviors for this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it affects every
                // GraphQLTableRelation and not just the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(GraphQLTableRelation), value);
            }
        }

        /// <summary>
        /// Routes the ITableRelation members of the shimmed instance to target, so one object can
        /// stand in for the whole interface instead of shimming each member.
        /// </summary>
        public ShimGraphQLTableRelation Bind(ITableRelation target) {
            // A null target is rejected here, before anything is registered with the runtime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GraphQLTableRelation, ShimGraphQLTableRelation, ITableRelation>(this, target);
            // Returning the shim lets a test chain Bind with further property assignments.
            return this;
        }
        
        /// <summary>
        /// Detours ChildColumnName's getter for the wrapped instance only; the delegate returns the
        /// value the code under test will see.
        /// </summary>
        public FakesDelegates.Func<string> ChildColumnNameGet {
            [ShimMethod("get_ChildColumnName", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes a
                // GraphQLTableRelation, which is the shape the runtime calls. The empty Type array
                // matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "get_ChildColumnName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ChildColumnNameSetString {
            [ShimMethod("set_ChildColumnName", 36)]
            set {
                // Registered as a non-public instance member, because this setter is not public on
                // the real type. Only the one-string signature matches, so a detour for another
                // overload would need a different Type array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "set_ChildColumnName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ChildTableNameGet {
            [ShimMethod("get_ChildTableName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "get_ChildTableName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ChildTableNameSetString {
            [ShimMethod("set_ChildTableName", 36)]
            set {
                // ChildTableName's setter is non-public on the real type, so it is registered the
                // same way as ChildColumnName's setter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "set_ChildTableName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Static, because no object exists before the constructor runs. The delegate receives the
        /// object under construction first, then the seven constructor arguments in order.
        /// </summary>
        public static FakesDelegates.Action<GraphQLTableRelation, string, string, string, string, string, string, bool> ConstructorStringStringStringStringStringStringBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes this detour apply to every construction. The Type array
                // must match the constructor's parameter list exactly (six strings, then a bool);
                // otherwise no constructor is found to detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, ".ctor", typeof(void), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)});
            }
        }

        public FakesDelegates.Func<string> ParentCollectionColumnNameGet {
            [ShimMethod("get_ParentCollectionColumnName", 20)]
            set {
                // As with the other getters, the detour is limited to this.Instance; other
                // GraphQLTableRelation objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "get_ParentCollectionColumnName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ParentCollectionColumnNameSetString {
            [ShimMethod("set_ParentCollectionColumnName", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "set_ParentCollectionColumnName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Func<string> ParentColumnNameGet {
            [ShimMethod("get_ParentColumnName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "get_ParentColumnName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ParentColumnNameSetString {
            [ShimMethod("set_ParentColumnName", 36)]
            set {
                // ParentColumnName's setter is detoured through the non-public path, like the
                // other setters here except RelationName's.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "set_ParentColumnName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Func<string> ParentTableNameGet {
            [ShimMethod("get_ParentTableName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "get_ParentTableName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ParentTableNameSetString {
            [ShimMethod("set_ParentTableName", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "set_ParentTableName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Func<string> RelationNameGet {
            [ShimMethod("get_RelationName", 20)]
            set {
                // Detours RelationName's getter for this instance; the string the delegate returns
                // replaces the stored name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "get_RelationName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> RelationNameSetString {
            [ShimMethod("set_RelationName", 20)]
            set {
                // Unlike the other setters in this class, RelationName's setter is registered
                // through the public path, so its real setter is public.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, string>(), typeof(GraphQLTableRelation), this.Instance, "set_RelationName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        public FakesDelegates.Func<bool> Supports1To1RelationGet {
            [ShimMethod("get_Supports1To1Relation", 20)]
            set {
                // The return type given is bool here, matching Supports1To1Relation; a mismatched
                // type would fail to find the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphQLTableRelation, bool>(), typeof(GraphQLTableRelation), this.Instance, "get_Supports1To1Relation", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> Supports1To1RelationSetBoolean {
            [ShimMethod("set_Supports1To1Relation", 36)]
            set {
                // Supports1To1Relation's setter takes a single bool and is registered as
                // non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphQLTableRelation, bool>(), typeof(GraphQLTableRelation), this.Instance, "set_Supports1To1Relation", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Type-wide detours: each assignment here affects every GraphQLTableRelation, including
        /// objects created after the assignment, while the shims context lasts.
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<GraphQLTableRelation, string> ChildColumnNameGet {
                [ShimMethod("get_ChildColumnName", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the instance as
                    // its first parameter. The null instance argument makes the detour apply
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_ChildColumnName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GraphQLTableRelation, string> ChildColumnNameSetString {
                [ShimMethod("set_ChildColumnName", 36)]
                set {
                    // Non-public setter, detoured for all instances; the delegate gets the target
                    // object and the new value, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphQLTableRelation), null, "set_ChildColumnName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<GraphQLTableRelation, string> ChildTableNameGet {
                [ShimMethod("get_ChildTableName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_ChildTableName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GraphQLTableRelation, string> ChildTableNameSetString {
                [ShimMethod("set_ChildTableName", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphQLTableRelation), null, "set_ChildTableName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<GraphQLTableRelation, string> ParentCollectionColumnNameGet {
                [ShimMethod("get_ParentCollectionColumnName", 20)]
                set {
                    // When a per-instance and a type-wide detour both exist for the same member,
                    // the runtime decides which one runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_ParentCollectionColumnName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GraphQLTableRelation, string> ParentCollectionColumnNameSetString {
                [ShimMethod("set_ParentCollectionColumnName", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphQLTableRelation), null, "set_ParentCollectionColumnName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<GraphQLTableRelation, string> ParentColumnNameGet {
                [ShimMethod("get_ParentColumnName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_ParentColumnName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<GraphQLTableRelation, string> ParentColumnNameSetString {
                [ShimMethod("set_ParentColumnName", 36)]
                set {
                    // Like the outer-class setter, this one uses the non-public registration path
                    // with one string parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphQLTableRelation), null, "set_ParentColumnName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<GraphQLTableRelation, string> ParentTableNameGet {
                [ShimMethod("get_ParentTableName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_ParentTableName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GraphQLTableRelation, string> ParentTableNameSetString {
                [ShimMethod("set_ParentTableName", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphQLTableRelation), null, "set_ParentTableName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<GraphQLTableRelation, string> RelationNameGet {
                [ShimMethod("get_RelationName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_RelationName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GraphQLTableRelation, string> RelationNameSetString {
                [ShimMethod("set_RelationName", 20)]
                set {
                    // RelationName's setter stays on the public path here as well, matching its
                    // public declaration on the real type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "set_RelationName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<GraphQLTableRelation, bool> Supports1To1RelationGet {
                [ShimMethod("get_Supports1To1Relation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphQLTableRelation), null, "get_Supports1To1Relation", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<GraphQLTableRelation, bool> Supports1To1RelationSetBoolean {
                [ShimMethod("set_Supports1To1Relation", 36)]
                set {
                    // Detours Supports1To1Relation's bool setter for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphQLTableRelation), null, "set_Supports1To1Relation", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
