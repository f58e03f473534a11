/*
 * Lets tests swap the static methods of GoogleDataProviderHelper for delegates. Each property
 * setter registers its delegate with ShimRuntime against one method, chosen by name, return type
 * and parameter types. Behavior sets how the type's other methods act when no delegate is set.
 */
#pragma warning disable 1591

namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim für die evrilix.Reporting.DataProviders.GoogleDataProviderHelper-Klasse.
    /// </summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.DataProviders.GoogleDataProviderHelper))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"GoogleDataProviderHelper\"")]
    public sealed class ShimGoogleDataProviderHelper : ShimBase
    {
        /// <summary>
        /// The constructor is private and every member is static, so shims apply to the whole type
        /// rather than to an instance.
        /// </summary>
        private ShimGoogleDataProviderHelper() : 
                base(typeof(evrilix.Reporting.DataProviders.GoogleDataProviderHelper))
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy ties unshimmed members to whatever shim behavior is current when a call
            // is made.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calls to members that have no delegate throw instead of doing
            // their normal work.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the helper type as a whole, so it covers every
                // member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.GoogleDataProviderHelper), value);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation for the static method GetAuthToken(System.String,System.String,System.String).
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string> GetAuthTokenStringStringString
        {
            [ShimMethodAttribute("GetAuthToken", 24)]
            set
            {
                // The public-static lookup uses the string return type and the three-string
                // parameter array to pick the GetAuthToken overload, so the array must match that
                // signature in order.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(evrilix.Reporting.DataProviders.GoogleDataProviderHelper), "GetAuthToken", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation for the static method GetLlExceptionForWebException(System.Net.WebException,System.Boolean).
        /// </summary>
        public static FakesDelegates.Func<System.Net.WebException, bool, evrilix.Reporting.ListLabelException> GetLlExceptionForWebExceptionWebExceptionBoolean
        {
            [ShimMethodAttribute("GetLlExceptionForWebException", 40)]
            set
            {
                // The target is not public, so the non-public lookup is used. The parameter order,
                // WebException then bool, must match the real method.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(evrilix.Reporting.DataProviders.GoogleDataProviderHelper), "GetLlExceptionForWebException", typeof(evrilix.Reporting.ListLabelException), new System.Type[] {
                            typeof(System.Net.WebException),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation for the static method GetPostResult(System.String,System.String,System.String).
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string> GetPostResultStringStringString
        {
            [ShimMethodAttribute("GetPostResult", 40)]
            set
            {
                // GetPostResult is also non-public. It shares GetAuthToken's shape of three
                // strings in and a string out, but the two are told apart by name.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(evrilix.Reporting.DataProviders.GoogleDataProviderHelper), "GetPostResult", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
            }
        }
    }
}
