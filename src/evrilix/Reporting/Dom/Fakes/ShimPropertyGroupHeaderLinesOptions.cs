namespace evrilix.Reporting.Dom.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;

  using Microsoft.QualityTools.Testing.Fakes.Shims;

  /// <summary>
  ///Shim-Typdefinition für "evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions"
  ///</summary>
  [ShimClass(typeof(PropertyGroupHeaderLinesOptions))]
  [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyGroupHeaderLinesOptions\"")]
  [System.Diagnostics.DebuggerNonUserCode]
  public class ShimPropertyGroupHeaderLinesOptions : ShimBase<PropertyGroupHeaderLinesOptions> {
    /// <summary>
    /// Konstruktor von shim type evrilix.Reporting.Dom.Fakes.ShimPropertyGroupHeaderLinesOptions
    /// </summary>
    public ShimPropertyGroupHeaderLinesOptions() {
    }

    /// <summary>
    /// Konstruktor from shim-type \"ShimPropertyGroupHeaderLinesOptions\" for \"PropertyGroupHeaderLinesOptions\"
    /// </summary>
    public ShimPropertyGroupHeaderLinesOptions(PropertyGroupHeaderLinesOptions instance)
      : base(instance) {
    }


    /// <summary>
    /// Verhalten der Standard-Methodenimplementierungen in aktuelle Delegaten ändern (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsCurrent" />.
    /// </remarks>
    public static void BehaveAsCurrent() {
      // Unreplaced calls on PropertyGroupHeaderLinesOptions run the real code, for every instance
      // of the type.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Änderung der Standard-Methodenimplementierungen in Methoden, die eine Ausnahme auslösen, wenn ein nicht überschriebener Aufruf ausgeführt wird (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsNotImplemented" />.
    /// </remarks>
    public static void BehaveAsNotImplemented() {
      // Unreplaced calls on any PropertyGroupHeaderLinesOptions throw, so unplanned calls fail the
      // test.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Definition des IShimBehavior angeben, das bei einem nicht überschriebenen Aufruf verwendet werden soll (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // Write-only, attached to the type as a whole rather than to one shim instance.
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyGroupHeaderLinesOptions), value);
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.get_ConcatNextDataLine() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> ConcatNextDataLineGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConcatNextDataLine", 20)]
      set {
        // Uncurrify adapts the receiver-less delegate; this.Instance limits the detour to the
        // wrapped object.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupHeaderLinesOptions, string>(), typeof(PropertyGroupHeaderLinesOptions), this.Instance, "get_ConcatNextDataLine", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.set_ConcatNextDataLine(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> ConcatNextDataLineSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConcatNextDataLine", 20)]
      set {
        // Registered with a void return and one string parameter to match
        // set_ConcatNextDataLine(string).
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupHeaderLinesOptions, string>(), typeof(PropertyGroupHeaderLinesOptions), this.Instance, "set_ConcatNextDataLine", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.#ctor(evrilix.Reporting.Dom.DomItem) ersetzen
    /// </summary>
    public static FakesDelegates.Action<PropertyGroupHeaderLinesOptions, DomItem> ConstructorDomItem {
      // Registered as non-public because the real constructor is non-public; the delegate gets the
      // new instance and its DomItem.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
      set {
        // A null target makes every construction of this type run the delegate in place of the
        // real constructor.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyGroupHeaderLinesOptions), null, ".ctor", typeof(void), new System.Type[] { typeof(DomItem)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.get_KeepTogether() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> KeepTogetherGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepTogether", 20)]
      set {
        // Scoped to this.Instance; the same getter name in the footer-options shim is registered
        // for its own type and does not affect this one.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupHeaderLinesOptions, string>(), typeof(PropertyGroupHeaderLinesOptions), this.Instance, "get_KeepTogether", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.set_KeepTogether(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> KeepTogetherSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeepTogether", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupHeaderLinesOptions, string>(), typeof(PropertyGroupHeaderLinesOptions), this.Instance, "set_KeepTogether", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    ///Definiert Shim-Verhalten nur für Aufrufe an Instanzen, die keine Shim-Instanz sind
    ///</summary>
    public static class AllInstances {

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.get_ConcatNextDataLine() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGroupHeaderLinesOptions, string> ConcatNextDataLineGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConcatNextDataLine", 20)]
        set {
          // A null target applies this to all instances; the receiver is the delegate's first
          // argument.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupHeaderLinesOptions), null, "get_ConcatNextDataLine", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.set_ConcatNextDataLine(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyGroupHeaderLinesOptions, string> ConcatNextDataLineSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConcatNextDataLine", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupHeaderLinesOptions), null, "set_ConcatNextDataLine", typeof(void), new System.Type[] { typeof(string)});
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.get_KeepTogether() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGroupHeaderLinesOptions, string> KeepTogetherGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepTogether", 20)]
        set {
          // Shares its method name with the footer-options shim but is registered for
          // PropertyGroupHeaderLinesOptions only.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupHeaderLinesOptions), null, "get_KeepTogether", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupHeaderLinesOptions.set_KeepTogether(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyGroupHeaderLinesOptions, string> KeepTogetherSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeepTogether", 20)]
        set {
          // The parameter list { string } selects the one-argument set_KeepTogether.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupHeaderLinesOptions), null, "set_KeepTogether", typeof(void), new System.Type[] { typeof(string)});
        }
      }
    }
  }
}
