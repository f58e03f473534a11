using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim für die Klasse <see cref="evrilix.Reporting.MailJob" />.</summary>
    [DebuggerDisplay("Shim von \"MailJob\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof (global::evrilix.Reporting.MailJob))]
    public class ShimMailJob : ShimBase<global::evrilix.Reporting.MailJob>
    {
               
        /// <summary>Standardinstanz für einen Shim, der das aktuelle Verhalten simuliert.</summary>
        public ShimMailJob()
        {
        }
        
        /// <summary>Shim für die Klasse <see cref="evrilix.Reporting.MailJob" />.</summary>
        public ShimMailJob(global::evrilix.Reporting.MailJob instance)
            : base(instance)
        {
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.AdditionalOptions" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.AdditionalOptions" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> AdditionalOptionsGet
        {
            // The second argument of every ShimMethod attribute is a reflection binding-flags
            // value. 20 is Instance (4) plus Public (16), so this detour targets the public
            // instance getter get_AdditionalOptions. The setter turns the parameterless delegate
            // into one that takes the MailJob as its first argument, and passes Instance so that
            // only the object wrapped by this shim is redirected.
            [ShimMethod("get_AdditionalOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, global::System.Collections.Generic.Dictionary<string, string>>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_AdditionalOptions", typeof (global::System.Collections.Generic.Dictionary<string, string>), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.AttachmentList" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.AttachmentList" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<global::System.Collections.ObjectModel.Collection<string>> AttachmentListGet
        {
            // The return type and the empty parameter-type array passed with the method name must
            // match the real getter's signature exactly. The runtime uses the name, return type
            // and parameter types together to find the method, so a wrong Collection type would
            // fail to match the real get_AttachmentList.
            [ShimMethod("get_AttachmentList", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, global::System.Collections.ObjectModel.Collection<string>>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_AttachmentList", typeof (global::System.Collections.ObjectModel.Collection<string>), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.BCC" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.BCC" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> BCCGet
        {
            // This detour is scoped to Instance, so other MailJob objects keep their own BCC
            // getter. A type-wide replacement belongs in AllInstances.BCCGet instead.
            [ShimMethod("get_BCC", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_BCC", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.BCC" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.BCC" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> BCCSetString
        {
            // The parameter-type array holds string because set_BCC takes one string argument. The
            // return type is void. The property name ends in SetString because the Fakes naming
            // adds the parameter type to setters and overloads.
            [ShimMethod("set_BCC", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_BCC", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Versetzt den stubbenden Shim in das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />, das standardmäßig für alle Shim-Typen als Verhalten gilt, falls <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachTo(System.Type,Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior,System.Boolean)" /> für diesen Shim-Typ nicht aufgerufen wurde.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigning Behavior attaches the behaviour to the MailJob type as a whole.
            // CurrentProxy therefore affects every member of every MailJob that has no delegate of
            // its own, not just the members of this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Versetzt den stubbenden Shim in das Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />, das simuliert, dass die gestubbte Methode nicht implementiert ist.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached to the whole MailJob type through the Behavior setter.
            // After this call, any member without an explicit delegate no longer runs the real
            // code. This makes calls a test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt die Verhaltensweise fest, die für die Shim-Instanzen vom Typ ShimMailJob angenommen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current behaviour cannot be read back. A later
            // assignment replaces the earlier one for the whole type.
            set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.MailJob), value); }
        }
        
        /// <summary>Bindet die Shim-Delegaterklärung an jede Instanz des nicht signierten Typs.</summary>
        /// <param name="target">Das nicht signierte Objekt (auch "target" oder "aware object" genannt), an das die Delegaterklärung angefügt wird.</param>
        /// <returns>Das shimmende Objekt, das die Shim-Delegaterklärung zurückgibt.</returns>
        public ShimMailJob Bind(global::System.IDisposable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if (target == null)
            {
                // The argument name passed here matches the parameter name, so the exception
                // reports which argument was null.
                throw new ArgumentNullException("target");
            }
            
            // The third type argument selects the interface whose members on the target are routed
            // to this shim's delegates. Only IDisposable is offered, so binding covers the Dispose
            // members alone.
            ShimRuntime.Bind<global::evrilix.Reporting.MailJob, ShimMailJob, global::System.IDisposable>(this, target);
            // Returning this lets a test chain Bind onto the shim construction in a single
            // expression.
            return this;
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.Body" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.Body" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> BodyGet
        {
            // Body, BodyHtml and BodyRtf are separate properties with separate getters. Stubbing
            // get_Body leaves the HTML and RTF getters running as before.
            [ShimMethod("get_Body", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_Body", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.BodyHtml" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.BodyHtml" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> BodyHtmlGet
        {
            // The flag value 20 (Instance 4 plus Public 16) must match the accessibility of the
            // real get_BodyHtml. A mismatch would leave the method unmatched.
            [ShimMethod("get_BodyHtml", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_BodyHtml", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.BodyHtml" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.BodyHtml" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> BodyHtmlSetString
        {
            // This replaces only the BodyHtml setter of the bound instance. A test that also reads
            // BodyHtml needs BodyHtmlGet as well, because the getter is not derived from the
            // setter.
            [ShimMethod("set_BodyHtml", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_BodyHtml", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.BodyRtf" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.BodyRtf" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> BodyRtfGet
        {
            // The getter and setter of BodyRtf are detoured independently. A delegate on one does
            // not change what the other does.
            [ShimMethod("get_BodyRtf", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_BodyRtf", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.BodyRtf" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.BodyRtf" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> BodyRtfSetString
        {
            // The parameter-type array holding string selects set_BodyRtf(string). The void return
            // type completes the signature match.
            [ShimMethod("set_BodyRtf", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_BodyRtf", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.Body" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.Body" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> BodySetString
        {
            // Setting a delegate again for the same method and instance replaces the previous one
            // rather than adding to it.
            [ShimMethod("set_Body", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_Body", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.CC" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.CC" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> CCGet
        {
            // CC, like BCC and To, is handled as a plain string here. No splitting or validation
            // of addresses happens in the shim.
            [ShimMethod("get_CC", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_CC", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.CC" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.CC" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> CCSetString
        {
            // The Uncurrify call adds the MailJob receiver as the first parameter, so the runtime
            // can dispatch per object. The test's delegate itself only sees the string value.
            [ShimMethod("set_CC", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_CC", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Konstruktor für die Instanz <c><see cref="M:evrilix.Reporting.MailJob.#ctor" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Konstruktor für die Instanz <see cref="M:evrilix.Reporting.MailJob.#ctor" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public static FakesDelegates.Action<global::evrilix.Reporting.MailJob> Constructor
        {
            // The constructor detour is static and passes null instead of Instance, because no
            // object exists yet when the constructor is being replaced. It therefore applies to
            // every MailJob built through the parameterless constructor. The delegate is
            // registered without Uncurrify because it already receives the new MailJob as its
            // argument.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof (global::evrilix.Reporting.MailJob), null, ".ctor", typeof (void), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um die Methode <c><see cref="M:evrilix.Reporting.MailJob.Dispose" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Methode <see cref="M:evrilix.Reporting.MailJob.Dispose" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action Dispose
        {
            // This targets the public parameterless Dispose. Dispose(bool) is a different method
            // with its own detour, so stubbing one leaves the other running.
            [ShimMethod("Dispose", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob>()), typeof (global::evrilix.Reporting.MailJob), Instance, "Dispose", typeof (void), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um die Methode <c><see cref="M:evrilix.Reporting.MailJob.Dispose(System.Boolean)" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Methode <see cref="M:evrilix.Reporting.MailJob.Dispose(System.Boolean)" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 is Instance (4) plus NonPublic (32), and the call goes through
            // SetShimNonPublicInstance. The Dispose(bool) being replaced is not public. Together
            // with the bool parameter-type array, this tells it apart from the public
            // parameterless Dispose.
            [ShimMethod("Dispose", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, bool>()), typeof (global::evrilix.Reporting.MailJob), Instance, "Dispose", typeof (void), new System.Type[]{typeof (bool)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.ErrorText" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.ErrorText" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> ErrorTextGet
        {
            // ErrorText has only a getter here, so a test can make it return a chosen text but
            // cannot detour any writing of it.
            [ShimMethod("get_ErrorText", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_ErrorText", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.From" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.From" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> FromGet
        {
            // From is detoured per instance. Other MailJob objects still return their real sender
            // unless AllInstances.FromGet is set.
            [ShimMethod("get_From", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_From", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.From" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.From" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> FromSetString
        {
            // The string parameter-type array selects set_From(string). The suffix SetString
            // mirrors that parameter type.
            [ShimMethod("set_From", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_From", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.Provider" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.Provider" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> ProviderGet
        {
            // Provider is handled as a string, and any value the delegate returns is passed on
            // unchanged to the caller of the getter.
            [ShimMethod("get_Provider", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_Provider", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.Provider" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.Provider" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> ProviderSetString
        {
            // This replaces only the assignment of Provider on the bound instance. Reads still go
            // to the real getter unless ProviderGet is also set.
            [ShimMethod("set_Provider", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_Provider", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um die Methode <c><see cref="M:evrilix.Reporting.MailJob.Send" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Methode <see cref="M:evrilix.Reporting.MailJob.Send" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action Send
        {
            // Replacing Send lets a test run the sending step of this one instance without
            // executing the real Send. The delegate takes no arguments because the receiver is
            // added by Uncurrify.
            [ShimMethod("Send", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob>()), typeof (global::evrilix.Reporting.MailJob), Instance, "Send", typeof (void), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.ShowDialog" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.ShowDialog" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<bool> ShowDialogGet
        {
            // ShowDialog returns bool, so typeof(bool) is passed as the return type. The delegate
            // is a Func of bool rather than of string.
            [ShimMethod("get_ShowDialog", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, bool>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_ShowDialog", typeof (bool), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.ShowDialog" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.ShowDialog" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<bool> ShowDialogSetBoolean
        {
            // The bool parameter-type array selects set_ShowDialog(bool). The suffix SetBoolean
            // follows the parameter type.
            [ShimMethod("set_ShowDialog", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, bool>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_ShowDialog", typeof (void), new System.Type[]{typeof (bool)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.SignatureName" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.SignatureName" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> SignatureNameGet
        {
            // SignatureName getter and setter are separate detours. Stubbing this getter does not
            // record values passed to the setter.
            [ShimMethod("get_SignatureName", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_SignatureName", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.SignatureName" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.SignatureName" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> SignatureNameSetString
        {
            // The string argument the real code would store goes to the test's delegate instead,
            // which must keep it itself if it is to be read back.
            [ShimMethod("set_SignatureName", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_SignatureName", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.Subject" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.Subject" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> SubjectGet
        {
            // Subject is detoured for the wrapped instance only, because Instance is passed as the
            // target object.
            [ShimMethod("get_Subject", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_Subject", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.Subject" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.Subject" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> SubjectSetString
        {
            // The parameter-type array holding string and the void return type must match
            // set_Subject exactly for the detour to bind.
            [ShimMethod("set_Subject", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_Subject", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.To" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.To" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<string> ToGet
        {
            // To is a string property. The test's delegate decides what every read of it returns
            // for this instance.
            [ShimMethod("get_To", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_To", typeof (string), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.To" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.To" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<string> ToSetString
        {
            // The flag value 20 marks set_To as a public instance method. A non-public setter
            // would need 36 and SetShimNonPublicInstance.
            [ShimMethod("set_To", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, string>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_To", typeof (void), new System.Type[]{typeof (string)}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Getter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.UseMapiNameResolving" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Getter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.UseMapiNameResolving" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Func<bool> UseMapiNameResolvingGet
        {
            // The return type bool matches the real getter. A Func of another type would not fit
            // the signature given here.
            [ShimMethod("get_UseMapiNameResolving", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, bool>()), typeof (global::evrilix.Reporting.MailJob), Instance, "get_UseMapiNameResolving", typeof (bool), new System.Type[]{}); }
        }
 
        /// <summary>Legt eine Delegate fest, um den Setter für die Eigenschaft <c><see cref="P:evrilix.Reporting.MailJob.UseMapiNameResolving" /></c> zu stubben.</summary>
        /// <value>Eine Delegate mit einem Verhalten, das <c>Setter für die Eigenschaft <see cref="P:evrilix.Reporting.MailJob.UseMapiNameResolving" /></c> simuliert (dieser ersetzt die aktuelle Implementierung).</value>
        public FakesDelegates.Action<bool> UseMapiNameResolvingSetBoolean
        {
            // The bool parameter-type array selects set_UseMapiNameResolving(bool) among methods
            // of that name.
            [ShimMethod("set_UseMapiNameResolving", 20)]
            set { ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value).Uncurrify<global::evrilix.Reporting.MailJob, bool>()), typeof (global::evrilix.Reporting.MailJob), Instance, "set_UseMapiNameResolving", typeof (void), new System.Type[]{typeof (bool)}); }
        }
 
        /// <summary>Stellt die Allinstances-Klasse für <see cref="evrilix.Reporting.MailJob" /> dar.</summary>
        public static class AllInstances
        {
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.AdditionalOptions" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, global::System.Collections.Generic.Dictionary<string, string>> AdditionalOptionsGet {
                // Inside AllInstances every setter passes null as the instance, so the detour
                // applies to every MailJob object. The delegate already takes the MailJob as its
                // first parameter, so no Uncurrify is needed.
                [ShimMethod("get_AdditionalOptions", 20)]
                set {
                    // The value is registered as given. An instance-specific delegate set through
                    // a ShimMailJob object is registered for that object alone, separately from
                    // this type-wide one.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_AdditionalOptions", typeof(global::System.Collections.Generic.Dictionary<string, string>), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.AttachmentList" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, global::System.Collections.ObjectModel.Collection<string>> AttachmentListGet {
                // The Collection of string return type must match the real getter for the method
                // to be found.
                [ShimMethod("get_AttachmentList", 20)]
                set {
                    // Passing null as the instance here makes every MailJob return whatever the
                    // delegate yields, including objects created after the delegate was set.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_AttachmentList", typeof(global::System.Collections.ObjectModel.Collection<string>), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.BCC" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> BCCGet {
                // The delegate receives the MailJob being read, so one type-wide delegate can
                // still answer differently per object.
                [ShimMethod("get_BCC", 20)]
                set {
                    // The empty parameter-type array selects the getter, which takes no arguments
                    // apart from the receiver.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_BCC", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.BCC" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> BCCSetString {
                // The delegate is an Action taking the MailJob and the new string value, in that
                // order.
                [ShimMethod("set_BCC", 20)]
                set {
                    // typeof(string) in the array selects set_BCC(string). The void return type
                    // completes the signature.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_BCC", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.Body" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> BodyGet {
                // get_Body is replaced for all objects. BodyHtml and BodyRtf keep their own
                // getters.
                [ShimMethod("get_Body", 20)]
                set {
                    // The null instance makes this detour type-wide rather than bound to one
                    // object.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_Body", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.BodyHtml" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> BodyHtmlGet {
                // The flag value 20 is Instance (4) plus Public (16), matching the public getter.
                [ShimMethod("get_BodyHtml", 20)]
                set {
                    // The string return type and empty parameter array together identify
                    // get_BodyHtml.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_BodyHtml", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.BodyHtml" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> BodyHtmlSetString {
                // The receiver comes first and the assigned string second in the Action's
                // parameters.
                [ShimMethod("set_BodyHtml", 20)]
                set {
                    // Registered with null as the instance, so every MailJob's BodyHtml assignment
                    // goes to this delegate.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_BodyHtml", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.BodyRtf" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> BodyRtfGet {
                // The BodyRtf getter is replaced independently of its setter.
                [ShimMethod("get_BodyRtf", 20)]
                set {
                    // The empty parameter array matches a parameterless property getter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_BodyRtf", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.BodyRtf" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> BodyRtfSetString {
                // The delegate sees each MailJob together with the RTF text assigned to it.
                [ShimMethod("set_BodyRtf", 20)]
                set {
                    // The string parameter-type array selects set_BodyRtf(string).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_BodyRtf", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.Body" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> BodySetString {
                // This replaces set_Body for every instance. The HTML and RTF setters are
                // untouched.
                [ShimMethod("set_Body", 20)]
                set {
                    // The void return type and the single string parameter match the real setter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_Body", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.CC" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> CCGet {
                // The delegate receives the MailJob, so a test can tell which object's CC is being
                // read.
                [ShimMethod("get_CC", 20)]
                set {
                    // The null instance makes this apply type-wide.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_CC", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.CC" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> CCSetString {
                // The parameters are the receiver and then the CC string being assigned.
                [ShimMethod("set_CC", 20)]
                set {
                    // typeof(string) selects set_CC(string).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_CC", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.ErrorText" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> ErrorTextGet {
                // ErrorText is read-only here, so only its getter can be replaced for all
                // instances.
                [ShimMethod("get_ErrorText", 20)]
                set {
                    // The string return type and empty parameter list identify get_ErrorText.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_ErrorText", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.From" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> FromGet {
                // Every MailJob's From read goes through this delegate once it is set.
                [ShimMethod("get_From", 20)]
                set {
                    // Null as the instance registers the detour for the type rather than for one
                    // object.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_From", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.From" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> FromSetString {
                // The Action takes the MailJob and the sender string in that order.
                [ShimMethod("set_From", 20)]
                set {
                    // The string parameter-type array selects set_From(string).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_From", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.Provider" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> ProviderGet {
                // The delegate sees the receiver, so per-object Provider values can still be
                // returned.
                [ShimMethod("get_Provider", 20)]
                set {
                    // The empty parameter list identifies the parameterless getter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_Provider", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.Provider" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> ProviderSetString {
                // This replaces Provider assignments on every MailJob.
                [ShimMethod("set_Provider", 20)]
                set {
                    // The void return type and string parameter complete the match for
                    // set_Provider.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_Provider", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.ShowDialog" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, bool> ShowDialogGet {
                // Func of MailJob and bool: the getter returns bool, not string.
                [ShimMethod("get_ShowDialog", 20)]
                set {
                    // typeof(bool) as the return type must agree with the real getter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_ShowDialog", typeof(bool), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.ShowDialog" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, bool> ShowDialogSetBoolean {
                // Action of MailJob and bool: the receiver first, then the assigned flag.
                [ShimMethod("set_ShowDialog", 20)]
                set {
                    // The bool parameter-type array selects set_ShowDialog(bool).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_ShowDialog", typeof(void), new System.Type[]{typeof (bool)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.SignatureName" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> SignatureNameGet {
                // The SignatureName getter is replaced type-wide, separately from its setter.
                [ShimMethod("get_SignatureName", 20)]
                set {
                    // Null as the instance applies the detour to every object.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_SignatureName", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.SignatureName" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> SignatureNameSetString {
                // The delegate receives each MailJob and the signature name assigned to it.
                [ShimMethod("set_SignatureName", 20)]
                set {
                    // The string parameter-type array selects set_SignatureName(string).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_SignatureName", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.Subject" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> SubjectGet {
                // Every Subject read on any MailJob goes to this delegate.
                [ShimMethod("get_Subject", 20)]
                set {
                    // The string return type and empty parameter array identify get_Subject.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_Subject", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.Subject" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> SubjectSetString {
                // The Action's parameters are the receiver, then the subject text.
                [ShimMethod("set_Subject", 20)]
                set {
                    // typeof(string) selects set_Subject(string).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_Subject", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.To" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, string> ToGet {
                // The delegate sees the MailJob being read, so it can answer per object.
                [ShimMethod("get_To", 20)]
                set {
                    // Null as the instance makes this type-wide.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_To", typeof(string), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.To" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, string> ToSetString {
                // This replaces To assignments on all MailJob objects.
                [ShimMethod("set_To", 20)]
                set {
                    // The void return type and string parameter match set_To.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_To", typeof(void), new System.Type[]{typeof (string)});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Getter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.UseMapiNameResolving" /> zu stubben.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.MailJob, bool> UseMapiNameResolvingGet {
                // The bool return type distinguishes this Func from the string-valued getters.
                [ShimMethod("get_UseMapiNameResolving", 20)]
                set {
                    // typeof(bool) must match the real getter's return type.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "get_UseMapiNameResolving", typeof(bool), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um den Setter für die Eigenschaft <see cref="global::evrilix.Reporting.MailJob.UseMapiNameResolving" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, bool> UseMapiNameResolvingSetBoolean {
                // The Action takes the receiver and then the bool value being assigned.
                [ShimMethod("set_UseMapiNameResolving", 20)]
                set {
                    // The bool parameter-type array selects set_UseMapiNameResolving(bool).
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "set_UseMapiNameResolving", typeof(void), new System.Type[]{typeof (bool)});
                }
            }

            /// <summary>Legt die Delegate fest, um die Methode <see cref="global::evrilix.Reporting.MailJob.Dispose" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob> Dispose {
                // This replaces the public parameterless Dispose on every object. Dispose(bool)
                // keeps running unless DisposeBoolean is also set.
                [ShimMethod("Dispose", 20)]
                set {
                    // The empty parameter array keeps this apart from the bool overload of
                    // Dispose.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "Dispose", typeof(void), new System.Type[]{});
                }
            }
            
            /// <summary>Legt die Delegate fest, um die Methode <see cref="global::evrilix.Reporting.MailJob.Dispose(System.Boolean)" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob, bool> DisposeBoolean {
                // 36 is Instance (4) plus NonPublic (32), because the Dispose(bool) being replaced
                // is not public.
                [ShimMethod("Dispose", 36)]
                set {
                    // SetShimNonPublicInstance and the bool parameter array together pick the
                    // non-public overload. With the public setter, the method would not be
                    // matched.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "Dispose", typeof(void), new System.Type[]{typeof (bool)});
                }
            }
        
            /// <summary>Legt die Delegate fest, um die Methode <see cref="global::evrilix.Reporting.MailJob.Send" /> zu stubben.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.MailJob> Send {
                // Setting this keeps every MailJob from running the real Send for as long as the
                // detour is active.
                [ShimMethod("Send", 20)]
                set {
                    // The null instance and the empty parameter array make this the type-wide
                    // detour for the parameterless Send.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::evrilix.Reporting.MailJob), null, "Send", typeof(void), new System.Type[]{});
                }
            }
        }       
    }
}
