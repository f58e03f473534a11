namespace evrilix.Reporting.Dom.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;

  using Microsoft.QualityTools.Testing.Fakes.Shims;

  /// <summary>
  ///Shim-Typdefinition für "evrilix.Reporting.Dom.PropertyHighlightRange"
  ///</summary>
  [ShimClass(typeof(PropertyHighlightRange))]
  [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyHighlightRange\"")]
  [System.Diagnostics.DebuggerNonUserCode]
  public class ShimPropertyHighlightRange : ShimBase<PropertyHighlightRange> {
    /// <summary>
    /// Konstruktor von shim type evrilix.Reporting.Dom.Fakes.ShimPropertyHighlightRange
    /// </summary>
    public ShimPropertyHighlightRange() {
    }

    /// <summary>
    /// Konstruktor from shim-type \"ShimPropertyHighlightRange\" for \"PropertyHighlightRange\"
    /// </summary>
    public ShimPropertyHighlightRange(PropertyHighlightRange instance)
      : base(instance) {
    }


    /// <summary>
    /// Verhalten der Standard-Methodenimplementierungen in aktuelle Delegaten ändern (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsCurrent" />.
    /// </remarks>
    public static void BehaveAsCurrent() {
      // Unreplaced calls on PropertyHighlightRange run the real code, for every instance of the
      // type.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Änderung der Standard-Methodenimplementierungen in Methoden, die eine Ausnahme auslösen, wenn ein nicht überschriebener Aufruf ausgeführt wird (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsNotImplemented" />.
    /// </remarks>
    public static void BehaveAsNotImplemented() {
      // Unreplaced calls on any PropertyHighlightRange throw, so a test that forgets a getter or
      // setter fails at the call.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Definition des IShimBehavior angeben, das bei einem nicht überschriebenen Aufruf verwendet werden soll (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // Write-only, attached to the PropertyHighlightRange type rather than to one shim instance.
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyHighlightRange), value);
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.get_Color() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> ColorGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
      set {
        // Bound to this.Instance through Uncurrify, so only the wrapped range returns the replaced
        // color.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyHighlightRange, string>(), typeof(PropertyHighlightRange), this.Instance, "get_Color", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.set_Color(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> ColorSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", 20)]
      set {
        // The color is passed as a string; the delegate decides whether anything is stored.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyHighlightRange, string>(), typeof(PropertyHighlightRange), this.Instance, "set_Color", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.#ctor(evrilix.Reporting.Dom.DomItem) ersetzen
    /// </summary>
    public static FakesDelegates.Action<PropertyHighlightRange, DomItem> ConstructorDomItem {
      // Non-public constructor, so non-public registration; the delegate gets the new instance and
      // its DomItem.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
      set {
        // A null target replaces construction of every PropertyHighlightRange while the shim
        // context is active.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyHighlightRange), null, ".ctor", typeof(void), new System.Type[] { typeof(DomItem)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.get_EndDate() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> EndDateGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndDate", 20)]
      set {
        // The end date is typed as string here, so the delegate returns text, not a DateTime.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyHighlightRange, string>(), typeof(PropertyHighlightRange), this.Instance, "get_EndDate", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.set_EndDate(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> EndDateSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndDate", 20)]
      set {
        // Scoped to this.Instance; replacing only one of the start and end setters leaves the
        // other running the real code.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyHighlightRange, string>(), typeof(PropertyHighlightRange), this.Instance, "set_EndDate", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.get_StartDate() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> StartDateGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartDate", 20)]
      set {
        // Same string typing as the end date; no ordering between start and end is enforced by
        // this shim.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyHighlightRange, string>(), typeof(PropertyHighlightRange), this.Instance, "get_StartDate", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.set_StartDate(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> StartDateSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartDate", 20)]
      set {
        // Registered with a void return and one string parameter to match set_StartDate(string).
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyHighlightRange, string>(), typeof(PropertyHighlightRange), this.Instance, "set_StartDate", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    ///Definiert Shim-Verhalten nur für Aufrufe an Instanzen, die keine Shim-Instanz sind
    ///</summary>
    public static class AllInstances {

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.get_Color() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyHighlightRange, string> ColorGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
        set {
          // A null target applies this to every PropertyHighlightRange; the receiver is the first
          // delegate argument.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyHighlightRange), null, "get_Color", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.set_Color(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyHighlightRange, string> ColorSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", 20)]
        set {
          // Replaces set_Color on all instances; the real setter runs only if the delegate calls
          // it.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyHighlightRange), null, "set_Color", typeof(void), new System.Type[] { typeof(string)});
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.get_EndDate() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyHighlightRange, string> EndDateGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EndDate", 20)]
        set {
          // Applies to all instances; a replacement on one shimmed instance is registered
          // separately under that instance.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyHighlightRange), null, "get_EndDate", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.set_EndDate(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyHighlightRange, string> EndDateSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EndDate", 20)]
        set {
          // The parameter list { string } selects the one-argument set_EndDate.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyHighlightRange), null, "set_EndDate", typeof(void), new System.Type[] { typeof(string)});
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.get_StartDate() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyHighlightRange, string> StartDateGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StartDate", 20)]
        set {
          // The method name and return type must match get_StartDate exactly, or the runtime
          // cannot place the detour.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyHighlightRange), null, "get_StartDate", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyHighlightRange.set_StartDate(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyHighlightRange, string> StartDateSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StartDate", 20)]
        set {
          // Replaces set_StartDate on every instance; the delegate gets the instance and the
          // assigned text.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyHighlightRange), null, "set_StartDate", typeof(void), new System.Type[] { typeof(string)});
        }
      }
    }
  }
}
