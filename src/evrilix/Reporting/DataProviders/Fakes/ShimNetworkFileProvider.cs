/*
 * Lets tests replace members of NetworkFileProvider with delegates through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime under
 * the target member's name, return type and parameter types. Properties on a
 * ShimNetworkFileProvider object bind the detour to the one NetworkFileProvider held in
 * base.Instance. The nested AllInstances class and the static Constructor property register with a
 * null instance instead, so they reach every object of the type. Behavior and its two helpers
 * attach a fallback behavior to the whole type, and, as usual with Fakes, registrations act only
 * while a shims context is open.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shims the specified <see cref="NetworkFileProvider" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"NetworkFileProvider\"")]
    [ShimClass(typeof(NetworkFileProvider))]
    public class ShimNetworkFileProvider : ShimBase<NetworkFileProvider>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNetworkFileProvider" /> class.</summary>
        public ShimNetworkFileProvider()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNetworkFileProvider" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNetworkFileProvider(NetworkFileProvider instance) : base(instance)
        {
        }

        /// <summary>Sets the AcceptHeader get.</summary>
        public FakesDelegates.Func<string> AcceptHeaderGet
        {
            // The attribute names the shimmed member; the property has only a setter, so a test
            // can install a detour but can never read one back.
            [ShimMethod("get_AcceptHeader", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<string> into a delegate that also takes
                // the NetworkFileProvider as its first argument, so the test's lambda need not
                // declare the receiver. Passing base.Instance limits the detour to that one
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string>(), typeof(NetworkFileProvider), base.Instance, "get_AcceptHeader", typeof(string));
            }
        }

        /// <summary>Sets the AcceptHeader set string.</summary>
        public FakesDelegates.Action<string> AcceptHeaderSetString
        {
            // A setter detour receives the value being assigned as its only delegate argument.
            [ShimMethod("set_AcceptHeader", 20)]
            set
            {
                // For a property setter the signature list is typeof(void) for the result followed
                // by the value type, here string, so set_AcceptHeader is identified by name,
                // result and parameter types together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string>(), typeof(NetworkFileProvider), base.Instance, "set_AcceptHeader", typeof(void), typeof(string));
            }
        }

        /// <summary>Behaviors as current.</summary>
        public static void BehaveAsCurrent()
        {
            // Shortcut that hands a predefined behavior to the static Behavior setter, so it
            // affects the whole NetworkFileProvider type, not only base.Instance.
            ShimNetworkFileProvider.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Behaves as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent with a different predefined behavior; which one a test
            // calls decides what members without a delegate do.
            ShimNetworkFileProvider.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Static and write-only: the value goes to AttachToType, so it reaches every
            // NetworkFileProvider, including objects this shim does not wrap.
            set
            {
                ShimBehaviors.AttachToType(typeof(NetworkFileProvider), value);
            }
        }

        /// <summary>Sets the constructor.</summary>
        /// <value>The constructor.</value>
        public static FakesDelegates.Action<NetworkFileProvider> Constructor
        {
            // The constructor detour is static because no object exists to bind to before
            // construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, since Action<NetworkFileProvider> already receives the object
                // being built; the null instance makes the detour cover every construction, and
                // the lone typeof(void) describes a constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object) null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the download from URL URI.</summary>
        public FakesDelegates.Func<Uri, string> DownloadFromUrlUri
        {
            // DownloadFromUrl is not public, so this property registers through
            // SetShimNonPublicInstance; ReadFile is the only other member handled that way.
            [ShimMethod("DownloadFromUrl", 36)]
            set
            {
                // Worked signature: a method taking a Uri and returning a string is registered as
                // typeof(string) then typeof(Uri), while the Uncurrify type arguments list the
                // receiver first, the Uri next and the string result last.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NetworkFileProvider, Uri, string>(), typeof(NetworkFileProvider), base.Instance, "DownloadFromUrl", typeof(string), typeof(Uri));
            }
        }

        /// <summary>Sets the HTTP method get.</summary>
        public FakesDelegates.Func<string> HttpMethodGet
        {
            // Same getter pattern as AcceptHeaderGet: the delegate supplies the string the
            // HttpMethod getter returns on base.Instance.
            [ShimMethod("get_HttpMethod", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string>(), typeof(NetworkFileProvider), base.Instance, "get_HttpMethod", typeof(string));
            }
        }

        /// <summary>Sets the HTTP method set string.</summary>
        public FakesDelegates.Action<string> HttpMethodSetString
        {
            [ShimMethod("set_HttpMethod", 20)]
            set
            {
                // Result typeof(void), then the string parameter, matching the shape of every
                // setter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string>(), typeof(NetworkFileProvider), base.Instance, "set_HttpMethod", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the password get.</summary>
        public FakesDelegates.Func<System.Security.SecureString> PasswordGet
        {
            // Password getter and setter use SecureString, so a detour must return or accept that
            // type rather than a plain string.
            [ShimMethod("get_Password", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, System.Security.SecureString>(), typeof(NetworkFileProvider), base.Instance, "get_Password", typeof(System.Security.SecureString));
            }
        }

        /// <summary>Sets the password set secure string.</summary>
        public FakesDelegates.Action<System.Security.SecureString> PasswordSetSecureString
        {
            // The assigned SecureString is handed straight to the delegate; nothing here copies or
            // converts it.
            [ShimMethod("set_Password", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, System.Security.SecureString>(), typeof(NetworkFileProvider), base.Instance, "set_Password", typeof(void), typeof(System.Security.SecureString));
            }
        }

        /// <summary>Sets the read as string string.</summary>
        public FakesDelegates.Func<string, string> ReadAsStringString
        {
            // ReadAsString is public and takes one string, so the delegate is Func<string,
            // string>: the argument first, the result last.
            [ShimMethod("ReadAsString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string, string>(), typeof(NetworkFileProvider), base.Instance, "ReadAsString", typeof(string), typeof(string));
            }
        }

        /// <summary>Sets the read file string bool.</summary>
        public FakesDelegates.Func<string, bool, string> ReadFileStringBoolean
        {
            // ReadFile takes a string and a bool and is not public; the property name appends both
            // parameter type names to mark which signature it targets.
            [ShimMethod("ReadFile", 36)]
            set
            {
                // The runtime gets typeof(string) for the result, then typeof(string) and
                // typeof(bool) in parameter order; swapping the two parameter types would describe
                // a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NetworkFileProvider, string, bool, string>(), typeof(NetworkFileProvider), base.Instance, "ReadFile", typeof(string), typeof(string), typeof(bool));
            }
        }

        /// <summary>Sets the timeout get.</summary>
        public FakesDelegates.Func<TimeSpan> TimeoutGet
        {
            // Timeout is a TimeSpan value, so the getter detour returns it directly with no null
            // case.
            [ShimMethod("get_Timeout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, TimeSpan>(), typeof(NetworkFileProvider), base.Instance, "get_Timeout", typeof(TimeSpan));
            }
        }

        /// <summary>Sets the Timeout set time span.</summary>
        public FakesDelegates.Action<TimeSpan> TimeoutSetTimeSpan
        {
            [ShimMethod("set_Timeout", 20)]
            set
            {
                // Result typeof(void), then typeof(TimeSpan) for the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, TimeSpan>(), typeof(NetworkFileProvider), base.Instance, "set_Timeout", typeof(void), typeof(TimeSpan));
            }
        }

        /// <summary>Sets the use windows authentication get.</summary>
        public FakesDelegates.Func<bool> UseWindowsAuthenticationGet
        {
            // The bool getter detour decides what UseWindowsAuthentication reports for
            // base.Instance only.
            [ShimMethod("get_UseWindowsAuthentication", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, bool>(), typeof(NetworkFileProvider), base.Instance, "get_UseWindowsAuthentication", typeof(bool));
            }
        }

        /// <summary>Sets the use windows authentication set bool.</summary>
        public FakesDelegates.Action<bool> UseWindowsAuthenticationSetBoolean
        {
            [ShimMethod("set_UseWindowsAuthentication", 20)]
            set
            {
                // Same setter shape with a bool value: typeof(void), then typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, bool>(), typeof(NetworkFileProvider), base.Instance, "set_UseWindowsAuthentication", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the user name get.</summary>
        public FakesDelegates.Func<string> UserNameGet
        {
            [ShimMethod("get_UserName", 20)]
            set
            {
                // Detours only the UserName getter; the setter needs its own delegate through
                // UserNameSetString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string>(), typeof(NetworkFileProvider), base.Instance, "get_UserName", typeof(string));
            }
        }

        /// <summary>Sets the user name set string.</summary>
        public FakesDelegates.Action<string> UserNameSetString
        {
            [ShimMethod("set_UserName", 20)]
            set
            {
                // Last per-object detour; all of them pass base.Instance, unlike the AllInstances
                // members below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NetworkFileProvider, string>(), typeof(NetworkFileProvider), base.Instance, "set_UserName", typeof(void), typeof(string));
            }
        }

        /// <summary>Provides access to all instances shims.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the AcceptHeader get.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, string> AcceptHeaderGet
            {
                // Unlike the per-object property, this delegate declares the NetworkFileProvider
                // receiver itself, so it is passed on without Uncurrify.
                [ShimMethod("get_AcceptHeader", 20)]
                set
                {
                    // A null instance, as with Constructor, registers the detour for every
                    // NetworkFileProvider rather than for one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "get_AcceptHeader", typeof(string));
                }
            }

            /// <summary>Sets the AcceptHeader set string.</summary>
            public static FakesDelegates.Action<NetworkFileProvider, string> AcceptHeaderSetString
            {
                [ShimMethod("set_AcceptHeader", 20)]
                set
                {
                    // Delegate arguments are the receiver then the new value; the type list after
                    // the name still omits the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "set_AcceptHeader", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the download from URL URI.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, Uri, string> DownloadFromUrlUri
            {
                [ShimMethod("DownloadFromUrl", 36)]
                set
                {
                    // Non-public like its per-object counterpart, with the same
                    // result-then-parameter type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NetworkFileProvider), (object)null, "DownloadFromUrl", typeof(string), typeof(Uri));
                }
            }

            /// <summary>Sets the HTTP method get.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, string> HttpMethodGet
            {
                [ShimMethod("get_HttpMethod", 20)]
                set
                {
                    // The receiver argument lets one delegate answer differently per object, for
                    // example by comparing it to a known provider.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "get_HttpMethod", typeof(string));
                }
            }

            /// <summary>Sets the HTTP method set string.</summary>
            public static FakesDelegates.Action<NetworkFileProvider, string> HttpMethodSetString
            {
                [ShimMethod("set_HttpMethod", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "set_HttpMethod", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the password get.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, System.Security.SecureString> PasswordGet
            {
                [ShimMethod("get_Password", 20)]
                set
                {
                    // Returns a SecureString for whichever provider the getter is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "get_Password", typeof(System.Security.SecureString));
                }
            }

            /// <summary>Sets the password set secure string.</summary>
            public static FakesDelegates.Action<NetworkFileProvider, System.Security.SecureString> PasswordSetSecureString
            {
                [ShimMethod("set_Password", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "set_Password", typeof(void), typeof(System.Security.SecureString));
                }
            }

            /// <summary>Sets the read as string string.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, string, string> ReadAsStringString
            {
                [ShimMethod("ReadAsString", 20)]
                set
                {
                    // Delegate is Func<NetworkFileProvider, string, string>: receiver, the path
                    // argument, then the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "ReadAsString", typeof(string), typeof(string));
                }
            }

            /// <summary>Sets the read file string bool.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, string, bool, string> ReadFileStringBoolean
            {
                [ShimMethod("ReadFile", 36)]
                set
                {
                    // Delegate is Func<NetworkFileProvider, string, bool, string>: receiver, the
                    // two parameters, then the result; registered through the non-public call like
                    // DownloadFromUrl.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NetworkFileProvider), (object)null, "ReadFile", typeof(string), typeof(string), typeof(bool));
                }
            }

            /// <summary>Sets the timeout get.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, System.TimeSpan> TimeoutGet
            {
                [ShimMethod("get_Timeout", 20)]
                set
                {
                    // Uses the fully qualified System.TimeSpan, the same type as TimeSpan in the
                    // per-object properties.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "get_Timeout", typeof(System.TimeSpan));
                }
            }

            /// <summary>Sets the Timeout set time span.</summary>
            public static FakesDelegates.Action<NetworkFileProvider, System.TimeSpan> TimeoutSetTimeSpan
            {
                [ShimMethod("set_Timeout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "set_Timeout", typeof(void), typeof(System.TimeSpan));
                }
            }

            /// <summary>Sets the use windows authentication get.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, bool> UseWindowsAuthenticationGet
            {
                [ShimMethod("get_UseWindowsAuthentication", 20)]
                set
                {
                    // Detours the getter on all instances, so every provider reports the
                    // delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "get_UseWindowsAuthentication", typeof(bool));
                }
            }

            /// <summary>Sets the use windows authentication set bool.</summary>
            public static FakesDelegates.Action<NetworkFileProvider, bool> UseWindowsAuthenticationSetBoolean
            {
                [ShimMethod("set_UseWindowsAuthentication", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "set_UseWindowsAuthentication", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the user name get.</summary>
            public static FakesDelegates.Func<NetworkFileProvider, string> UserNameGet
            {
                [ShimMethod("get_UserName", 20)]
                set
                {
                    // Same all-instances getter pattern, returning a string for UserName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "get_UserName", typeof(string));
                }
            }

            /// <summary>Sets the user name set string.</summary>
            public static FakesDelegates.Action<NetworkFileProvider, string> UserNameSetString
            {
                [ShimMethod("set_UserName", 20)]
                set
                {
                    // Last all-instances detour: the setter receives the provider and the assigned
                    // user name, registered as typeof(void) then typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetworkFileProvider), (object)null, "set_UserName", typeof(void), typeof(string));
                }
            }
        }
    }
}
