namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using System.Windows.Forms.PropertyGridInternal;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Erstellt einen Shim für den Typ <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DrilldownJobEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DrilldownJobEventArgs\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDrilldownJobEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DrilldownJobEventArgs>
    {
        /// <summary>
        /// Erstellt einen auf dem aktuellen Verhalten basierenden Shim für den Typ <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" />.
        /// </summary>
        public ShimDrilldownJobEventArgs() {
        }
        
        /// <summary>
        /// Erstellt einen Shim-Wrapper für die angegebene Instanz von <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" />.
        /// </summary>
        public ShimDrilldownJobEventArgs(global::evrilix.Reporting.DrilldownJobEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.AttachInfo" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<nint> AttachInfoGet {
            // The attribute names the original getter, and that name must stay identical to the
            // "get_AttachInfo" string passed in the call below, or the attribute and the
            // registration refer to different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttachInfo", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, so it can be registered against base.Instance alone; other
                // DrilldownJobEventArgs objects keep their behaviour. The return type and the
                // empty parameter array together select the getter; nint and System.IntPtr are the
                // same type, so the delegate and typeof agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.IntPtr>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_AttachInfo", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> shim behavior, for all shims of type <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" />, to current behavior.
        /// This behavior is invoked for a method without a shim insantance.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This changes only calls that have no shim registered for them. Those calls then run
            // the real DrilldownJobEventArgs code, so the reporting engine's logic runs again for
            // every member that is not replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> shim behavior, for all shims of type <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" />, to not implemented behavior.
        /// This behavior is invoked for a method without a shim insantance.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, any member of the type without a registered shim throws instead
            // of running real code. This exposes engine calls a test did not expect, but a test
            // then has to shim every member it reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft das Verhalten „Shim“ von jedem Aufruf von <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" /> gemeinsam genutzt gemeinsam genutztes ab oder legt dieses fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only, so a test cannot read back the current behaviour. Keep the
            // previous value if it has to be restored.
            set {
                // The behaviour is attached to the type, not to this wrapper. It therefore reaches
                // every instance and every other ShimDrilldownJobEventArgs, not only
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DrilldownJobEventArgs), value);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ChildKey" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildKeyGet {
            // The member name in this attribute has to match the "get_ChildKey" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildKey", 20)]
            set {
                // This is registered only for base.Instance. An AllInstances.ChildKeyGet shim is a
                // separate registration and applies to other objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ChildKey", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein Verhalten, das von allen Aufrufen des <see cref="M:evrilix.Reporting.DrilldownJobEventArgs.#ctor(evrilix.Reporting.LlDrilldownJobInfo)" />-Konstruktors gemeinsam verwendet wird, ab oder legt es fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrilldownJobEventArgs, global::evrilix.Reporting.LlDrilldownJobInfo> ConstructorLlDrilldownJobInfo {
            // ".ctor" together with the one-parameter type list below selects the constructor that
            // takes LlDrilldownJobInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before the constructor
                // runs, so this replaces construction for every new DrilldownJobEventArgs. The
                // delegate receives the object being built as its first argument and the
                // LlDrilldownJobInfo as its second. The Type array must list exactly that one
                // parameter type, or no constructor is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlDrilldownJobInfo)});
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.CultureInfo" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureInfoGet {
            // This attribute and the "get_CultureInfo" string below must name the same getter. Its
            // setter is shimmed separately by CultureInfoSetCultureInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CultureInfo", 20)]
            set {
                // Shimming the getter does not change the setter. A value written through
                // set_CultureInfo is not returned by this delegate unless the test stores it
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.Globalization.CultureInfo>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_CultureInfo", typeof(global::System.Globalization.CultureInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.CultureInfo" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureInfoSetCultureInfo {
            // This names the setter, which has a separate registration from get_CultureInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CultureInfo", 20)]
            set {
                // The return type is void and the parameter list holds CultureInfo, which tells
                // this setter apart from the getter of the same property. The delegate receives
                // only the assigned value, because Uncurrify supplies base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.Globalization.CultureInfo>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "set_CultureInfo", typeof(void), new global::System.Type[] {
                            typeof(global::System.Globalization.CultureInfo)});
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ExportFormat" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportFormatGet {
            // The member name in this attribute has to match the "get_ExportFormat" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportFormat", 20)]
            set {
                // This replaces the getter only for base.Instance. The empty Type array selects
                // the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ExportFormat", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.Function" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlDrilldownJob> FunctionGet {
            // The member name in this attribute has to match the "get_Function" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Function", 20)]
            set {
                // The registered return type is LlDrilldownJob. If it differed from the getter's
                // real return type, no member would be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, global::evrilix.Reporting.LlDrilldownJob>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_Function", typeof(global::evrilix.Reporting.LlDrilldownJob), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.JobId" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> JobIdGet {
            // The member name in this attribute has to match the "get_JobId" string below exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobId", 20)]
            set {
                // This replaces the getter only for base.Instance. The Func<int> must produce the
                // int that typeof(int) declares here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, int>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_JobId", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.KeyValue" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyValueGet {
            // The member name in this attribute has to match the "get_KeyValue" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyValue", 20)]
            set {
                // This replaces the getter only for base.Instance. Other objects keep the real
                // value or the AllInstances shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_KeyValue", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ParentKey" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentKeyGet {
            // The member name in this attribute has to match the "get_ParentKey" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentKey", 20)]
            set {
                // This replaces the getter only for base.Instance. ChildKey and KeyValue are
                // separate registrations and are not derived from this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ParentKey", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ParentTableName" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableNameGet {
            // The member name in this attribute has to match the "get_ParentTableName" string
            // below exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentTableName", 20)]
            set {
                // This replaces the getter only for base.Instance. TableName keeps its own
                // behaviour unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ParentTableName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.PreviewFileName" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PreviewFileNameGet {
            // The member name in this attribute has to match the "get_PreviewFileName" string
            // below exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviewFileName", 20)]
            set {
                // This replaces the getter only for base.Instance. No file is read or checked; the
                // test's string is returned as it is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_PreviewFileName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ProjectFileName" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectFileNameGet {
            // The member name in this attribute has to match the "get_ProjectFileName" string
            // below exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectFileName", 20)]
            set {
                // This replaces the getter only for base.Instance. The test's string is returned
                // as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ProjectFileName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.RelationName" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet {
            // The member name in this attribute has to match the "get_RelationName" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationName", 20)]
            set {
                // This replaces the getter only for base.Instance, through the same parameterless,
                // string-returning pattern as the other key and name getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_RelationName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ReportId" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReportIdGet {
            // The member name in this attribute has to match the "get_ReportId" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportId", 20)]
            set {
                // ReportId is declared as a string here, not an int like JobId. A delegate of the
                // wrong type does not fit this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ReportId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ReturnValue" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReturnValueGet {
            // This names the ReturnValue getter. The setter is shimmed separately by
            // ReturnValueSetInt32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnValue", 20)]
            set {
                // Shimming the getter does not capture writes. Code that sets ReturnValue and then
                // reads it back sees this delegate's result, not the written int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, int>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_ReturnValue", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ReturnValue" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReturnValueSetInt32 {
            // This names the setter, which has a separate registration from get_ReturnValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnValue", 20)]
            set {
                // A void return and one int parameter identify the setter. The delegate gets only
                // the assigned value, for example 1 from a call args.ReturnValue = 1 on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, int>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "set_ReturnValue", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.TabText" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TabTextGet {
            // The member name in this attribute has to match the "get_TabText" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabText", 20)]
            set {
                // This replaces the getter only for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_TabText", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.TableName" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet {
            // The member name in this attribute has to match the "get_TableName" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableName", 20)]
            set {
                // This replaces the getter only for base.Instance. ParentTableName is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_TableName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.TooltipText" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet {
            // The member name in this attribute has to match the "get_TooltipText" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TooltipText", 20)]
            set {
                // This replaces the getter only for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, string>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_TooltipText", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.UserParameter" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UserParameterGet {
            // The member name in this attribute has to match the "get_UserParameter" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserParameter", 20)]
            set {
                // This replaces the getter only for base.Instance. The value is an int, matching
                // typeof(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, int>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_UserParameter", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.WindowHandle" /> gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<nint> WindowHandleGet {
            // The member name in this attribute has to match the "get_WindowHandle" string below
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WindowHandle", 20)]
            set {
                // The handle the test returns is passed through without any check. Returning
                // System.IntPtr.Zero keeps a test free of real window handles. nint and IntPtr are
                // the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.IntPtr>(), typeof(global::evrilix.Reporting.DrilldownJobEventArgs), base.Instance, "get_WindowHandle", typeof(global::System.IntPtr), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims type <see cref="T:evrilix.Reporting.DrilldownJobEventArgs" /> for all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.AttachInfo" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, nint> AttachInfoGet {
                // The member name in this attribute has to match the "get_AttachInfo" string below
                // exactly, as it does for the instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttachInfo", 20)]
                set {
                    // The null instance registers the delegate for every DrilldownJobEventArgs.
                    // Because the delegate already takes the object as its first argument, no
                    // Uncurrify is needed, and it can tell instances apart itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_AttachInfo", typeof(global::System.IntPtr), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ChildKey" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> ChildKeyGet {
                // The member name in this attribute has to match the "get_ChildKey" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildKey", 20)]
                set {
                    // This applies to all instances, and the delegate receives the object being
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ChildKey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.CultureInfo" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.Globalization.CultureInfo> CultureInfoGet {
                // The member name in this attribute has to match the "get_CultureInfo" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CultureInfo", 20)]
                set {
                    // This applies to all instances. The CultureInfo setter needs its own shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_CultureInfo", typeof(global::System.Globalization.CultureInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.CultureInfo" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.Globalization.CultureInfo> CultureInfoSetCultureInfo {
                // This names the setter, which has a separate registration from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CultureInfo", 20)]
                set {
                    // This applies to every instance. The delegate gets the target object first
                    // and then the assigned CultureInfo, matching the single-entry Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "set_CultureInfo", typeof(void), new global::System.Type[] {
                                typeof(global::System.Globalization.CultureInfo)});
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ExportFormat" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> ExportFormatGet {
                // The member name in this attribute has to match the "get_ExportFormat" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportFormat", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ExportFormat", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.Function" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, global::evrilix.Reporting.LlDrilldownJob> FunctionGet {
                // The member name in this attribute has to match the "get_Function" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Function", 20)]
                set {
                    // This applies to all instances. The return type must stay LlDrilldownJob for
                    // the getter to be matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_Function", typeof(global::evrilix.Reporting.LlDrilldownJob), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.JobId" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, int> JobIdGet {
                // The member name in this attribute has to match the "get_JobId" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobId", 20)]
                set {
                    // This applies to all instances. The delegate can compute a different int for
                    // each object it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_JobId", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.KeyValue" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> KeyValueGet {
                // The member name in this attribute has to match the "get_KeyValue" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyValue", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_KeyValue", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ParentKey" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> ParentKeyGet {
                // The member name in this attribute has to match the "get_ParentKey" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentKey", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ParentKey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ParentTableName" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> ParentTableNameGet {
                // The member name in this attribute has to match the "get_ParentTableName" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentTableName", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ParentTableName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.PreviewFileName" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> PreviewFileNameGet {
                // The member name in this attribute has to match the "get_PreviewFileName" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviewFileName", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_PreviewFileName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ProjectFileName" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> ProjectFileNameGet {
                // The member name in this attribute has to match the "get_ProjectFileName" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectFileName", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ProjectFileName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.RelationName" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> RelationNameGet {
                // The member name in this attribute has to match the "get_RelationName" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationName", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_RelationName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ReportId" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> ReportIdGet {
                // The member name in this attribute has to match the "get_ReportId" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportId", 20)]
                set {
                    // This applies to all instances. The value is a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ReportId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ReturnValue" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, int> ReturnValueGet {
                // The member name in this attribute has to match the "get_ReturnValue" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnValue", 20)]
                set {
                    // This applies to all instances. Writes go through ReturnValueSetInt32 and are
                    // not seen here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_ReturnValue", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.ReturnValue" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrilldownJobEventArgs, int> ReturnValueSetInt32 {
                // This names the setter, which has a separate registration from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnValue", 20)]
                set {
                    // This applies to every instance. The delegate gets the target object first
                    // and then the int being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "set_ReturnValue", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.TabText" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> TabTextGet {
                // The member name in this attribute has to match the "get_TabText" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabText", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_TabText", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.TableName" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> TableNameGet {
                // The member name in this attribute has to match the "get_TableName" string below
                // exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableName", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_TableName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.TooltipText" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, string> TooltipTextGet {
                // The member name in this attribute has to match the "get_TooltipText" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TooltipText", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_TooltipText", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.UserParameter" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, int> UserParameterGet {
                // The member name in this attribute has to match the "get_UserParameter" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserParameter", 20)]
                set {
                    // This applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_UserParameter", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Ruft ein von jedem Aufruf von <see cref="P:evrilix.Reporting.DrilldownJobEventArgs.WindowHandle" /> gemeinsam gemeinsam gemeinsam genutztes Verhalten ab oder legt dieses fest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrilldownJobEventArgs, global::System.IntPtr> WindowHandleGet {
                // The member name in this attribute has to match the "get_WindowHandle" string
                // below exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WindowHandle", 20)]
                set {
                    // This applies to all instances. The delegate is declared with System.IntPtr,
                    // which is the same type as the nint used by the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrilldownJobEventArgs), null, "get_WindowHandle", typeof(global::System.IntPtr), new global::System.Type[0]);
                }
            }
        }
    }
}
