namespace evrilix.Reporting.Design.Fakes
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Diagnostics;
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Shims;

  
  /// <summary>
  /// Shim-Typ für "ListLabelPreviewControlActionList"
  /// </summary>
  [DebuggerNonUserCode]
  [ShimClass(typeof(ListLabelPreviewControlActionList))]
  [DebuggerDisplay("Shim von \"ListLabelPreviewControlActionList\"")]
  public class ShimListLabelPreviewControlActionList : ShimBase<ListLabelPreviewControlActionList>
  {
    /// <summary>
    /// Initialisiert eine neue Instanz des Shim-Typs <see cref="ShimListLabelPreviewControlActionList" />.
    /// </summary>
    public ShimListLabelPreviewControlActionList()
    {
    }

    /// <summary>
    /// Initialisiert eine neue Instanz des Shim-Typs <see cref="ShimListLabelPreviewControlActionList" />.
    /// </summary>
    /// <param name="instance">Die aktuelle Instanzgruppe für den erstellten Shim.</param>
    public ShimListLabelPreviewControlActionList(ListLabelPreviewControlActionList instance)
        : base(instance)
    {
    }

    /// <summary>
    /// Setzt den statischen Fakes-Contextkonnektor in den Modus "Aktuell".
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    public static void BehaveAsCurrent()
    {
      // Routes calls to unshimmed members of the action list to the real code, so a test can fake
      // one property and keep the rest.
      Behavior = ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Setzt den statischen Fakes-Contextkonnektor in den Modus "NotImplemented".
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    public static void BehaveAsNotImplemented()
    {
      // Makes unshimmed members throw, which shows which members the code under test actually
      // calls.
      Behavior = ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Setzt den statischen Fakes-Contextkonnektor in den angegebenen Modus.
    /// </summary>
    public static IShimBehavior Behavior
    {
      set 
      { 
        // This is a type-wide setting, so it affects all action list instances, not just the one
        // this shim wraps.
        ShimBehaviors.AttachToType(typeof(ListLabelPreviewControlActionList), value);
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.ListLabelPreviewControlActionList(IComponent)" hinzu.
    /// </summary>
    public static FakesDelegates.Action<ListLabelPreviewControlActionList, IComponent> ConstructorIComponent
    {
      // The constructor takes the component the action list belongs to; the delegate gets the new
      // object first and that component second.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // Null as the instance because a constructor detour cannot target an object that does not
        // yet exist.
        ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, ".ctor", typeof(void), typeof(IComponent));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.get_FileName()" hinzu.
    /// </summary>
    public FakesDelegates.Func<String> FileNameGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
      set
      {
        // Getter and setter are separate shims; faking the getter alone leaves set_FileName
        // calling the real code.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, String>(), typeof(ListLabelPreviewControlActionList), this.Instance, "get_FileName", typeof(String));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.set_FileName(String)" hinzu.
    /// </summary>
    public FakesDelegates.Action<String> FileNameSetString
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
      set
      {
        // Shim together with FileNameGet when a test needs a stored value to round-trip, since
        // each accessor is detoured on its own.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, String>(), typeof(ListLabelPreviewControlActionList), this.Instance, "set_FileName", typeof(void), typeof(String));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.GetSortedActionItems()" hinzu.
    /// </summary>
    public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSortedActionItems", 20)]
      set
      {
        // The delegate returns the whole item collection, so a test can control exactly which
        // design-time actions appear and in what order.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, DesignerActionItemCollection>(), typeof(ListLabelPreviewControlActionList), this.Instance, "GetSortedActionItems", typeof(DesignerActionItemCollection));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.get_ShowThumbnails()" hinzu.
    /// </summary>
    public FakesDelegates.Func<Boolean> ShowThumbnailsGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowThumbnails", 20)]
      set
      {
        // Bound to this.Instance, so other action lists keep the real getter.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, Boolean>(), typeof(ListLabelPreviewControlActionList), this.Instance, "get_ShowThumbnails", typeof(Boolean));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.set_ShowThumbnails(Boolean)" hinzu.
    /// </summary>
    public FakesDelegates.Action<Boolean> ShowThumbnailsSetBoolean
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowThumbnails", 20)]
      set
      {
        // Shim together with ShowThumbnailsGet if the value the test writes must be read back.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, Boolean>(), typeof(ListLabelPreviewControlActionList), this.Instance, "set_ShowThumbnails", typeof(void), typeof(Boolean));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.get_ShowToolbar()" hinzu.
    /// </summary>
    public FakesDelegates.Func<Boolean> ShowToolbarGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowToolbar", 20)]
      set
      {
        // Bound to this.Instance, so other action lists keep the real getter.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, Boolean>(), typeof(ListLabelPreviewControlActionList), this.Instance, "get_ShowToolbar", typeof(Boolean));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.set_ShowToolbar(Boolean)" hinzu.
    /// </summary>
    public FakesDelegates.Action<Boolean> ShowToolbarSetBoolean
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowToolbar", 20)]
      set
      {
        // Shim together with ShowToolbarGet if the value the test writes must be read back.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabelPreviewControlActionList, Boolean>(), typeof(ListLabelPreviewControlActionList), this.Instance, "set_ShowToolbar", typeof(void), typeof(Boolean));
      }
    }

    /// <summary>
    /// Ruft AllInstances-Member für Shim-Typ "ShimListLabelPreviewControlActionList" auf.
    /// </summary>
    public static class AllInstances
    {
      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.get_FileName()" hinzu.
      /// </summary>
      public static FakesDelegates.Func<ListLabelPreviewControlActionList, String> FileNameGet
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
        set
        {
          // Applies to every instance; the delegate receives the action list being asked and
          // returns the file name.
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "get_FileName", typeof(String));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.set_FileName(String)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<ListLabelPreviewControlActionList, String> FileNameSetString
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
        set
        {
          // The delegate gets the target instance and the new value, and can record one value for
          // each object.
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "set_FileName", typeof(void), typeof(String));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.GetSortedActionItems()" hinzu.
      /// </summary>
      public static FakesDelegates.Func<ListLabelPreviewControlActionList, DesignerActionItemCollection> GetSortedActionItems
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSortedActionItems", 20)]
        set
        {
          // Applies to every action list, so any designer built during the test sees the items
          // this delegate returns.
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "GetSortedActionItems", typeof(DesignerActionItemCollection));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.get_ShowThumbnails()" hinzu.
      /// </summary>
      public static FakesDelegates.Func<ListLabelPreviewControlActionList, Boolean> ShowThumbnailsGet
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowThumbnails", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "get_ShowThumbnails", typeof(Boolean));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.set_ShowThumbnails(Boolean)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<ListLabelPreviewControlActionList, Boolean> ShowThumbnailsSetBoolean
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowThumbnails", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "set_ShowThumbnails", typeof(void), typeof(Boolean));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.get_ShowToolbar()" hinzu.
      /// </summary>
      public static FakesDelegates.Func<ListLabelPreviewControlActionList, Boolean> ShowToolbarGet
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowToolbar", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "get_ShowToolbar", typeof(Boolean));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "ListLabelPreviewControlActionList.set_ShowToolbar(Boolean)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<ListLabelPreviewControlActionList, Boolean> ShowToolbarSetBoolean
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowToolbar", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelPreviewControlActionList), null, "set_ShowToolbar", typeof(void), typeof(Boolean));
        }
      }
    }
  }
}
