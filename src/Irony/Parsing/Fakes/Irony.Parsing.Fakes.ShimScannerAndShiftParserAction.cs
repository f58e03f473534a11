/*
 * Redirects calls on the parser's Scanner, ScannerData and ShiftParserAction classes to
 * test-supplied delegates, using the Microsoft Fakes shim runtime. Each shim class wraps one
 * target type: its static members act on the whole type, its instance members act on the single
 * object held in base.Instance, and a nested AllInstances class acts on every object of the type.
 * Each write-only property hands its delegate to ShimRuntime together with the target type, the
 * method's runtime name, its return type and its exact parameter types, and the runtime then runs
 * the delegate in place of that method. Per the Fakes library, these redirections apply only
 * inside an active ShimsContext, so a test must open one before assigning any of these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes {
  /// <summary>
  /// Shim for Scanner. The instance properties below bind to the Scanner given to the constructor,
  /// or created by the base when none is given, so several shims can give different Scanner objects
  /// different replacements in one test.
  /// </summary>
  [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.Scanner))]
  [System.Diagnostics.DebuggerNonUserCode]
  [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"Scanner\"")]
  public class ShimScanner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.Scanner> { 
    /// <summary>
    /// The parameterless form leaves the base to supply the Scanner; the other form binds every
    /// instance-level setter in this class to an existing Scanner, which they reach through
    /// base.Instance.
    /// </summary>
    public ShimScanner(): base(){}
    public ShimScanner(Scanner instance) : base(instance) {}
    /// <summary>
    /// Falls back to the real Scanner code for every member that has no delegate assigned, by
    /// routing through the Behavior setter below.
    /// </summary>
    public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
    /// <summary>
    /// Makes calls to Scanner members that have no delegate assigned fail instead of running the
    /// real code, so a test notices any call it did not plan for.
    /// </summary>
    public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
    /// <summary>
    /// Write-only: AttachToType sets the fallback for the whole Scanner type, not for one instance,
    /// so it affects every Scanner in the active context.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.Scanner), value); } }
    /// <summary>
    /// Static because a constructor has no instance yet; the delegate receives the Scanner being
    /// built plus the Parser argument. The single Parser entry in the type array is what selects
    /// the one-argument constructor, so it must match that signature exactly.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner, global::Irony.Parsing.Parser> ConstructorParser {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.Parser)});
      }
    }

    /// <summary>
    /// Replaces the Context property's getter, which the runtime knows by its accessor name
    /// "get_Context". Uncurrify turns the receiver-less delegate into one that takes the Scanner
    /// first, so the runtime can call it with the bound instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext> ContextGet {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 36)]
      set {
        // Setters whose attribute carries 36 call SetShimNonPublicInstance and those carrying 20
        // call SetShimPublicInstance; the two must stay paired or the runtime looks for the method
        // with the wrong visibility.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, global::Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "get_Context", typeof(global::Irony.Parsing.ParsingContext), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, hence the plain Action and the empty parameter-type
    /// array, which picks the parameterless BeginPreview.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginPreview {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginPreview", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "BeginPreview", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Same pattern as BeginPreview, but the method is non-public, so the registration goes through
    /// the non-public entry point.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ComputeCurrentTerminals {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeCurrentTerminals", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "ComputeCurrentTerminals", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// The bool in the type array selects the EndPreview overload taking one bool; the test's
    /// delegate receives that flag as its only argument.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EndPreviewBoolean {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndPreview", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, bool>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "EndPreview", typeof(void), new global::System.Type[] { typeof(bool)});
      }
    }

    /// <summary>
    /// The delegate's return value becomes the Token that callers of GetToken on the bound Scanner
    /// receive.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token> GetToken {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetToken", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "GetToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Whatever sequence the delegate returns replaces the method's result directly, so a test can
    /// feed a fixed list of tokens to code that consumes this enumeration.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Token>> GetUnfilteredTokens {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUnfilteredTokens", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Token>>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "GetUnfilteredTokens", typeof(global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Token>), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Returns bool, so the delegate decides the result callers see; the same shape repeats for the
    /// next two Match members, each registered under its own name.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MatchAllTerminals {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchAllTerminals", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, bool>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "MatchAllTerminals", typeof(bool), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Registered by name "MatchNonGrammarTerminals"; a mismatch between this string and the real
    /// method name would leave the shim without effect.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MatchNonGrammarTerminals {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchNonGrammarTerminals", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, bool>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "MatchNonGrammarTerminals", typeof(bool), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Same bool-returning, parameterless shape as MatchAllTerminals, aimed at
    /// MatchRegularTerminals.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MatchRegularTerminals {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchRegularTerminals", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, bool>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "MatchRegularTerminals", typeof(bool), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Unlike the three Match members above, this one returns nothing, so an Action with
    /// typeof(void) is used.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MatchTerminals {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchTerminals", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "MatchTerminals", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// The SourceLocation in the type array picks the NeedLineStartToken overload with that one
    /// parameter; the delegate receives the location and returns the bool result.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation, bool> NeedLineStartTokenSourceLocation {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedLineStartToken", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, global::Irony.Parsing.SourceLocation, bool>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "NeedLineStartToken", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.SourceLocation)});
      }
    }

    /// <summary>
    /// Parameterless and void; a test can assign an empty delegate here to make NextToken do
    /// nothing on the bound Scanner.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextToken {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextToken", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "NextToken", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// The delegate's bool becomes Recover's return value for the bound Scanner.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Recover {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recover", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, bool>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "Recover", typeof(bool), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Parameterless and void, registered under "Reset" on the bound instance only.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "Reset", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Parameterless and void, registered under "ScanToken" on the bound instance only.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ScanToken {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScanToken", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "ScanToken", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Parameterless and void, registered under "UnpackMultiToken" on the bound instance only.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnpackMultiToken {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnpackMultiToken", 36)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "UnpackMultiToken", typeof(void), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// The int parameter is passed by reference, so the delegate type is RefFunc and the type array
    /// uses MakeByRefType; a plain typeof(int) would not match the ref signature and the method
    /// would not be found. A value the delegate writes to the ref argument reaches the caller's
    /// variable.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Irony.Parsing.Token> VsReadTokenInt32Ref {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VsReadToken", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, int, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "VsReadToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] { typeof(int).MakeByRefType()});
      }
    }

    /// <summary>
    /// The type array lists string then int in the method's parameter order; the delegate receives
    /// them in that same order.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> VsSetSourceStringInt32 {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VsSetSource", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Scanner, string, int>(value), typeof(global::Irony.Parsing.Scanner), base.Instance, "VsSetSource", typeof(void), new global::System.Type[] { typeof(string), typeof(int)});
      }
    }

    /// <summary>
    /// Holds the type-wide forms of the instance shims above. Each passes null as the instance, so
    /// the delegate replaces the method on every Scanner, and because no instance is bound it
    /// receives the Scanner as its first argument and needs no Uncurrify.
    /// </summary>
    public static class AllInstances {
      /// <summary>
      /// Type-wide form of the Context getter; the first delegate argument is the Scanner whose
      /// Context is being read.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, global::Irony.Parsing.ParsingContext> ContextGet {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "get_Context", typeof(global::Irony.Parsing.ParsingContext), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide BeginPreview; the delegate gets only the Scanner, since the method itself takes
      /// no arguments.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> BeginPreview {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginPreview", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "BeginPreview", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide ComputeCurrentTerminals, registered through the non-public entry point like its
      /// instance counterpart.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> ComputeCurrentTerminals {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeCurrentTerminals", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "ComputeCurrentTerminals", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// The Scanner comes first and the EndPreview bool second, matching the single typeof(bool)
      /// in the parameter array.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner, bool> EndPreviewBoolean {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndPreview", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "EndPreview", typeof(void), new global::System.Type[] { typeof(bool)});
        }
      }
    
      /// <summary>
      /// Type-wide GetToken; its result replaces the Token returned by every Scanner in the
      /// context.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, global::Irony.Parsing.Token> GetToken {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetToken", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "GetToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide GetUnfilteredTokens; the delegate can tell Scanners apart by the first argument
      /// if different objects need different token lists.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Token>> GetUnfilteredTokens {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUnfilteredTokens", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "GetUnfilteredTokens", typeof(global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.Token>), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide bool-returning shim; the next two properties follow the same shape for the other
      /// Match methods.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, bool> MatchAllTerminals {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchAllTerminals", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "MatchAllTerminals", typeof(bool), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide MatchNonGrammarTerminals, registered by its exact method name.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, bool> MatchNonGrammarTerminals {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchNonGrammarTerminals", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "MatchNonGrammarTerminals", typeof(bool), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide MatchRegularTerminals, registered by its exact method name.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, bool> MatchRegularTerminals {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchRegularTerminals", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "MatchRegularTerminals", typeof(bool), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide MatchTerminals; void, so the delegate is an Action over the Scanner alone.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> MatchTerminals {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchTerminals", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "MatchTerminals", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// The delegate takes the Scanner, then the SourceLocation argument, and returns the bool
      /// result.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, global::Irony.Parsing.SourceLocation, bool> NeedLineStartTokenSourceLocation {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedLineStartToken", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "NeedLineStartToken", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.SourceLocation)});
        }
      }
    
      /// <summary>
      /// Type-wide NextToken, parameterless apart from the Scanner receiver.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> NextToken {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextToken", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "NextToken", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide Recover; the returned bool becomes the result for every Scanner.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Scanner, bool> Recover {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recover", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "Recover", typeof(bool), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide Reset, parameterless apart from the Scanner receiver.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> Reset {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "Reset", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide ScanToken, parameterless apart from the Scanner receiver.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> ScanToken {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ScanToken", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "ScanToken", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// Type-wide UnpackMultiToken, parameterless apart from the Scanner receiver.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner> UnpackMultiToken {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnpackMultiToken", 36)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "UnpackMultiToken", typeof(void), new global::System.Type[] {  });
        }
      }
    
      /// <summary>
      /// The ref int follows the Scanner in the delegate, and the type array again needs
      /// MakeByRefType to match the by-reference parameter.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Irony.Parsing.Scanner, int, global::Irony.Parsing.Token> VsReadTokenInt32Ref {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VsReadToken", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "VsReadToken", typeof(global::Irony.Parsing.Token), new global::System.Type[] { typeof(int).MakeByRefType()});
        }
      }
    
      /// <summary>
      /// Delegate argument order is Scanner, then string, then int, mirroring the instance form
      /// with the receiver added in front.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Scanner, string, int> VsSetSourceStringInt32 {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VsSetSource", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.Scanner), null, "VsSetSource", typeof(void), new global::System.Type[] { typeof(string), typeof(int)});
        }
      }
    }
  }

  /// <summary>
  /// Shim for ScannerData; it exposes only the fallback behavior switches and a constructor
  /// replacement, with no instance-level method shims.
  /// </summary>
  [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ScannerData))]
  [System.Diagnostics.DebuggerNonUserCode]
  [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ScannerData\"")]
  public class ShimScannerData : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ScannerData> { 
    /// <summary>
    /// The parameterless form leaves the base to supply the ScannerData; the other binds the shim
    /// to an existing object.
    /// </summary>
    public ShimScannerData(): base(){}
    public ShimScannerData(ScannerData instance) : base(instance) {}
    /// <summary>
    /// Falls back to the real ScannerData code for members with no delegate assigned.
    /// </summary>
    public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
    /// <summary>
    /// Makes unshimmed ScannerData members fail when called instead of running real code.
    /// </summary>
    public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
    /// <summary>
    /// Applies the chosen fallback to the whole ScannerData type in the active context.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ScannerData), value); } }
    /// <summary>
    /// The delegate runs in place of the constructor taking LanguageData, receiving the object
    /// being built and that argument; the type array containing LanguageData selects this
    /// constructor.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ScannerData, global::Irony.Parsing.LanguageData> ConstructorLanguageData {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           (global::System.Delegate)value, typeof(global::Irony.Parsing.ScannerData), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.LanguageData)});
      }
    }
  }

  /// <summary>
  /// Shim for ShiftParserAction, with two constructor replacements, instance shims for Execute and
  /// ToString, and type-wide forms of both.
  /// </summary>
  [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.ShiftParserAction))]
  [System.Diagnostics.DebuggerNonUserCode]
  [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ShiftParserAction\"")]
  public class ShimShiftParserAction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ShiftParserAction> { 
    /// <summary>
    /// The parameterless form leaves the base to supply the ShiftParserAction; the other binds the
    /// instance setters below to an existing object.
    /// </summary>
    public ShimShiftParserAction(): base(){}
    public ShimShiftParserAction(ShiftParserAction instance) : base(instance) {}
    /// <summary>
    /// Falls back to the real ShiftParserAction code for members with no delegate assigned.
    /// </summary>
    public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
    /// <summary>
    /// Makes unshimmed ShiftParserAction members fail when called instead of running real code.
    /// </summary>
    public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
    /// <summary>
    /// Applies the chosen fallback to the whole ShiftParserAction type in the active context.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ShiftParserAction), value); } }
    /// <summary>
    /// Replaces the constructor taking a BnfTerm and a ParserState, in that order; the two-entry
    /// type array keeps it apart from the LRItem overload below, which shares the ".ctor" name.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ShiftParserAction, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserState> ConstructorBnfTermParserState {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           (global::System.Delegate)value, typeof(global::Irony.Parsing.ShiftParserAction), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.BnfTerm), typeof(global::Irony.Parsing.ParserState)});
      }
    }

    /// <summary>
    /// Replaces the one-argument constructor taking an LRItem; only the parameter-type array
    /// distinguishes it from the constructor above.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ShiftParserAction, global::Irony.Parsing.Construction.LRItem> ConstructorLRItem {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           (global::System.Delegate)value, typeof(global::Irony.Parsing.ShiftParserAction), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.Construction.LRItem)});
      }
    }

    /// <summary>
    /// Runs in place of Execute on the bound ShiftParserAction; the delegate receives the
    /// ParsingContext the caller passed in.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.ShiftParserAction, global::Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.ShiftParserAction), base.Instance, "Execute", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.ParsingContext)});
      }
    }

    /// <summary>
    /// Replaces ToString on the bound instance, so the delegate's string is what the caller
    /// receives.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
      set {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
           Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.ShiftParserAction, string>(value), typeof(global::Irony.Parsing.ShiftParserAction), base.Instance, "ToString", typeof(string), new global::System.Type[] {  });
      }
    }

    /// <summary>
    /// Type-wide forms of the two ShiftParserAction instance shims; each registers with a null
    /// instance and receives the action object as its first argument.
    /// </summary>
    public static class AllInstances {
      /// <summary>
      /// Type-wide Execute; the delegate gets the action first and the ParsingContext second.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ShiftParserAction, global::Irony.Parsing.ParsingContext> ExecuteParsingContext {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.ShiftParserAction), null, "Execute", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.ParsingContext)});
        }
      }
    
      /// <summary>
      /// Named ToString01 but registered under "ToString", so it replaces ToString on every
      /// ShiftParserAction; the string returned by the delegate is the result for each object.
      /// </summary>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ShiftParserAction, string> ToString01 {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
        set {
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
             (global::System.Delegate)value, typeof(global::Irony.Parsing.ShiftParserAction), null, "ToString", typeof(string), new global::System.Type[] {  });
        }
      }
    }
  }
}
