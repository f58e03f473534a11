namespace evrilix.Reporting.Dom.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;

  using Microsoft.QualityTools.Testing.Fakes.Shims;

  /// <summary>
  ///Shim-Typdefinition für "evrilix.Reporting.Dom.PropertyGridMode"
  ///</summary>
  [ShimClass(typeof(PropertyGridMode))]
  [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyGridMode\"")]
  [System.Diagnostics.DebuggerNonUserCode]
  public class ShimPropertyGridMode : ShimBase<PropertyGridMode> {
    /// <summary>
    /// Konstruktor von shim type evrilix.Reporting.Dom.Fakes.ShimPropertyGridMode
    /// </summary>
    public ShimPropertyGridMode() {
    }

    /// <summary>
    /// Konstruktor from shim-type \"ShimPropertyGridMode\" for \"PropertyGridMode\"
    /// </summary>
    public ShimPropertyGridMode(PropertyGridMode instance)
      : base(instance) {
    }


    /// <summary>
    /// Verhalten der Standard-Methodenimplementierungen in aktuelle Delegaten ändern (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsCurrent" />.
    /// </remarks>
    public static void BehaveAsCurrent() {
      // Routes every unreplaced call on PropertyGridMode to the real implementation instead of a
      // default, for all instances of the type rather than one shim.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Änderung der Standard-Methodenimplementierungen in Methoden, die eine Ausnahme auslösen, wenn ein nicht überschriebener Aufruf ausgeführt wird (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    /// <remarks>
    /// Weitere Informationen zu diesem Aufruf finden Sie unter <see cref="m:BehaveAsNotImplemented" />.
    /// </remarks>
    public static void BehaveAsNotImplemented() {
      // After this, any call on PropertyGridMode without its own delegate throws, so a test fails
      // loudly on calls it did not plan for.
      Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Definition des IShimBehavior angeben, das bei einem nicht überschriebenen Aufruf verwendet werden soll (Instanzen-Übergreifendes Verhalten)
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // Write-only: the behavior is attached to the type itself, so it applies across instances
      // and cannot be read back here.
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyGridMode), value);
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGridMode.#ctor(evrilix.Reporting.Dom.DomItem) ersetzen
    /// </summary>
    public static FakesDelegates.Action<PropertyGridMode, DomItem> ConstructorDomItem {
      // The constructor is non-public, hence the non-public registration below; the delegate
      // receives the new instance as its first argument.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
      set {
        // A null target registers the replacement for the type, so every PropertyGridMode built
        // while the shim context is active runs this delegate in place of the real constructor.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyGridMode), null, ".ctor", typeof(void), new System.Type[] { typeof(DomItem)});
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGridMode.get_GridLineStyleDiagram() ersetzen
    /// </summary>
    public FakesDelegates.Func<PropertyGridLineStyle> GridLineStyleDiagramGet {
      // Per-instance shim: the delegate takes no receiver because it is bound to this.Instance.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GridLineStyleDiagram", 20)]
      set {
        // Uncurrify adapts the receiver-less delegate to the (instance) form the runtime expects;
        // registering with this.Instance limits it to the wrapped object only.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGridMode, PropertyGridLineStyle>(), typeof(PropertyGridMode), this.Instance, "get_GridLineStyleDiagram", typeof(PropertyGridLineStyle), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGridMode.get_GridLineStyleTable() ersetzen
    /// </summary>
    public FakesDelegates.Func<PropertyGridLineStyle> GridLineStyleTableGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GridLineStyleTable", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGridMode, PropertyGridLineStyle>(), typeof(PropertyGridMode), this.Instance, "get_GridLineStyleTable", typeof(PropertyGridLineStyle), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGridMode.get_Mode() ersetzen
    /// </summary>
    public FakesDelegates.Func<string> ModeGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
      set {
        // The name and return type must match the real getter exactly, or the runtime cannot find
        // the method to detour.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGridMode, string>(), typeof(PropertyGridMode), this.Instance, "get_Mode", typeof(string), new System.Type[] { });
      }
    }

    /// <summary>
    /// Methode evrilix.Reporting.Dom.PropertyGridMode.set_Mode(System.String) ersetzen
    /// </summary>
    public FakesDelegates.Action<string> ModeSetString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
      set {
        // Setters register with a void return and one string parameter, matching set_Mode(string).
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyGridMode, string>(), typeof(PropertyGridMode), this.Instance, "set_Mode", typeof(void), new System.Type[] { typeof(string)});
      }
    }

    /// <summary>
    ///Definiert Shim-Verhalten nur für Aufrufe an Instanzen, die keine Shim-Instanz sind
    ///</summary>
    public static class AllInstances {

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGridMode.get_GridLineStyleDiagram() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGridMode, PropertyGridLineStyle> GridLineStyleDiagramGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GridLineStyleDiagram", 20)]
        set {
          // A null target makes this apply to every PropertyGridMode, so the delegate takes the
          // receiver explicitly as its first argument.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGridMode), null, "get_GridLineStyleDiagram", typeof(PropertyGridLineStyle), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGridMode.get_GridLineStyleTable() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGridMode, PropertyGridLineStyle> GridLineStyleTableGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GridLineStyleTable", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGridMode), null, "get_GridLineStyleTable", typeof(PropertyGridLineStyle), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGridMode.get_Mode() ersetzen
      /// </summary>
      public static FakesDelegates.Func<PropertyGridMode, string> ModeGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGridMode), null, "get_Mode", typeof(string), new System.Type[] { });
        }
      }

      /// <summary>
      /// Methode evrilix.Reporting.Dom.PropertyGridMode.set_Mode(System.String) ersetzen
      /// </summary>
      public static FakesDelegates.Action<PropertyGridMode, string> ModeSetString {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
        set {
          // The delegate gets the instance and the assigned string; the real setter does not run
          // unless the delegate calls it.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGridMode), null, "set_Mode", typeof(void), new System.Type[] { typeof(string)});
        }
      }
    }
  }
}
