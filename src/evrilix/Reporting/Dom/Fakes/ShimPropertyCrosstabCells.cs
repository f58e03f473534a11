/*
 * Lets tests swap the behavior of PropertyCrosstabCells members for delegates, covering its cell
 * lookups that return CrosstabCellContent, its copy methods, its CodeDom code-emitting methods and
 * its DomItem constructor. Every setter registers its delegate with ShimRuntime together with the
 * type, the member name, and the return and parameter types, and these types are what keep
 * overloads apart, such as the two get_Item indexers. Per-instance setters reshape the delegate
 * with Uncurrify and bind it to base.Instance. The AllInstances setters register the delegate
 * unchanged with a null instance so that it covers every object. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, matching the 20 or
 * 36 in each ShimMethodAttribute, and the Behavior setters govern calls that no delegate covers.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.CodeDom;
    using System.Collections;
    
    
    /// <summary>PropertyCrosstabCells Shim-Klasse</summary>
    /// <remarks>Wird von Microsoft Fakes erzeugt.</remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyCrosstabCells\"")]
    public class ShimPropertyCrosstabCells : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCrosstabCells> {
        
        /// <summary>Initialisiert eine neue Instanz der ShimPropertyCrosstabCells-Shim-Klasse.</summary>
        public ShimPropertyCrosstabCells() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der ShimPropertyCrosstabCells-Shim-Klasse, die sich auf eine vorhandene Instanz bezieht.</summary>
        public ShimPropertyCrosstabCells(global::evrilix.Reporting.Dom.PropertyCrosstabCells instance) : 
                base(instance) {
        }
        
        /// <summary>Stellt einen Shim für die Get -Methode "All" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellContent> AllGet {
            // get_All takes no arguments, so the per-instance delegate is a plain Func returning
            // the CrosstabCellContent that All should yield.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_All", 20)]
            set {
                // Uncurrify prepends the PropertyCrosstabCells receiver to the delegate's
                // parameters, and base.Instance restricts the detour to the wrapped object. The
                // last argument names CrosstabCellContent as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.CrosstabCellContent>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "get_All", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent));
            }
        }
        
        /// <summary>Sets the behavior of all instances to the current proxy.</summary>
        public static void BehaveAsCurrent() {
            // PropertyCrosstabCells members with no delegate then use the current proxy behavior,
            // across the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all instances to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, calls to PropertyCrosstabCells members that have no delegate throw
            // instead of running the real code, which exposes members a test forgot to stub.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has only a setter, so the attached behavior cannot be read back through
            // this class.
            set {
                // Attaching to typeof(PropertyCrosstabCells) rather than to base.Instance gives
                // the behavior type-wide scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyCrosstabCells), value);
            }
        }

        /// <summary>Stellt einen Shim für die Instanzmethode "Column" mit der Signatur (int) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.CrosstabCellContent> ColumnInt32 {
            // Column takes one int and returns one CrosstabCellContent. The delegate receives that
            // int and decides what to return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Column", 20)]
            set {
                // The typeof(int) after the return type picks the Column overload with a single
                // int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, global::evrilix.Reporting.Dom.CrosstabCellContent>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "Column", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int));
            }
        }
        
        /// <summary>Stellt einen Shim für die Konstruktor-Methode mit der Signatur (DomItem) dar. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The 36 equals Instance (4) plus NonPublic (32), so this shim targets the non-public
            // DomItem constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This property is static and registers with a null instance because it runs in
                // place of the constructor body. The new object arrives as the delegate's first
                // argument and the DomItem as its second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Stellt einen Shim für die Instanzmethode "CopyFromCrosstabCell" mit der Signatur (DomItem, bool, bool, bool, bool) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool, bool> CopyFromCrosstabCellDomItemBooleanBooleanBooleanBoolean {
            // CopyFromCrosstabCell is non-public. The delegate receives the source DomItem
            // followed by its four bool arguments in the same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFromCrosstabCell", 36)]
            set {
                // Although the method is non-public, base.Instance is still passed, so the detour
                // stays limited to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "CopyFromCrosstabCell", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Instanzmethode "CopyFrom" mit der Signatur (DomItem, bool, bool, bool) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
            // CopyFrom is public and takes three bools after the DomItem, as the 20 in the
            // attribute and the SetShimPublicInstance call reflect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set {
                // The registered parameter list, a DomItem then three bools, distinguishes this
                // method from CopyFromCrosstabCell, which has its own name and four bools.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "CopyFrom", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Instanzmethode "GenerateCode" mit der Signatur (CodeMemberMethod, String, Hashtable) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable {
            // GenerateCode receives a System.CodeDom CodeMemberMethod, a string and a Hashtable. A
            // replacement delegate gets the same three objects the real method would.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set {
                // This registration uses non-public binding, as the 36 in the attribute above
                // indicates, and is bound to the wrapped object through base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "GenerateCode", typeof(void), typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable));
            }
        }
        
        /// <summary>Stellt einen Shim für die Instanzmethode "InternalGenerateCode" mit der Signatur (CodeMemberMethod, String, Hashtable, Boolean) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable, bool> InternalGenerateCodeCodeMemberMethodStringHashtableBoolean {
            // InternalGenerateCode takes the GenerateCode parameters plus a trailing bool. Its
            // separate shim lets a test detour either method independently of the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGenerateCode", 36)]
            set {
                // The extra typeof(bool) at the end of the list separates this signature from
                // GenerateCode's three-parameter one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable, bool>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "InternalGenerateCode", typeof(void), typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable), typeof(bool));
            }
        }
        
        /// <summary>Stellt einen Shim für die Get -Methode "Item" mit der Signatur (int,int) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::evrilix.Reporting.Dom.CrosstabCellContent> ItemGetInt32Int32 {
            // Both Item overloads share the accessor name get_Item, so only the parameter types
            // registered below keep them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // Example: after shim.ItemGetInt32Int32 = (r, c) => content, the two-index lookup
                // on the wrapped object returns content, while the three-index overload still runs
                // its normal code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, int, global::evrilix.Reporting.Dom.CrosstabCellContent>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Stellt einen Shim für die Get -Methode "Item" mit der Signatur (int,int,int) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::evrilix.Reporting.Dom.CrosstabCellContent> ItemGetInt32Int32Int32 {
            // This is the three-int indexer. Shimming only one Item overload leaves the other on
            // its normal path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // Three typeof(int) entries select the three-argument get_Item, and
                // CrosstabCellContent is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, int, int, global::evrilix.Reporting.Dom.CrosstabCellContent>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>Stellt einen Shim für die Instanzmethode "Row" mit der Signatur (int) dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::evrilix.Reporting.Dom.CrosstabCellContent> RowInt32 {
            // Row takes one int and returns one CrosstabCellContent, and the delegate receives
            // that int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Row", 20)]
            set {
                // The registration is keyed on the name Row plus the int parameter, so it cannot
                // collide with Column, which has the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, global::evrilix.Reporting.Dom.CrosstabCellContent>(value))), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), base.Instance, "Row", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int));
            }
        }
        
        /// <summary>Stellt Verhalten für Shims bereit, die sich auf alle Instanzen von <see cref="T:evrilix.Reporting.Dom.PropertyCrosstabCells" /> beziehen.</summary>
        /// <remarks>Wird von Microsoft Fakes erzeugt.</remarks>
        public static class AllInstances {

            /// <summary>Stellt einen Shim für die Get -Methode "All" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.CrosstabCellContent> AllGet {
                // In AllInstances each delegate takes the PropertyCrosstabCells receiver as its
                // first parameter, so it is registered directly without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_All", 20)]
                set {
                    // The null instance argument makes every PropertyCrosstabCells object route
                    // All to this delegate, which is handed the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "get_All", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent));
                }
            }

            /// <summary>Stellt einen Shim für die Instanzmethode "Column" mit der Signatur (int) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, global::evrilix.Reporting.Dom.CrosstabCellContent> ColumnInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Column", 20)]
                set {
                    // A type-wide Column detour. The delegate gets the receiver and the int and
                    // can use both to choose its result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "Column", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Shim für die Instanzmethode "CopyFromCrosstabCell" mit der Signatur (DomItem, bool, bool, bool, bool) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool, bool> CopyFromCrosstabCellDomItemBooleanBooleanBooleanBoolean {
                // This is type-wide and non-public. The delegate receives the receiver, the source
                // DomItem and the four bools.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFromCrosstabCell", 36)]
                set {
                    // The null instance with SetShimNonPublicInstance covers the non-public copy
                    // method on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "CopyFromCrosstabCell", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Shim für die Instanzmethode "CopyFrom" mit der Signatur (DomItem, bool, bool, bool) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set {
                    // The public three-bool CopyFrom is detoured for all instances, and the
                    // receiver comes first in the delegate's arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "CopyFrom", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Shim für die Instanzmethode "GenerateCode" mit der Signatur (CodeMemberMethod, String, Hashtable) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set {
                    // This covers GenerateCode on every instance. The delegate receives the
                    // receiver followed by the CodeMemberMethod, the string and the Hashtable.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "GenerateCode", typeof(void), typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable));
                }
            }
            
            /// <summary>Stellt einen Shim für die Instanzmethode "InternalGenerateCode" mit der Signatur (CodeMemberMethod, String, Hashtable, Boolean) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCrosstabCells, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable, bool> InternalGenerateCodeCodeMemberMethodStringHashtableBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalGenerateCode", 36)]
                set {
                    // This is the type-wide form of the InternalGenerateCode detour, whose
                    // signature differs from GenerateCode's only by the trailing bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "InternalGenerateCode", typeof(void), typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen Shim für die Get -Methode "Item" mit der Signatur (int,int) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, int, global::evrilix.Reporting.Dom.CrosstabCellContent> ItemGetInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // Example: AllInstances.ItemGetInt32Int32 = (cells, r, c) => null makes every
                    // two-index lookup return null, while three-index lookups are unaffected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "get_Item", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Shim für die Get -Methode "Item" mit der Signatur (int,int,int) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, int, int, global::evrilix.Reporting.Dom.CrosstabCellContent> ItemGetInt32Int32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // Registers the three-int get_Item for all instances, again kept apart from
                    // the two-int overload only by its parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "get_Item", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Stellt einen Shim für die Instanzmethode "Row" mit der Signatur (int) dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabCells, int, global::evrilix.Reporting.Dom.CrosstabCellContent> RowInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Row", 20)]
                set {
                    // This is the type-wide Row detour, and the delegate receives the receiver and
                    // the row number it was asked for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyCrosstabCells), null, "Row", typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), typeof(int));
                }
            }
        }
    }
}
