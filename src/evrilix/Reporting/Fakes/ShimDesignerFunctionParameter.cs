/*
 * Lets tests under Microsoft Fakes replace members of DesignerFunctionParameter with their own
 * delegates, either on one wrapped object or on every object of the type. Each property has only a
 * setter. Assigning a delegate passes it to ShimRuntime together with the target member's name,
 * return type and parameter types, and calls to that member are then routed to the delegate while
 * a shims context is active. The per-instance properties pass the wrapped object. The nested
 * AllInstances class and the static constructor properties pass null instead. Behavior decides
 * what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;
namespace evrilix.Reporting.Fakes 
{
  /// <summary>Shim class for evrilix.Reporting.DesignerFunctionParameter</summary>
  [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerFunctionParameter))]
  [DebuggerNonUserCode]
  [DebuggerDisplay("Shim von \"DesignerFunctionParameter\"")]
  public class ShimDesignerFunctionParameter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerFunctionParameter> 
  {
    public ShimDesignerFunctionParameter() { }
    /// <summary>
    /// Both constructors only forward to ShimBase. The one taking an instance fixes the object that
    /// the per-instance setters below pass to ShimRuntime as this.Instance.
    /// </summary>
    public ShimDesignerFunctionParameter(global::evrilix.Reporting.DesignerFunctionParameter instance) : base(instance) { }

    /// <summary>ShimBehavior definition, use BehaveAsCurrent to set back to the default behavior</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      // The behavior is attached to the DesignerFunctionParameter type as a whole, so it affects
      // every object of that type. There is no getter, so a test cannot read back what was set.
      set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerFunctionParameter), value); }
    }

    /// <summary>Use to assign a default behavior to all instances</summary>
    public static void BehaveAsNotImplemented() 
    {
      // After this call, members that have no registered delegate take the NotImplemented behavior
      // instead of running their real code, so a test notices any call it did not shim.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>Use to set the default behavior back to "Current"</summary>
    public static void BehaveAsCurrent() 
    {
      // CurrentProxy lets members without a delegate fall through to the real implementation,
      // which undoes BehaveAsNotImplemented.
      Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Description</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
      set
      {
        // The test's delegate has no instance parameter, so Uncurrify adapts it into one that
        // takes the DesignerFunctionParameter first. The empty Type array and the String return
        // type select the parameterless getter, and this.Instance limits the detour to the wrapped
        // object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionParameter, global::System.String>(value), 
          typeof(global::evrilix.Reporting.DesignerFunctionParameter), this.Instance, @"get_Description", typeof(global::System.String), new global::System.Type[] { });
      }
    }

    /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Description</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DescriptionSetString
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
      set
      {
        // Because this targets a setter, the return type is void and the single String in the Type
        // array is the value parameter. The delegate therefore receives each value assigned to
        // Description on this instance.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionParameter, global::System.String>(value), 
          typeof(global::evrilix.Reporting.DesignerFunctionParameter), this.Instance, @"set_Description", typeof(void), new global::System.Type[] { typeof(global::System.String) });
      }
    }

    /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Type</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlParamType> TypeGet
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
      set
      {
        // This follows the same pattern as DescriptionGet but returns LlParamType. A test can use
        // it to make Type report any value without changing the object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionParameter, global::evrilix.Reporting.LlParamType>(value), 
          typeof(global::evrilix.Reporting.DesignerFunctionParameter), this.Instance, @"get_Type", typeof(global::evrilix.Reporting.LlParamType), new global::System.Type[] { });
      }
    }

    /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Type</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlParamType> TypeSetLlParamType
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
      set
      {
        // The delegate receives the LlParamType assigned to Type on this instance, and it runs in
        // place of the real setter's body.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerFunctionParameter, global::evrilix.Reporting.LlParamType>(value), 
          typeof(global::evrilix.Reporting.DesignerFunctionParameter), this.Instance, @"set_Type", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlParamType) });
      }
    }

    /// <summary>Constructor, use to construct shim and specify different instance</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionParameter> Constructor
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // It is static and passes a null instance because it applies to every object built with
        // the parameterless constructor. The delegate receives the new object, so a test can wrap
        // it in a ShimDesignerFunctionParameter and shim that object's members.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerFunctionParameter), null, @".ctor", typeof(void), new global::System.Type[] { });
      }
    }

    /// <summary>Constructor, use to construct shim and specify different instance</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionParameter, global::System.String> ConstructorString
    {
      [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set
      {
        // Both overloads register under the name .ctor, so the Type array holding String is what
        // separates this one from the parameterless constructor.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerFunctionParameter), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.String) });
      }
    }

    /// <summary>
    /// Registers delegates that apply to every DesignerFunctionParameter. Each delegate already
    /// takes the instance as its first argument, so no Uncurrify step is needed and null is passed
    /// as the instance.
    /// </summary>
    public static class AllInstances
    {
      /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Description</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionParameter, global::System.String> DescriptionGet
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerFunctionParameter), null, @"get_Description", typeof(global::System.String), new global::System.Type[] { });
        }
      }

      /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Description</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionParameter, global::System.String> DescriptionSetString
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
        set
        {
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerFunctionParameter), null, @"set_Description", typeof(void), new global::System.Type[] { typeof(global::System.String) });
        }
      }

      /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Type</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerFunctionParameter, global::evrilix.Reporting.LlParamType> TypeGet
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
        set
        {
          // Because the delegate receives the object whose Type is being read, a single delegate
          // can return a different LlParamType for each object.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerFunctionParameter), null, @"get_Type", typeof(global::evrilix.Reporting.LlParamType), new global::System.Type[] { });
        }
      }

      /// <summary>Options for evrilix.Reporting.DesignerFunctionParameter.Type</summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerFunctionParameter, global::evrilix.Reporting.LlParamType> TypeSetLlParamType
      {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
        set
        {
          // Receives the object and the LlParamType assigned to its Type, for all instances at
          // once.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerFunctionParameter), null, @"set_Type", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlParamType) });
        }
      }
    }
  }
}
