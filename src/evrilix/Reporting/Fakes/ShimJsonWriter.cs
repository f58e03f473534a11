namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Text;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim-Typ für <see cref="evrilix.Reporting.JsonWriter" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.JsonWriter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"JsonWriter\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimJsonWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.JsonWriter>
    {
        /// <summary>
        /// Configures Shim for default behavior of <see cref="global::evrilix.Reporting.JsonWriter" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the writer that has no shim delegate run its real
            // code. This applies type-wide, to every instance, not only to the one this shim
            // wraps.
            ShimJsonWriter.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures Shim to invoke not implemented behavior of <see cref="global::evrilix.Reporting.JsonWriter" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every unshimmed member of the writer throw instead of running.
            // A test then fails on any call it did not set up.
            ShimJsonWriter.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShimJsonWriter()
            : base()
        {
        }

        /// <summary>
        /// Constructor, that creates a new shim object for the specified instance.
        /// </summary>
        /// <param name="instance">Instance of <see cref="global::evrilix.Reporting.JsonWriter" />, for which the shim should be created.</param>
        public ShimJsonWriter(global::evrilix.Reporting.JsonWriter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so tests cannot read back the current behavior.
            // Whatever was attached last for the type wins.
            set
            {
                // The behavior is attached to the writer type, not to this shim object, so it
                // affects calls on all writer instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.JsonWriter), value);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Constructor" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> Constructor
        {
            // In the flag 20, 16 is BindingFlags.Public and 4 is BindingFlags.Instance. The
            // constructor being replaced is therefore a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // The instance argument is null because a constructor shim applies to every
                 // object being built. The delegate gets the new writer as its only argument. The
                 // empty Type array selects the parameterless constructor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ConstructorStringBuilder" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, StringBuilder> ConstructorStringBuilder
        {
            // This targets the same ".ctor" name as the parameterless constructor shim. The two
            // are told apart only by the parameter list given below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // The single StringBuilder in the Type array selects this overload. The delegate
                 // receives the writer under construction, followed by the builder passed to the
                 // constructor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, ".ctor", typeof(void), new Type[] { typeof(StringBuilder) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ConstructorTextWriter" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, System.IO.TextWriter> ConstructorTextWriter
        {
            // The flag 20 again means a public instance member. Only the parameter type
            // distinguishes this shim from the other constructor shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // The TextWriter parameter selects this overload. A test must keep it in step
                 // with the real signature, or the runtime cannot find the constructor to replace.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.TextWriter) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.IndentValueGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndentValueGet
        {
            // Property getters are shimmed through their compiler-generated accessor name,
            // get_IndentValue, not through the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndentValue", 20)]
            set
            {
                 // Uncurrify turns the parameterless delegate into one that also takes the writer
                 // as its first argument. this.Instance restricts the shim to the wrapped object
                 // only. When Instance is null, as with the default constructor, the shim is not
                 // tied to one writer.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, int>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "get_IndentValue", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.IndentValueSetInt32" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndentValueSetInt32
        {
            // Setters are matched as set_IndentValue with an int argument and a void return. All
            // three must match the real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndentValue", 20)]
            set
            {
                 // The delegate receives only the new value. The writer argument added by
                 // Uncurrify is dropped before the test's delegate runs.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, int>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "set_IndentValue", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.LowerCasePropertiesGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LowerCasePropertiesGet
        {
            // The accessor name get_LowerCaseProperties and the bool return type together identify
            // the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LowerCaseProperties", 20)]
            set
            {
                 // This is a per-instance shim. Other writers keep their real getter unless
                 // AllInstances.LowerCasePropertiesGet is set too.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "get_LowerCaseProperties", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.LowerCasePropertiesSetBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LowerCasePropertiesSetBoolean
        {
            // The setter takes one bool and returns void. A different parameter type would not
            // match this accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LowerCaseProperties", 20)]
            set
            {
                 // As with the other instance shims, the replacement applies only to
                 // this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "set_LowerCaseProperties", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PrettyPrintGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PrettyPrintGet
        {
            // The getter is matched by its accessor name and its bool return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrettyPrint", 20)]
            set
            {
                 // A shim that returns a fixed value hides the real PrettyPrint state of the
                 // wrapped writer from every caller.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "get_PrettyPrint", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PrettyPrintSetBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrettyPrintSetBoolean
        {
            // The setter is matched as set_PrettyPrint with one bool argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrettyPrint", 20)]
            set
            {
                 // When this shim is set, the real setter does not run, so the writer's own value
                 // stays as it was.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "set_PrettyPrint", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.TextWriterGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.TextWriter> TextWriterGet
        {
            // TextWriter has only a getter shim here, with no matching setter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextWriter", 20)]
            set
            {
                 // The return type given here is System.IO.TextWriter. It must match the
                 // property's declared type exactly.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, System.IO.TextWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "get_TextWriter", typeof(System.IO.TextWriter), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ValidateGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateGet
        {
            // The getter is matched as get_Validate with a bool return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Validate", 20)]
            set
            {
                 // This replaces only the getter. Code inside the writer that reads the backing
                 // state directly is not affected.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "get_Validate", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ValidateSetBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValidateSetBoolean
        {
            // The setter is matched as set_Validate with one bool argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Validate", 20)]
            set
            {
                 // The replacement is bound to this.Instance, so it does not affect other writers.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "set_Validate", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ToString" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The name and the empty parameter list select the writer's own parameterless
            // ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                 // The string return type is part of the match. With an empty Type array, no
                 // ToString overload that takes arguments is picked.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, string>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteArrayEnd" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteArrayEnd
        {
            // Methods with no arguments are matched by name alone, plus the void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteArrayEnd", 20)]
            set
            {
                 // Uncurrify with only the writer type adapts a plain Action into one that takes
                 // the instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "WriteArrayEnd", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteArrayStart" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteArrayStart
        {
            // The flag 20 marks WriteArrayStart as a public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteArrayStart", 20)]
            set
            {
                 // The shim is bound to this.Instance and has no parameters.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "WriteArrayStart", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteBoolean
        {
            // All the Write shims share the method name "Write". The ShimMethod attribute gives
            // only the name, so the parameter type array passed below is what picks the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(bool) selects Write(bool). Passing the wrong type would bind to a
                 // different overload, or to none.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteDecimal" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> WriteDecimal
        {
            // This is the same "Write" name as the other overloads. It is separated only by its
            // decimal parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(decimal) selects Write(decimal).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, decimal>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(decimal) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteDouble" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteDouble
        {
            // This is the double overload of Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(double) selects Write(double). This is a separate overload from the
                 // float one, so shimming one leaves the other real.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, double>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteInt32" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteInt32
        {
            // This is the int overload of Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(int) selects Write(int). Calls with a long argument go to the Int64 shim
                 // instead.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, int>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteInt64" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteInt64
        {
            // This is the long overload of Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(long) selects Write(long). The ulong overload is a separate entry.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, long>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteObjectEnd" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteObjectEnd
        {
            // The flag 20 marks a public instance method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteObjectEnd", 20)]
            set
            {
                 // The shim applies only to this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "WriteObjectEnd", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteObjectStart" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteObjectStart
        {
            // The flag 20 marks a public instance method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteObjectStart", 20)]
            set
            {
                 // The shim applies only to this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "WriteObjectStart", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WritePropertyNameString" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString
        {
            // WritePropertyName is matched with a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
            set
            {
                 // The delegate receives the property name exactly as the caller passed it,
                 // including null.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, string>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "WritePropertyName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteSingle" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WriteSingle
        {
            // This is the float overload of Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(float) selects Write(float).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, float>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteString" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteString
        {
            // This is the string overload of Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(string) selects Write(string). A null argument still reaches the
                 // delegate.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, string>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteUInt64" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> WriteUInt64
        {
            // This is the ulong overload of Write.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                 // typeof(ulong) selects Write(ulong).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, ulong>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Write", typeof(void), new Type[] { typeof(ulong) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.IntToHexInt32CharArray" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, char[]> IntToHexInt32CharArray
        {
            // In the flag 40, 32 is BindingFlags.NonPublic and 8 is BindingFlags.Static. IntToHex
            // is therefore a non-public static method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntToHex", 40)]
            set
            {
                 // Static methods have no instance, so no Instance argument is passed and the
                 // delegate is not uncurried. MakeArrayType turns char into char[] so the
                 // parameter list matches (int, char[]).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.JsonWriter), "IntToHex", typeof(void), new Type[] { typeof(int), typeof(char).MakeArrayType() });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Init" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // In the flag 36, 32 is NonPublic and 4 is Instance. Init is therefore a non-public
            // instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set
            {
                 // SetShimNonPublicInstance is used here because Init is not public. Replacing it
                 // skips whatever set-up the real Init performs on this writer.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Init", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Indent" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Indent
        {
            // The flag 36 marks a non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Indent", 36)]
            set
            {
                 // This is bound to this.Instance. Indent and Unindent are shimmed independently
                 // of each other.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Indent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutString" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutString
        {
            // This shim property is named PutString, but it targets the non-public method "Put".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 36)]
            set
            {
                 // The string in the Type array selects Put(string).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, string>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Put", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutStringString" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutStringString
        {
            // This property is named PutStringString and targets the non-public method
            // "PutString", which is distinct from "Put".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutString", 36)]
            set
            {
                 // Its parameter list is (string).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, string>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "PutString", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutNewline" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PutNewline
        {
            // This is the overload of PutNewline with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutNewline", 36)]
            set
            {
                 // The empty Type array keeps this shim apart from PutNewline(bool).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "PutNewline", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutNewlineBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutNewlineBoolean
        {
            // This targets the same "PutNewline" name, but for the bool overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutNewline", 36)]
            set
            {
                 // typeof(bool) selects PutNewline(bool).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter, bool>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "PutNewline", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Unindent" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unindent
        {
            // The flag 36 marks a non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unindent", 36)]
            set
            {
                 // The shim is bound to this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Unindent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Reset" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            // Reset, unlike the Put and Indent helpers, is public, so its flag is 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                 // The shim is bound to this.Instance with no parameters.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.JsonWriter>(value), typeof(global::evrilix.Reporting.JsonWriter), this.Instance, "Reset", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.StaticConstructor" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer. The flag 40 marks it as non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                 // The static constructor has no instance and no parameters. To take effect, it
                 // has to be shimmed before anything first touches the writer type.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.JsonWriter), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shim-Klasse für alle Instanzen des Typs <see cref="global::evrilix.Reporting.JsonWriter" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.IndentValueGet" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonWriter, int> IndentValueGet
            {
                // The AllInstances variants bind with a null instance, so they apply to every
                // writer. The delegate receives the writer explicitly as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndentValue", 20)]
                set
                {
                     // There is no Uncurrify here, because the delegate already takes the writer
                     // as its first argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "get_IndentValue", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.IndentValueSetInt32" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, int> IndentValueSetInt32
            {
                // The new value comes after the writer argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndentValue", 20)]
                set
                {
                     // This is matched as set_IndentValue(int) for every instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "set_IndentValue", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.LowerCasePropertiesGet" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonWriter, bool> LowerCasePropertiesGet
            {
                // This is the getter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LowerCaseProperties", 20)]
                set
                {
                     // A null instance means the shim is type-wide.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "get_LowerCaseProperties", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.LowerCasePropertiesSetBoolean" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, bool> LowerCasePropertiesSetBoolean
            {
                // This is the setter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LowerCaseProperties", 20)]
                set
                {
                     // It is matched with a bool parameter and a void return.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "set_LowerCaseProperties", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PrettyPrintGet" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonWriter, bool> PrettyPrintGet
            {
                // This is the getter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrettyPrint", 20)]
                set
                {
                     // A null instance means the shim is type-wide.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "get_PrettyPrint", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PrettyPrintSetBoolean" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, bool> PrettyPrintSetBoolean
            {
                // This is the setter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrettyPrint", 20)]
                set
                {
                     // It is matched with a bool parameter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "set_PrettyPrint", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.TextWriterGet" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonWriter, System.IO.TextWriter> TextWriterGet
            {
                // This is the TextWriter getter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextWriter", 20)]
                set
                {
                     // The return type must match System.IO.TextWriter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "get_TextWriter", typeof(System.IO.TextWriter), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ValidateGet" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonWriter, bool> ValidateGet
            {
                // This is the getter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Validate", 20)]
                set
                {
                     // A null instance means the shim is type-wide.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "get_Validate", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ValidateSetBoolean" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, bool> ValidateSetBoolean
            {
                // This is the setter for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Validate", 20)]
                set
                {
                     // It is matched with a bool parameter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "set_Validate", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Func`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.ToString" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.JsonWriter, string> ToString01
            {
                // This member is named ToString01 but still targets the method "ToString".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                     // The empty parameter list selects the parameterless ToString.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteArrayEnd" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> WriteArrayEnd
            {
                // This applies to every writer. The delegate receives the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteArrayEnd", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "WriteArrayEnd", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteArrayStart" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> WriteArrayStart
            {
                // This applies to every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteArrayStart", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "WriteArrayStart", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteBoolean" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, bool> WriteBoolean
            {
                // This is the bool overload of Write for all instances. The Type array decides the
                // overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteDecimal" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, decimal> WriteDecimal
            {
                // This is the decimal overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(decimal) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteDouble" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, double> WriteDouble
            {
                // This is the double overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteInt32" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, int> WriteInt32
            {
                // This is the int overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteInt64" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, long> WriteInt64
            {
                // This is the long overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteObjectEnd" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> WriteObjectEnd
            {
                // This applies to every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteObjectEnd", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "WriteObjectEnd", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteObjectStart" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> WriteObjectStart
            {
                // This applies to every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteObjectStart", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "WriteObjectStart", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WritePropertyNameString" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, string> WritePropertyNameString
            {
                // This is WritePropertyName(string) for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "WritePropertyName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteSingle" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, float> WriteSingle
            {
                // This is the float overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(float) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteString" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, string> WriteString
            {
                // This is the string overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.WriteUInt64" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, ulong> WriteUInt64
            {
                // This is the ulong overload of Write for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Write", typeof(void), new Type[] { typeof(ulong) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Init" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> Init
            {
                // The non-public Init is replaced for every writer. The flag 36 means NonPublic
                // plus Instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Init", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Indent" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> Indent
            {
                // The non-public Indent is replaced for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Indent", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Indent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutString" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, string> PutString
            {
                // The property is named PutString but targets "Put"(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Put", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutStringString" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, string> PutStringString
            {
                // This targets "PutString"(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutString", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "PutString", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutNewline" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> PutNewline
            {
                // This is the overload of PutNewline with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutNewline", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "PutNewline", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`2" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.PutNewlineBoolean" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter, bool> PutNewlineBoolean
            {
                // This is PutNewline(bool). The Type array keeps it apart from the overload with
                // no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutNewline", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "PutNewline", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Unindent" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> Unindent
            {
                // The non-public Unindent is replaced for every writer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unindent", 36)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Unindent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates+Action`1" /> delegate which forwards calls to the shims method <see cref="ShimJsonWriter.Reset" /> for all instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.JsonWriter> Reset
            {
                // Reset is public, so its flag is 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.JsonWriter), null, "Reset", typeof(void), new Type[0]);
                }
            }
        }
    }
}
