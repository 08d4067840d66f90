/*
 * Lets tests replace the behaviour of AppXCredentialManager through Microsoft Fakes detours,
 * either for one wrapped instance or for every instance of the type. Each write-only property
 * passes a delegate to ShimRuntime.SetShimPublicInstance, along with the target method's name,
 * return type and parameter types, and these together identify the one method to redirect.
 * Instance properties pass this.Instance and first Uncurrify the delegate so it can receive the
 * receiver object. The nested AllInstances class passes null instead and takes delegates that
 * already accept the instance. The type-wide Behavior decides what happens to methods that get no
 * detour, and detours only take effect while a ShimsContext is open.
 */
namespace Teamcenter.ClientX.Fakes
{
    using global::System;
    #pragma warning disable
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Stubs.Contracts;
    using global::Teamcenter.Soa.Client;
    using global::Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for AppXCredentialManager.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AppXCredentialManager))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of AppXCredentialManager")]
    public class ShimAppXCredentialManager : ShimBase<AppXCredentialManager>
    {
        
        /// <summary>Initializes a new ShimAppXCredentialManager instance.</summary>
        public ShimAppXCredentialManager()
        {
        }
        
        /// <summary>Initializes a new ShimAppXCredentialManager instance.</summary>
        
        public ShimAppXCredentialManager(Teamcenter.ClientX.AppXCredentialManager instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when an undetoured
            // method is called, so a test can change the fallback later without attaching a new
            // behavior to the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any AppXCredentialManager method that has no detour throws when
            // called, so a call the test did not plan for shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all methods affected by this shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type inside the runtime rather than
            // stored in this class, so there is nothing to read back.
            set
            {
                // Applies to all instances of AppXCredentialManager, not just the one this shim
                // wraps, and covers only methods without an explicit detour.
                ShimBehaviors.AttachToType(typeof(AppXCredentialManager), value);
            }
        }
        
        /// <summary>
        /// Binds an instance of this shim to the specified instance.
        /// </summary>
        public ShimAppXCredentialManager Bind(global::Teamcenter.Soa.Client.CredentialManager target)
        {
            // The null check runs before the runtime is touched, so a rejected call leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments pair the shimmed type, this shim type and the
            // CredentialManager type through which target is bound.
            ShimRuntime.Bind<AppXCredentialManager, ShimAppXCredentialManager, global::Teamcenter.Soa.Client.CredentialManager>(this, target);
            // Returning this lets a test create, bind and configure the shim in one expression.
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless constructor of every AppXCredentialManager created while the
        /// detour is active; the delegate receives the new object so a test can set up its state,
        /// for example by wrapping it in a new ShimAppXCredentialManager.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.ClientX.AppXCredentialManager> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument makes the detour global, and the empty type array
                // selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXCredentialManager.CredentialType in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CredentialTypeGet
        {
            // The property getter is detoured under its runtime method name get_CredentialType;
            // only the getter is covered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CredentialType", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a delegate that also takes the
                // AppXCredentialManager receiver, which the runtime passes in. Passing
                // this.Instance limits the detour to the wrapped object, so other instances keep
                // their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXCredentialManager, int>(), typeof(AppXCredentialManager), this.Instance, "get_CredentialType", typeof(int), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXCredentialManager.GetCredentials in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidCredentialsException, string[]> GetCredentialsInvalidCredentialsException
        {
            // This property and the next one both detour a method named GetCredentials; only the
            // parameter type list passed below tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCredentials", 20)]
            set
            {
                // The single-element type array selects the overload that takes
                // InvalidCredentialsException, and the string array the delegate returns is what
                // the caller receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXCredentialManager, global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidCredentialsException, string[]>(), typeof(AppXCredentialManager), this.Instance, "GetCredentials", typeof(global::System.String[]), new Type[] {
                            typeof(global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidCredentialsException)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXCredentialManager.GetCredentials in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidUserException, string[]> GetCredentialsInvalidUserException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCredentials", 20)]
            set
            {
                // The name is the same as above, but the type array selects the
                // InvalidUserException overload, so setting one of these two properties never
                // replaces the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXCredentialManager, global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidUserException, string[]>(), typeof(AppXCredentialManager), this.Instance, "GetCredentials", typeof(global::System.String[]), new Type[] {
                            typeof(global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidUserException)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXCredentialManager.PromptForCredentials in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> PromptForCredentials
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PromptForCredentials", 20)]
            set
            {
                // EmptyTypes selects the parameterless PromptForCredentials, and the array
                // returned by the delegate becomes the return value the caller sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXCredentialManager, string[]>(), typeof(AppXCredentialManager), this.Instance, "PromptForCredentials", typeof(global::System.String[]), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXCredentialManager.SetGroupRole in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> SetGroupRoleStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetGroupRole", 20)]
            set
            {
                // Two String entries select the two-argument SetGroupRole, and the delegate
                // receives both arguments in their declared order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXCredentialManager, string, string>(), typeof(AppXCredentialManager), this.Instance, "SetGroupRole", typeof(void), new Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXCredentialManager.SetUserPassword in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> SetUserPasswordStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetUserPassword", 20)]
            set
            {
                // Three String entries select the three-argument SetUserPassword; the detour takes
                // the place of the method body for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXCredentialManager, string, string, string>(), typeof(AppXCredentialManager), this.Instance, "SetUserPassword", typeof(void), new Type[] {
                            typeof(global::System.String),
                            typeof(global::System.String),
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>Shim for AppXCredentialManager.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of AppXCredentialManager.CredentialType in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AppXCredentialManager, int> CredentialTypeGet
            {
                // Unlike the instance properties, these delegates take the AppXCredentialManager
                // as their first parameter, so no Uncurrify step is needed, and the null instance
                // argument applies them to every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CredentialType", 20)]
                set
                {
                    // A test that needs different results per object can branch on the instance
                    // argument inside one delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, "get_CredentialType", typeof(int), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXCredentialManager.GetCredentials in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AppXCredentialManager, global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidCredentialsException, string[]> GetCredentialsInvalidCredentialsException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCredentials", 20)]
                set
                {
                    // As with the instance version, the InvalidCredentialsException type entry
                    // keeps this detour separate from the InvalidUserException overload below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, "GetCredentials", typeof(global::System.String[]), new Type[] {
                                typeof(global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidCredentialsException)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXCredentialManager.GetCredentials in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AppXCredentialManager, global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidUserException, string[]> GetCredentialsInvalidUserException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCredentials", 20)]
                set
                {
                    // Selects the InvalidUserException overload of GetCredentials for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, "GetCredentials", typeof(global::System.String[]), new Type[] {
                                typeof(global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InvalidUserException)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXCredentialManager.PromptForCredentials in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AppXCredentialManager, string[]> PromptForCredentials
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PromptForCredentials", 20)]
                set
                {
                    // Detours PromptForCredentials on every instance, and the array the delegate
                    // returns is what each caller receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, "PromptForCredentials", typeof(global::System.String[]), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXCredentialManager.SetGroupRole in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXCredentialManager, string, string> SetGroupRoleStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetGroupRole", 20)]
                set
                {
                    // The two String entries must match SetGroupRole's declared signature, because
                    // the type list is what identifies the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, "SetGroupRole", typeof(void), new Type[] {
                                typeof(global::System.String),
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXCredentialManager.SetUserPassword in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXCredentialManager, string, string, string> SetUserPasswordStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetUserPassword", 20)]
                set
                {
                    // Applies to every instance; the delegate gets the receiver first and the
                    // three strings after it in declared order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXCredentialManager), null, "SetUserPassword", typeof(void), new Type[] {
                                typeof(global::System.String),
                                typeof(global::System.String),
                                typeof(global::System.String)});
                }
            }
        }
    }
}
