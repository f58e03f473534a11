/*
 * Lets a test under Microsoft Fakes replace the constructors and the Node and NodeType accessors
 * of GetNodeTypeEventArgs with its own delegates, which apply only inside a ShimsContext. Each
 * setter hands its delegate to ShimRuntime together with the target type, the member name, the
 * return type and the parameter types, and the runtime uses these to find the exact member to
 * detour. Instance setters bind the detour to the one object this shim wraps, while the static and
 * AllInstances setters pass null and so affect every object of the type. Behavior sets what
 * happens when a member is called that has no delegate assigned.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;


namespace evrilix.Reporting.DataProviders.Fakes {
    /// <summary>Shim for type <see cref="T:evrilix.Reporting.DataProviders.GetNodeTypeEventArgs" />.</summary>
    [ShimClass(typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"GetNodeTypeEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimGetNodeTypeEventArgs : ShimBase<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs> {
        ///<summary>Initializes a new instance of type <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimGetNodeTypeEventArgs" />.</summary>
        public ShimGetNodeTypeEventArgs() {
        }
        /// <summary>Initializes a new instance of type <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimGetNodeTypeEventArgs" /> and attaches it to <paramref name="instance" />.</summary>
        public ShimGetNodeTypeEventArgs(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs instance) : base(instance) {
        }
        /// <summary>Change the behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent() {
            // After this call, members without an assigned delegate run their real code.
            ShimGetNodeTypeEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Change the behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members without an assigned delegate throw instead of running their
            // real code, which exposes calls a test did not expect.
            ShimGetNodeTypeEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Change the behavior of all methods of the type.</summary>
        public static IShimBehavior Behavior {
            // The property is write-only: the behavior is stored by ShimBehaviors against the
            // type, not in this class.
            set {
                // It is attached to the whole type, so it also covers instances that have no shim
                // object of their own.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), value);
            }
        }
        /// <summary>Sets the stub of GetNodeTypeEventArgs.GetNodeTypeEventArgs()</summary>
        public static FakesDelegates.Action<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs> Constructor {
            // 36 matches BindingFlags.Instance (4) plus NonPublic (32), in line with the
            // non-public registration below.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance argument is null because no object exists before construction; the
                // delegate instead receives the new object as its first argument. The empty type
                // array selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets the stub of GetNodeTypeEventArgs.GetNodeTypeEventArgs(XPathNavigator node, NodeType defaultType)</summary>
        public static FakesDelegates.Action<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, System.Xml.XPath.XPathNavigator, evrilix.Reporting.DataProviders.NodeType> ConstructorXPathNavigatorNodeType {
            // 20 matches BindingFlags.Instance (4) plus Public (16), in line with the public
            // registration below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The type array must list XPathNavigator then NodeType in that order, or the
                // runtime would look for a different overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), null, ".ctor", typeof(void), new Type[]{typeof(System.Xml.XPath.XPathNavigator), typeof(evrilix.Reporting.DataProviders.NodeType)});
            }
        }
        /// <summary>Sets the stub of GetNodeTypeEventArgs.Node.get()</summary>
        public FakesDelegates.Func<System.Xml.XPath.XPathNavigator> NodeGet {
            // Attribute and registration both name the compiled getter get_Node.
            [ShimMethodAttribute("get_Node", 20)]
            set {
                // Uncurrify turns the delegate, which takes no arguments, into one that takes the
                // object first, and this.Instance restricts the detour to that single object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, System.Xml.XPath.XPathNavigator>(), typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), this.Instance, "get_Node", typeof(System.Xml.XPath.XPathNavigator), new Type[0]);
            }
        }
        /// <summary>Sets the stub of GetNodeTypeEventArgs.Node.set(XPathNavigator value)</summary>
        public FakesDelegates.Action<System.Xml.XPath.XPathNavigator> NodeSetXPathNavigator {
            // The setter of Node is non-public, hence 36 and the non-public registration.
            [ShimMethodAttribute("set_Node", 36)]
            set {
                // The return type is void and the only parameter is the new XPathNavigator value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, System.Xml.XPath.XPathNavigator>(), typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), this.Instance, "set_Node", typeof(void), new Type[]{typeof(System.Xml.XPath.XPathNavigator)});
            }
        }
        /// <summary>Sets the stub of GetNodeTypeEventArgs.NodeType.get()</summary>
        public FakesDelegates.Func<evrilix.Reporting.DataProviders.NodeType> NodeTypeGet {
            // Same pattern as NodeGet, for the NodeType getter.
            [ShimMethodAttribute("get_NodeType", 20)]
            set {
                // Uncurrify plus this.Instance limit the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, evrilix.Reporting.DataProviders.NodeType>(), typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), this.Instance, "get_NodeType", typeof(evrilix.Reporting.DataProviders.NodeType), new Type[0]);
            }
        }
        /// <summary>Sets the stub of GetNodeTypeEventArgs.NodeType.set(NodeType value)</summary>
        public FakesDelegates.Action<evrilix.Reporting.DataProviders.NodeType> NodeTypeSetNodeType {
            // Unlike the Node setter, the NodeType setter is public, so this uses 20.
            [ShimMethodAttribute("set_NodeType", 20)]
            set {
                // Registered as a public instance setter taking one NodeType argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, evrilix.Reporting.DataProviders.NodeType>(), typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), this.Instance, "set_NodeType", typeof(void), new Type[]{typeof(evrilix.Reporting.DataProviders.NodeType)});
            }
        }
        /// <summary>Shim type for type <see cref="T:evrilix.Reporting.DataProviders.GetNodeTypeEventArgs" />.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of GetNodeTypeEventArgs.Node.get()</summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, System.Xml.XPath.XPathNavigator> NodeGet {
                // Static counterpart of NodeGet: the delegate already takes the object as its
                // first argument, so no Uncurrify is needed.
                [ShimMethodAttribute("get_Node", 20)]
                set {
                    // A null instance makes the detour apply to every GetNodeTypeEventArgs object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), null, "get_Node", typeof(System.Xml.XPath.XPathNavigator), new Type[0]);
                }
            }
            /// <summary>Sets the stub of GetNodeTypeEventArgs.Node.set(XPathNavigator value)</summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, System.Xml.XPath.XPathNavigator> NodeSetXPathNavigator {
                // Non-public like its per-instance counterpart.
                [ShimMethodAttribute("set_Node", 36)]
                set {
                    // It applies to every object, since null is passed as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), null, "set_Node", typeof(void), new Type[]{typeof(System.Xml.XPath.XPathNavigator)});
                }
            }
            /// <summary>Sets the stub of GetNodeTypeEventArgs.NodeType.get()</summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, evrilix.Reporting.DataProviders.NodeType> NodeTypeGet {
                // The delegate receives the object whose NodeType is read.
                [ShimMethodAttribute("get_NodeType", 20)]
                set {
                    // This is registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), null, "get_NodeType", typeof(evrilix.Reporting.DataProviders.NodeType), new Type[0]);
                }
            }
            /// <summary>Sets the stub of GetNodeTypeEventArgs.NodeType.set(NodeType value)</summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.GetNodeTypeEventArgs, evrilix.Reporting.DataProviders.NodeType> NodeTypeSetNodeType {
                // Public setter, so 20 and the public registration.
                [ShimMethodAttribute("set_NodeType", 20)]
                set {
                    // The delegate receives the object and the value being assigned, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.GetNodeTypeEventArgs), null, "set_NodeType", typeof(void), new Type[]{typeof(evrilix.Reporting.DataProviders.NodeType)});
                }
            }
        }
    }
}
