/*
 * Lets Fakes tests swap the methods, LCIDs accessors and constructor of DesignerLanguages for test
 * delegates, either on one wrapped object or type-wide. Each setter-only property hands its
 * delegate to ShimRuntime along with the member's name, return type and parameter types. The
 * per-instance properties pass the wrapped object, while the AllInstances class and the
 * constructor pass null. The LCIDs setter and the ListLabel constructor are registered through
 * SetShimNonPublicInstance rather than SetShimPublicInstance, because those members are not public
 * on the real type. Behavior sets what members without a delegate do for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;
namespace evrilix.Reporting.Fakes 
{
  /// <summary>Shim class for evrilix.Reporting.DesignerLanguages</summary>
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerLanguages))]
  [DebuggerNonUserCode]
  [DebuggerDisplay("Shim von \"DesignerLanguages\"")]
  public class ShimDesignerLanguages : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerLanguages> 
  {
    public ShimDesignerLanguages() { }
    /// <summary>
    /// ShimBase keeps the given object as Instance, and every per-instance setter below registers
    /// its delegate against that object.
    /// </summary>
    public ShimDesignerLanguages(global::evrilix.Reporting.DesignerLanguages instance) : base(instance) { }

    /// <summary>ShimBehavior definition, use BehaveAsCurrent to set back to the default behavior</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      // This is write-only and type-wide: the behavior covers every DesignerLanguages object, not
      // just the wrapped one.
      set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerLanguages), value); }
    }

    /// <summary>Use to assign a default behavior to all instances</summary>
    public static void BehaveAsNotImplemented() 
    {
      // After this call, members without a delegate take the NotImplemented behavior instead of
      // running their real code.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>Use to set the default behavior back to "Current"</summary>
    public static void BehaveAsCurrent() 
    {
      // Restores fall-through to the real members for anything that has not been shimmed.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>Options for evrilix.Reporting.DesignerLanguages.Add(Int32)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> AddInt32
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
      set
      {
        // Uncurrify adapts the test's Action of Int32, which has no instance parameter, into one
        // that takes the DesignerLanguages first. The single Int32 in the Type array selects the
        // Add overload with one int parameter.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerLanguages, global::System.Int32>(value), 
          typeof(global::evrilix.Reporting.DesignerLanguages), this.Instance, @"Add", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
      }
    }

    /// <summary>Options for evrilix.Reporting.DesignerLanguages.Clear()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
      set
      {
        // A parameterless Action is enough here, because after Uncurrify it matches an instance
        // method with no parameters and a void return.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerLanguages>(value), 
          typeof(global::evrilix.Reporting.DesignerLanguages), this.Instance, @"Clear", typeof(void), new global::System.Type[] { });
      }
    }

    /// <summary>Options for evrilix.Reporting.DesignerLanguages.LCIDs</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Int32>> LCIDsGet
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LCIDs", 20)]
      set
      {
        // The List of Int32 that the delegate returns becomes the result of every read of LCIDs on
        // this instance.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerLanguages, global::System.Collections.Generic.List<global::System.Int32>>(value), 
          typeof(global::evrilix.Reporting.DesignerLanguages), this.Instance, @"get_LCIDs", typeof(global::System.Collections.Generic.List<global::System.Int32>), new global::System.Type[] { });
      }
    }

    /// <summary>Options for evrilix.Reporting.DesignerLanguages.LCIDs</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Int32>> LCIDsSetListOfInt32
    {
      // Unlike the getter, set_LCIDs is registered through SetShimNonPublicInstance. Its attribute
      // carries 36 where the public members carry 20, because the property's setter is not public.
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LCIDs", 36)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerLanguages, global::System.Collections.Generic.List<global::System.Int32>>(value), 
          typeof(global::evrilix.Reporting.DesignerLanguages), this.Instance, @"set_LCIDs", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>) });
      }
    }

    /// <summary>Constructor, use to construct shim and specify different instance</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerLanguages, global::evrilix.Reporting.ListLabel> ConstructorListLabel
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
      set
      {
        // It is static with a null instance, so it replaces the non-public ListLabel constructor
        // for every new object. The delegate receives that object and the ListLabel argument, so
        // it can attach instance shims to the object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerLanguages), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.ListLabel) });
      }
    }

    /// <summary>
    /// Covers the same members as above, but for every DesignerLanguages object. The delegates take
    /// the instance first, so they skip Uncurrify and null is passed as the instance.
    /// </summary>
    public static class AllInstances
    {
      /// <summary>Options for evrilix.Reporting.DesignerLanguages.Add(Int32)</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerLanguages, global::System.Int32> AddInt32
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
        set
        {
          // The delegate sees which object Add was called on and the int passed, so one delegate
          // can record calls across all instances.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerLanguages), null, @"Add", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
        }
      }

      /// <summary>Options for evrilix.Reporting.DesignerLanguages.Clear()</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerLanguages> Clear
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
        set
        {
          // Replaces Clear on every instance, and the delegate's only argument is the object being
          // cleared.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerLanguages), null, @"Clear", typeof(void), new global::System.Type[] { });
        }
      }

      /// <summary>Options for evrilix.Reporting.DesignerLanguages.LCIDs</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerLanguages, global::System.Collections.Generic.List<global::System.Int32>> LCIDsGet
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LCIDs", 20)]
        set
        {
          // The delegate can return a different LCIDs list for each object it is given.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerLanguages), null, @"get_LCIDs", typeof(global::System.Collections.Generic.List<global::System.Int32>), new global::System.Type[] { });
        }
      }

      /// <summary>Options for evrilix.Reporting.DesignerLanguages.LCIDs</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerLanguages, global::System.Collections.Generic.List<global::System.Int32>> LCIDsSetListOfInt32
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LCIDs", 36)]
        set
        {
          // This accessor is non-public, so it goes through SetShimNonPublicInstance just like the
          // per-instance version.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerLanguages), null, @"set_LCIDs", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::System.Int32>) });
        }
      }
    }
  }
}
