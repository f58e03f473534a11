namespace evrilix.Reporting.Dom.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;

  using Microsoft.QualityTools.Testing.Fakes.Shims;

  /// <summary>
  ///Shim-Typdefinition für "evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions"
  ///</summary>
  [ShimClass(typeof(PropertyGroupFooterLinesOptions))]
  [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyGroupFooterLinesOptions\"")]
  [System.Diagnostics.DebuggerNonUserCode]
  public class ShimPropertyGroupFooterLinesOptions : ShimBase<PropertyGroupFooterLinesOptions> {
    /// <summary>
    /// Konstruktor von shim type evrilix.Reporting.Dom.Fakes.ShimPropertyGroupFooterLinesOptions
    /// </summary>
    public ShimPropertyGroupFooterLinesOptions() {
    }

    /// <summary>
    /// Konstruktor from shim-type \"ShimPropertyGroupFooterLinesOptions\" for \"PropertyGroupFooterLinesOptions\"
    /// </summary>
    public ShimPropertyGroupFooterLinesOptions(PropertyGroupFooterLinesOptions instance)
      : base(instance) {
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.get_AlsoOnEmptyGroup() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> AlsoOnEmptyGroupGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlsoOnEmptyGroup", 20)]
      set {
        // Bound to this.Instance through Uncurrify, so other PropertyGroupFooterLinesOptions
        // objects keep their own behavior.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupFooterLinesOptions, string>(), typeof(PropertyGroupFooterLinesOptions), this.Instance, "get_AlsoOnEmptyGroup", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.set_AlsoOnEmptyGroup(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> AlsoOnEmptyGroupSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlsoOnEmptyGroup", 20)]
      set {
        // The string argument is passed through unchanged; registered with a void return to match
        // set_AlsoOnEmptyGroup(string).
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupFooterLinesOptions, string>(), typeof(PropertyGroupFooterLinesOptions), this.Instance, "set_AlsoOnEmptyGroup", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    /// Verhalten der Standard-Methodenimplementierungen in aktuelle Delegaten ändern (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsCurrent" />.
    /// </remarks>
    public static void BehaveAsCurrent() {
      // Unreplaced calls on PropertyGroupFooterLinesOptions run the real code, for every instance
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
      // Unreplaced calls on any PropertyGroupFooterLinesOptions throw, so a test notices calls it
      // did not expect.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Definition des IShimBehavior angeben, das bei einem nicht überschriebenen Aufruf verwendet werden soll (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // Write-only: the value is attached to the type as a whole and cannot be read back.
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyGroupFooterLinesOptions), value);
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.#ctor(evrilix.Reporting.Dom.DomItem) ersetzen
    /// </summary>
    public static FakesDelegates.Action<PropertyGroupFooterLinesOptions, DomItem> ConstructorDomItem {
      // The constructor is non-public, so it is registered as non-public; the delegate gets the
      // new instance and the DomItem argument.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
      set {
        // A null target replaces the constructor for every new instance while the shim context is
        // active.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyGroupFooterLinesOptions), null, ".ctor", typeof(void), new System.Type[] { typeof(DomItem)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.get_KeepTogether() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> KeepTogetherGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepTogether", 20)]
      set {
        // The method name and return type must match get_KeepTogether exactly, or the detour
        // cannot be placed.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupFooterLinesOptions, string>(), typeof(PropertyGroupFooterLinesOptions), this.Instance, "get_KeepTogether", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.set_KeepTogether(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> KeepTogetherSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeepTogether", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGroupFooterLinesOptions, string>(), typeof(PropertyGroupFooterLinesOptions), this.Instance, "set_KeepTogether", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    ///Definiert Shim-Verhalten nur für Aufrufe an Instanzen, die keine Shim-Instanz sind
    ///</summary>
    public static class AllInstances {

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.get_AlsoOnEmptyGroup() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGroupFooterLinesOptions, string> AlsoOnEmptyGroupGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlsoOnEmptyGroup", 20)]
        set {
          // A null target applies this to all instances; the receiver comes in as the first
          // delegate argument instead of being captured.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupFooterLinesOptions), null, "get_AlsoOnEmptyGroup", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.set_AlsoOnEmptyGroup(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyGroupFooterLinesOptions, string> AlsoOnEmptyGroupSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlsoOnEmptyGroup", 20)]
        set {
          // Replaces set_AlsoOnEmptyGroup on every instance; the real setter runs only if the
          // delegate calls it.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupFooterLinesOptions), null, "set_AlsoOnEmptyGroup", typeof(void), new System.Type[] { typeof(string)});
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.get_KeepTogether() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGroupFooterLinesOptions, string> KeepTogetherGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeepTogether", 20)]
        set {
          // Applies to all instances; a replacement on one shimmed instance is registered
          // separately under that instance.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupFooterLinesOptions), null, "get_KeepTogether", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGroupFooterLinesOptions.set_KeepTogether(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyGroupFooterLinesOptions, string> KeepTogetherSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeepTogether", 20)]
        set {
          // The parameter list { string } selects the one-argument setter; a different list would
          // not match set_KeepTogether.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGroupFooterLinesOptions), null, "set_KeepTogether", typeof(void), new System.Type[] { typeof(string)});
        }
      }
    }
  }
}
