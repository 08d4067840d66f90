/*
 * Lets tests replace AppXPartialErrorListener's constructor and its single HandlePartialError
 * callback through Microsoft Fakes. A ShimAppXPartialErrorListener wraps one listener, and its
 * HandlePartialErrorErrorStackArray setter registers a detour for that object only, after
 * Uncurrify adds the receiver parameter. AllInstances registers the same method for every listener
 * by passing a null instance. Behavior controls what undetoured methods do, and Bind links the
 * shim to a PartialErrorListener target.
 */
namespace Teamcenter.ClientX.Fakes
{
    using global::System;
    #pragma warning disable
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Stubs.Contracts;
    using global::Teamcenter.Soa.Client.Model;
    using global::Teamcenter.Soa.Client;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for AppXPartialErrorListener.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of AppXPartialErrorListener")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AppXPartialErrorListener))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimAppXPartialErrorListener : ShimBase<AppXPartialErrorListener>
    {
        
        /// <summary>Initializes a new ShimAppXPartialErrorListener instance.</summary>
        public ShimAppXPartialErrorListener()
        {
        }
        
        /// <summary>Initializes a new ShimAppXPartialErrorListener instance.</summary>
        
        public ShimAppXPartialErrorListener(Teamcenter.ClientX.AppXPartialErrorListener instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes undetoured methods follow ShimBehaviors.Current at the time of
            // each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes undetoured methods throw when they are reached, which exposes
            // calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all methods affected by this shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it applies to every listener rather than only the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(AppXPartialErrorListener), value);
            }
        }
        
        /// <summary>
        /// Binds an instance of this shim to the specified instance.
        /// </summary>
        public ShimAppXPartialErrorListener Bind(global::Teamcenter.Soa.Client.Model.PartialErrorListener target)
        {
            // Null is rejected before the runtime binds anything.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through the PartialErrorListener type, and the shim itself is returned for
            // chaining.
            ShimRuntime.Bind<AppXPartialErrorListener, ShimAppXPartialErrorListener, global::Teamcenter.Soa.Client.Model.PartialErrorListener>(this, target);
            return this;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.ClientX.AppXPartialErrorListener> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Redirects the parameterless constructor of every listener created while the
                // detour is active, handing each new object to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(AppXPartialErrorListener), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXPartialErrorListener.HandlePartialError in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Soa.Client.Model.ErrorStack[]> HandlePartialErrorErrorStackArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandlePartialError", 20)]
            set
            {
                // The ErrorStack array type entry identifies HandlePartialError; the delegate
                // receives the array handed to the wrapped listener, so a test can count or
                // inspect the reported errors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXPartialErrorListener, global::Teamcenter.Soa.Client.Model.ErrorStack[]>(), typeof(AppXPartialErrorListener), this.Instance, "HandlePartialError", typeof(void), new Type[] {
                            typeof(global::Teamcenter.Soa.Client.Model.ErrorStack[])});
            }
        }
        
        /// <summary>Shim for AppXPartialErrorListener.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of AppXPartialErrorListener.HandlePartialError in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXPartialErrorListener, global::Teamcenter.Soa.Client.Model.ErrorStack[]> HandlePartialErrorErrorStackArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandlePartialError", 20)]
                set
                {
                    // Receives the listener and the ErrorStack array, and is applied to every
                    // listener through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXPartialErrorListener), null, "HandlePartialError", typeof(void), new Type[] {
                                typeof(global::Teamcenter.Soa.Client.Model.ErrorStack[])});
                }
            }
        }
    }
}
