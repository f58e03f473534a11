/*
 * Lets a test replace the constructor and the property getters and setters of
 * PropertyPremiumAdress with delegates, either for one object or for every object of that type.
 * Each setter-only property takes a delegate and passes it to ShimRuntime together with the target
 * type, the accessor name, the return type and the parameter types, so the runtime can find that
 * exact method and send calls to the delegate. Instance-level members bind to the wrapped
 * Instance. The static Behavior and ConstructorDomItem and the nested AllInstances members pass
 * the type or null instead, so they act on the type as a whole. Detours only take effect inside an
 * active ShimsContext. The usual order is to open the context, create or wrap the shim, assign
 * delegates, and only then run the code under test.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>
    /// ShimClassAttribute ties this class to PropertyPremiumAdress, which tells the Fakes runtime
    /// which type the detours below belong to.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyPremiumAdress))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyPremiumAdress\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyPremiumAdress : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyPremiumAdress> {
        /// <summary>
        /// Without an argument the base creates a new PropertyPremiumAdress without running any of
        /// its constructors. Its fields keep their default values unless the test shims the getters
        /// it needs.
        /// </summary>
        public ShimPropertyPremiumAdress() {
        }
        
        /// <summary>
        /// Wraps an object that already exists, for example one built by the code under test.
        /// Instance detours assigned through this shim afterwards affect only that object and leave
        /// other PropertyPremiumAdress objects as they are.
        /// </summary>
        public ShimPropertyPremiumAdress(PropertyPremiumAdress instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Applies CurrentProxy to the whole type, so any member with no delegate assigned runs its
        /// real implementation. A test can then shim one or two properties and keep the rest
        /// working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Applies NotImplemented to the whole type, so calling any member with no delegate
        /// assigned throws NotImplementedException. This makes every access the test did not plan
        /// for fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType binds the behavior to the PropertyPremiumAdress type rather
        /// than to the wrapped Instance. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts
        /// that assign this property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                            typeof(PropertyPremiumAdress), value);
            }
        }
        
        /// <summary>
        /// Static, because a constructor detour cannot be bound to an object that does not exist
        /// yet. The delegate receives the object being built as its first argument and the DomItem
        /// as its second, so a test can set up state on that object in place of the real
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // SetShimNonPublicInstance targets a non-public member. The single-element type
                // array selects the constructor overload that takes exactly one DomItem, and
                // typeof(void) is the return type passed for a constructor. Null means the detour
                // applies to every construction, not to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value , typeof(PropertyPremiumAdress), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Replaces the CustomerInfos getter for the wrapped object only. For example, after
        /// assigning () =&gt; "A", every read of CustomerInfos on that object returns "A" while the
        /// context is open.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomerInfosGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomerInfos", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a
                // Func<PropertyPremiumAdress, string> that ignores the receiver, which is the
                // shape the runtime calls. Passing this.Instance limits the detour to that one
                // object, and the empty type array matches a getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_CustomerInfos", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the CustomerInfos setter for the wrapped object. The delegate receives the
        /// assigned string, so a test can record it or drop it, and the real setter body does not
        /// run while this detour is installed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomerInfosSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomerInfos", 20)]
            set {
                // The typeof(void) return type and the single string parameter must match the
                // setter signature exactly, or the runtime cannot find set_CustomerInfos.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_CustomerInfos", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// CustomerNo uses the same get/set pair as CustomerInfos. A test that only reads the value
        /// needs only this getter detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomerNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomerNo", 20)]
            set {
                // The accessor name is matched as a string at run time. If the property were
                // renamed, the mismatch would show up when this setter runs, not when the code is
                // compiled.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_CustomerNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Combined with CustomerNoGet, this lets a test simulate a backing field. For example, the
        /// setter delegate stores "100" in a local variable and the getter delegate returns that
        /// local, so a later read sees "100".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomerNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomerNo", 20)]
            set {
                // Like every instance-level setter here, this passes this.Instance. A shim created
                // with the parameterless constructor therefore detours the fresh uninitialized
                // object, not objects made elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_CustomerNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the EdsNumber getter for the wrapped object. The delegate's result is returned
        /// to every caller that reads EdsNumber on that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EdsNumberGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EdsNumber", 20)]
            set {
                // The empty Type array states that get_EdsNumber takes no arguments. It and
                // typeof(string) together identify the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_EdsNumber", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the EdsNumber setter. Assigning both EdsNumberGet and EdsNumberSetString is
        /// needed if the code under test writes the value and reads it back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EdsNumberSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EdsNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_EdsNumber", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Fee is exposed as a string by this accessor, so the getter delegate must return the text
        /// form of the value, not a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FeeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fee", 20)]
            set {
                // Bound to this.Instance, so two shims wrapping two different objects can return
                // different fees, for example "10" and "20".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_Fee", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter delegate sees exactly the string the code under test assigns. This is useful
        /// to assert which fee text was written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FeeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fee", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_Fee", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Only a getter detour is offered for PostalData. Its delegate returns a
        /// PropertyPostalData object rather than a string, so a test can hand back a prepared
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPostalData> PostalDataGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PostalData", 20)]
            set {
                // Both the Uncurrify type arguments and typeof(PropertyPostalData) must agree with
                // the property type. With a different return type, the runtime would not match
                // get_PostalData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, PropertyPostalData>(), typeof(PropertyPremiumAdress), this.Instance, "get_PostalData", typeof(PropertyPostalData), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ProcessingDate is typed as string in this accessor, so the getter delegate supplies
        /// already formatted text and no date conversion happens here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProcessingDateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessingDate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_ProcessingDate", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter detour receives the date text as assigned. Parsing or validation that the
        /// real setter might do is skipped while the detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProcessingDateSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProcessingDate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_ProcessingDate", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the ProductKey getter on the wrapped object. Objects not wrapped by this shim
        /// keep whatever behavior the type-level settings give them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductKeyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductKey", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_ProductKey", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter counterpart for ProductKey, with the usual single string parameter and void
        /// return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProductKeySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProductKey", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_ProductKey", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RecipientLine1 through RecipientLine6 are six independent getter/setter pairs. Shimming
        /// one line leaves the other five on the type's current behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientLine1Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine1", 20)]
            set {
                // Same lookup as the other getters: accessor name, string return and no
                // parameters, bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_RecipientLine1", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours writes to RecipientLine1 on this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientLine1SetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine1", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_RecipientLine1", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The getter for the second recipient line. With NotImplemented behavior active, code that
        /// reads this line without a delegate assigned here throws.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientLine2Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_RecipientLine2", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for RecipientLine2. The delegate receives the string that would have been
        /// stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientLine2SetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_RecipientLine2", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours RecipientLine3 reads. A test building an address block often needs all six lines
        /// shimmed, or some lines fall through to the type behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientLine3Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine3", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_RecipientLine3", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for RecipientLine3, registered under set_RecipientLine3 with one string
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientLine3SetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine3", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_RecipientLine3", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours RecipientLine4 reads on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientLine4Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine4", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_RecipientLine4", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for RecipientLine4. As with the other setters, the real setter is bypassed
        /// while the detour is installed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientLine4SetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine4", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_RecipientLine4", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours RecipientLine5 reads on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientLine5Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine5", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_RecipientLine5", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for RecipientLine5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientLine5SetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine5", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_RecipientLine5", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours RecipientLine6 reads, the last of the six recipient lines.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecipientLine6Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine6", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_RecipientLine6", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for RecipientLine6.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecipientLine6SetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine6", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_RecipientLine6", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the SenderAddress getter. It returns a single string, unlike the recipient data,
        /// which is split across six lines.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SenderAddressGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderAddress", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_SenderAddress", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for SenderAddress, matched by name, void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SenderAddressSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderAddress", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_SenderAddress", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the TrackingNumber getter on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TrackingNumberGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrackingNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_TrackingNumber", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for TrackingNumber. A test can capture the assigned string to check what
        /// number the code under test wrote.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TrackingNumberSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrackingNumber", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_TrackingNumber", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// get_Version here is the property accessor on PropertyPremiumAdress, not any assembly or
        /// library version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VersionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "get_Version", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for Version, the last instance-level member. Every assignment above
        /// follows the same pattern of Uncurrify plus this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VersionSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Version", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPremiumAdress, string>(), typeof(PropertyPremiumAdress), this.Instance, "set_Version", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance-level setters. Each delegate takes the receiving
        /// PropertyPremiumAdress as its first argument, so one delegate can serve every object and
        /// still tell them apart, including objects created after the delegate is assigned.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// For example, assigning (o) =&gt; "X" here makes CustomerInfos return "X" on every
            /// PropertyPremiumAdress while the context is open, not just on one wrapped object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> CustomerInfosGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomerInfos", 20)]
                set {
                    // Null as the instance argument means the detour is not bound to one object.
                    // The delegate is passed without Uncurrify because it already takes the
                    // receiver as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_CustomerInfos", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the target object and the new string. Writing o-specific
            /// state, for example into a dictionary keyed by o, lets the matching getter return
            /// per-object values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> CustomerInfosSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomerInfos", 20)]
                set {
                    // The type array again lists one string parameter, matching set_CustomerInfos
                    // exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_CustomerInfos", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide CustomerNo getter. It applies to every instance, including ones the test
            /// never wraps.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> CustomerNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomerNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_CustomerNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide CustomerNo setter. Without a matching getter detour, a value written here
            /// is not visible through CustomerNo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> CustomerNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomerNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_CustomerNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide EdsNumber getter, registered with null instead of an instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> EdsNumberGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EdsNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_EdsNumber", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide EdsNumber setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> EdsNumberSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EdsNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_EdsNumber", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Fee getter. The receiver parameter allows a different fee text per object,
            /// such as one computed from another shimmed property of o.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> FeeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fee", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_Fee", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Fee setter with one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> FeeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fee", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_Fee", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide PostalData getter. As with the instance-level member, only a getter detour
            /// is offered, and it must return a PropertyPostalData.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, PropertyPostalData> PostalDataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PostalData", 20)]
                set {
                    // typeof(PropertyPostalData) is the return type used to match get_PostalData.
                    // A mismatch here would stop the runtime from finding the accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_PostalData", typeof(PropertyPostalData), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ProcessingDate getter, returning the date as text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> ProcessingDateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessingDate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_ProcessingDate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ProcessingDate setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> ProcessingDateSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProcessingDate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_ProcessingDate", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide ProductKey getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> ProductKeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductKey", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_ProductKey", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ProductKey setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> ProductKeySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProductKey", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_ProductKey", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getters and setters for the six recipient lines follow. Each is registered
            /// under its own accessor name, so they can be shimmed one by one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> RecipientLine1Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine1", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_RecipientLine1", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine1 setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> RecipientLine1SetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine1", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_RecipientLine1", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine2 getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> RecipientLine2Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_RecipientLine2", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine2 setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> RecipientLine2SetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_RecipientLine2", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine3 getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> RecipientLine3Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine3", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_RecipientLine3", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine3 setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> RecipientLine3SetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine3", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_RecipientLine3", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine4 getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> RecipientLine4Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine4", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_RecipientLine4", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine4 setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> RecipientLine4SetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine4", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_RecipientLine4", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine5 getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> RecipientLine5Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine5", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_RecipientLine5", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine5 setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> RecipientLine5SetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine5", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_RecipientLine5", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine6 getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> RecipientLine6Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecipientLine6", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_RecipientLine6", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide RecipientLine6 setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> RecipientLine6SetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RecipientLine6", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_RecipientLine6", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SenderAddress getter. Returning the same string for every object is a
            /// common way to fix the sender in all produced documents.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> SenderAddressGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SenderAddress", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_SenderAddress", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SenderAddress setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> SenderAddressSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SenderAddress", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_SenderAddress", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide TrackingNumber getter. The receiver argument lets a test hand out distinct
            /// numbers, for example by counting calls per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> TrackingNumberGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrackingNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_TrackingNumber", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide TrackingNumber setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> TrackingNumberSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrackingNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_TrackingNumber", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Version getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPremiumAdress, string> VersionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "get_Version", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Version setter, registered like the other setters with null, a void return
            /// and one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPremiumAdress, string> VersionSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Version", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value , typeof(PropertyPremiumAdress), null, "set_Version", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
