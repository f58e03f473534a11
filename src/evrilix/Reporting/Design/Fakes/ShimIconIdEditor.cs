namespace evrilix.Reporting.Design.Fakes
{
  using System;
  using System.Diagnostics;
  using System.Drawing;
  using System.Drawing.Design;
  using System.Windows.Forms;
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Shims;

  
  /// <summary>
  /// Shim-Typ für "IconIdEditor"
  /// </summary>
  [DebuggerNonUserCode]
  [ShimClass(typeof(IconIdEditor))]
  [DebuggerDisplay("Shim von \"IconIdEditor\"")]
  public class ShimIconIdEditor : ShimBase<IconIdEditor>
  {
    /// <summary>
    /// Initialisiert eine neue Instanz des Shim-Typs <see cref="ShimIconIdEditor" />.
    /// </summary>
    public ShimIconIdEditor()
    {
    }

    /// <summary>
    /// Initialisiert eine neue Instanz des Shim-Typs <see cref="ShimIconIdEditor" />.
    /// </summary>
    /// <param name="instance">Die aktuelle Instanzgruppe für den erstellten Shim.</param>
    public ShimIconIdEditor(IconIdEditor instance)
        : base(instance)
    {
    }

    /// <summary>
    /// Setzt den statischen Fakes-Contextkonnektor in den Modus "Aktuell".
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    public static void BehaveAsCurrent()
    {
      // Routes calls to the type's unshimmed members to the real implementation, so a test can
      // shim a few members and leave the rest working.
      Behavior = ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Setzt den statischen Fakes-Contextkonnektor in den Modus "NotImplemented".
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    public static void BehaveAsNotImplemented()
    {
      // Makes every unshimmed member of the type throw, so a test learns at once when the code
      // under test reaches a member it did not shim.
      Behavior = ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Setzt den statischen Fakes-Contextkonnektor in den angegebenen Modus.
    /// </summary>
    public static IShimBehavior Behavior
    {
      set 
      { 
        // Applies to the type as a whole rather than to this shim's instance; the setting holds
        // for every IconIdEditor, including ones already created.
        ShimBehaviors.AttachToType(typeof(IconIdEditor), value);
      }
    }

    /// <summary>
    /// Bindet den Shim an ein <see cref="IShimContext" /> (zur Verwendung mit Fluent API).
    /// </summary>
    /// <param name="target">Shim-Bindungsziel.</param>
    /// <returns>Gibt "this" zurück, um eine Variable lokal einzubinden/zuzuweisen.</returns>
    public ShimIconIdEditor Bind(IDisposable target)
    {
      // Binding without a target has no meaning, so a null is rejected here before the runtime is
      // reached.
      if (target == null)
      {
        throw new System.ArgumentNullException("target");
      }

      // Returns this shim so that a test can create, bind and assign it in one expression.
      ShimRuntime.Bind<IconIdEditor, ShimIconIdEditor, IDisposable>(this, target);
      return this;
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.IconIdEditor()" hinzu.
    /// </summary>
    public static FakesDelegates.Action<IconIdEditor> Constructor
    {
      // The constructor is shimmed for all instances, which is why this setter is static and
      // passes null as the instance below.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // The delegate receives the object being built, so it can set up fields in place of the
        // real constructor body.
        ShimRuntime.SetShimPublicInstance(value, typeof(IconIdEditor), null, ".ctor", typeof(void));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.Dispose()" hinzu.
    /// </summary>
    public FakesDelegates.Action Dispose
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
      set
      {
        // Uncurrify turns the parameterless delegate into one that takes the instance first, and
        // passing this.Instance limits the detour to the one editor this shim wraps.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<IconIdEditor>(), typeof(IconIdEditor), this.Instance, "Dispose", typeof(void));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.Dispose(Boolean)" hinzu.
    /// </summary>
    public FakesDelegates.Action<Boolean> DisposeBoolean
    {
      // The second attribute argument differs from the public members (36 versus 20), in step with
      // the non-public setter call below.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
      set
      {
        // Dispose(Boolean) is not public, so it is registered through the non-public path; the
        // parameter types must match the real overload exactly or no method is found.
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IconIdEditor, Boolean>(), typeof(IconIdEditor), this.Instance, "Dispose", typeof(void), typeof(Boolean));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.DrawCtlIcon(Int32, Graphics, Point)" hinzu.
    /// </summary>
    public static FakesDelegates.Action<Int32, Graphics, Point> DrawCtlIconInt32GraphicsPoint
    {
      // DrawCtlIcon is a non-public static method: it has no instance, so the delegate is passed
      // through as it is, without Uncurrify.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawCtlIcon", 40)]
      set
      {
        // The return type and all three parameter types name the exact overload to detour; if the
        // real signature changes, this lookup no longer matches.
        ShimRuntime.SetShimNonPublicStatic(value, typeof(IconIdEditor), "DrawCtlIcon", typeof(void), typeof(Int32), typeof(Graphics), typeof(Point));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.EditValue(ITypeDescriptorContext, IServiceProvider, Object)" hinzu.
    /// </summary>
    public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, IServiceProvider, Object, Object> EditValueITypeDescriptorContextIServiceProviderObject
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditValue", 20)]
      set
      {
        // The delegate returns the value the property grid takes as the edited result, so a test
        // can supply a value without opening the drop-down.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<IconIdEditor, System.ComponentModel.ITypeDescriptorContext, IServiceProvider, Object, Object>(), typeof(IconIdEditor), this.Instance, "EditValue", typeof(Object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(IServiceProvider), typeof(Object));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.GetEditStyle(ITypeDescriptorContext)" hinzu.
    /// </summary>
    public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditStyle", 20)]
      set
      {
        // Returning a chosen edit style lets a test control whether the editor presents a
        // drop-down, a modal dialog or no editing UI.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<IconIdEditor, System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle>(), typeof(IconIdEditor), this.Instance, "GetEditStyle", typeof(System.Drawing.Design.UITypeEditorEditStyle), typeof(System.ComponentModel.ITypeDescriptorContext));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.GetPaintValueSupported(ITypeDescriptorContext)" hinzu.
    /// </summary>
    public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, Boolean> GetPaintValueSupportedITypeDescriptorContext
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPaintValueSupported", 20)]
      set
      {
        // If this shim returns false, the grid has no reason to call PaintValue, so tests of icon
        // painting should leave it returning true.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<IconIdEditor, System.ComponentModel.ITypeDescriptorContext, Boolean>(), typeof(IconIdEditor), this.Instance, "GetPaintValueSupported", typeof(Boolean), typeof(System.ComponentModel.ITypeDescriptorContext));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.ListDrawItem(Object, DrawItemEventArgs)" hinzu.
    /// </summary>
    public FakesDelegates.Action<Object, DrawItemEventArgs> ListDrawItemObjectDrawItemEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListDrawItem", 36)]
      set
      {
        // ListDrawItem takes the sender and the draw event arguments, which fits an owner-drawn
        // list box handler; a test can shim it to skip GDI+ drawing.
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IconIdEditor, Object, DrawItemEventArgs>(), typeof(IconIdEditor), this.Instance, "ListDrawItem", typeof(void), typeof(Object), typeof(DrawItemEventArgs));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.ListItemSelected(Object, EventArgs)" hinzu.
    /// </summary>
    public FakesDelegates.Action<Object, EventArgs> ListItemSelectedObjectEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListItemSelected", 36)]
      set
      {
        // Shimming the selection handler lets a test act on a pick in the list without a real
        // mouse or keyboard event.
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IconIdEditor, Object, EventArgs>(), typeof(IconIdEditor), this.Instance, "ListItemSelected", typeof(void), typeof(Object), typeof(EventArgs));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.ListMeasureItem(Object, MeasureItemEventArgs)" hinzu.
    /// </summary>
    public FakesDelegates.Action<Object, MeasureItemEventArgs> ListMeasureItemObjectMeasureItemEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListMeasureItem", 36)]
      set
      {
        // Shimming the measure handler lets a test fix item heights without touching a device
        // context.
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IconIdEditor, Object, MeasureItemEventArgs>(), typeof(IconIdEditor), this.Instance, "ListMeasureItem", typeof(void), typeof(Object), typeof(MeasureItemEventArgs));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.PaintValue(PaintValueEventArgs)" hinzu.
    /// </summary>
    public FakesDelegates.Action<PaintValueEventArgs> PaintValuePaintValueEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintValue", 20)]
      set
      {
        // Applies only to the wrapped instance; AllInstances.PaintValuePaintValueEventArgs covers
        // every editor.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<IconIdEditor, PaintValueEventArgs>(), typeof(IconIdEditor), this.Instance, "PaintValue", typeof(void), typeof(PaintValueEventArgs));
      }
    }

    /// <summary>
    /// Fügt ein Fake-Handle für die Methode "IconIdEditor.PrepareListBox(ListBox, Object)" hinzu.
    /// </summary>
    public FakesDelegates.Action<ListBox, Object> PrepareListBoxListBoxObject
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareListBox", 36)]
      set
      {
        // The Object parameter is passed next to the ListBox, so a shim can see both the list
        // being filled and the value it is prepared with.
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IconIdEditor, ListBox, Object>(), typeof(IconIdEditor), this.Instance, "PrepareListBox", typeof(void), typeof(ListBox), typeof(Object));
      }
    }

    /// <summary>
    /// Ruft AllInstances-Member für Shim-Typ "ShimIconIdEditor" auf.
    /// </summary>
    public static class AllInstances
    {
      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.Dispose()" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor> Dispose
      {
        // AllInstances delegates take the target editor as their first parameter because no single
        // instance is bound.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
        set
        {
          // Passing null as the instance makes this detour apply to every IconIdEditor, not to one
          // object.
          ShimRuntime.SetShimPublicInstance(value, typeof(IconIdEditor), null, "Dispose", typeof(void));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.Dispose(Boolean)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor, Boolean> DisposeBoolean
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
        set
        {
          // Non-public, like the per-instance DisposeBoolean; the instance comes first and the
          // Boolean follows it.
          ShimRuntime.SetShimNonPublicInstance(value, typeof(IconIdEditor), null, "Dispose", typeof(void), typeof(Boolean));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.EditValue(ITypeDescriptorContext, IServiceProvider, Object)" hinzu.
      /// </summary>
      public static FakesDelegates.Func<IconIdEditor, System.ComponentModel.ITypeDescriptorContext, IServiceProvider, Object, Object> EditValueITypeDescriptorContextIServiceProviderObject
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditValue", 20)]
        set
        {
          // The instance comes first and the three EditValue arguments follow it in their declared
          // order.
          ShimRuntime.SetShimPublicInstance(value, typeof(IconIdEditor), null, "EditValue", typeof(Object), typeof(System.ComponentModel.ITypeDescriptorContext), typeof(IServiceProvider), typeof(Object));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.GetEditStyle(ITypeDescriptorContext)" hinzu.
      /// </summary>
      public static FakesDelegates.Func<IconIdEditor, System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditStyle", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(IconIdEditor), null, "GetEditStyle", typeof(System.Drawing.Design.UITypeEditorEditStyle), typeof(System.ComponentModel.ITypeDescriptorContext));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.GetPaintValueSupported(ITypeDescriptorContext)" hinzu.
      /// </summary>
      public static FakesDelegates.Func<IconIdEditor, System.ComponentModel.ITypeDescriptorContext, Boolean> GetPaintValueSupportedITypeDescriptorContext
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPaintValueSupported", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(IconIdEditor), null, "GetPaintValueSupported", typeof(Boolean), typeof(System.ComponentModel.ITypeDescriptorContext));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.ListDrawItem(Object, DrawItemEventArgs)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor, Object, DrawItemEventArgs> ListDrawItemObjectDrawItemEventArgs
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListDrawItem", 36)]
        set
        {
          // Registered as non-public for every instance; the parameter types must match the real
          // handler's signature.
          ShimRuntime.SetShimNonPublicInstance(value, typeof(IconIdEditor), null, "ListDrawItem", typeof(void), typeof(Object), typeof(DrawItemEventArgs));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.ListItemSelected(Object, EventArgs)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor, Object, EventArgs> ListItemSelectedObjectEventArgs
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListItemSelected", 36)]
        set
        {
          ShimRuntime.SetShimNonPublicInstance(value, typeof(IconIdEditor), null, "ListItemSelected", typeof(void), typeof(Object), typeof(EventArgs));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.ListMeasureItem(Object, MeasureItemEventArgs)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor, Object, MeasureItemEventArgs> ListMeasureItemObjectMeasureItemEventArgs
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListMeasureItem", 36)]
        set
        {
          ShimRuntime.SetShimNonPublicInstance(value, typeof(IconIdEditor), null, "ListMeasureItem", typeof(void), typeof(Object), typeof(MeasureItemEventArgs));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.PaintValue(PaintValueEventArgs)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor, PaintValueEventArgs> PaintValuePaintValueEventArgs
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PaintValue", 20)]
        set
        {
          ShimRuntime.SetShimPublicInstance(value, typeof(IconIdEditor), null, "PaintValue", typeof(void), typeof(PaintValueEventArgs));
        }
      }

      /// <summary>
      /// Fügt ein Fake-Handle für die Methode "IconIdEditor.PrepareListBox(ListBox, Object)" hinzu.
      /// </summary>
      public static FakesDelegates.Action<IconIdEditor, ListBox, Object> PrepareListBoxListBoxObject
      {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareListBox", 36)]
        set
        {
          // Applies to every editor; when a per-instance shim is also set for one object, the two
          // both touch this method, so tests should set only one of them.
          ShimRuntime.SetShimNonPublicInstance(value, typeof(IconIdEditor), null, "PrepareListBox", typeof(void), typeof(ListBox), typeof(Object));
        }
      }
    }
  }
}
