/*
 * Lets tests redirect AppXExceptionHandler's parameterless constructor and its two HandleException
 * overloads through Microsoft Fakes. Instance properties Uncurrify their delegates and register
 * them against this.Instance, so only the wrapped handler is affected. The AllInstances properties
 * register delegates that take the handler explicitly and pass a null instance, so every handler
 * is affected. Both overloads share the name HandleException, so the parameter type array given
 * with each registration decides which one is replaced. Behavior sets the fallback for any method
 * left without a detour.
 */
namespace Teamcenter.ClientX.Fakes
{
    using global::System;
    #pragma warning disable
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Stubs.Contracts;
    using global::Teamcenter.Soa.Client;
    using global::Teamcenter.Soa.Exceptions;
    using global::Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for AppXExceptionHandler.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of AppXExceptionHandler")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AppXExceptionHandler))]
    public class ShimAppXExceptionHandler : ShimBase<AppXExceptionHandler>
    {
        
        /// <summary>Initializes a new ShimAppXExceptionHandler instance.</summary>
        public ShimAppXExceptionHandler()
        {
        }
        
        /// <summary>Initializes a new ShimAppXExceptionHandler instance.</summary>
        
        public ShimAppXExceptionHandler(Teamcenter.ClientX.AppXExceptionHandler instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsCurrent()
        {
            // Undetoured calls then follow ShimBehaviors.Current as it stands at the time of the
            // call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsNotImplemented()
        {
            // Any undetoured AppXExceptionHandler method then throws, so an unexpected call makes
            // the test fail visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all methods affected by this shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the whole type; the property is write-only because the value is held
                // by the runtime.
                ShimBehaviors.AttachToType(typeof(AppXExceptionHandler), value);
            }
        }
        
        /// <summary>
        /// Binds an instance of this shim to the specified instance.
        /// </summary>
        public ShimAppXExceptionHandler Bind(global::Teamcenter.Soa.Client.ExceptionHandler target)
        {
            // Rejects null before binding, so the runtime never receives a missing target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties this shim to target through the ExceptionHandler type, and returning this
            // allows calls to be chained.
            ShimRuntime.Bind<AppXExceptionHandler, ShimAppXExceptionHandler, global::Teamcenter.Soa.Client.ExceptionHandler>(this, target);
            return this;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.ClientX.AppXExceptionHandler> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance together with EmptyTypes redirects the parameterless
                // constructor for every handler built while the detour is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(AppXExceptionHandler), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXExceptionHandler.HandleException in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Soa.Exceptions.CanceledOperationException> HandleExceptionCanceledOperationException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleException", 20)]
            set
            {
                // The CanceledOperationException type entry picks that overload, and Uncurrify
                // adds the receiver parameter that the runtime supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXExceptionHandler, global::Teamcenter.Soa.Exceptions.CanceledOperationException>(), typeof(AppXExceptionHandler), this.Instance, "HandleException", typeof(void), new Type[] {
                            typeof(global::Teamcenter.Soa.Exceptions.CanceledOperationException)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXExceptionHandler.HandleException in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerException> HandleExceptionInternalServerException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleException", 20)]
            set
            {
                // Picks the InternalServerException overload instead, so setting this property
                // leaves any detour on the cancel overload untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXExceptionHandler, global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerException>(), typeof(AppXExceptionHandler), this.Instance, "HandleException", typeof(void), new Type[] {
                            typeof(global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerException)});
            }
        }
        
        /// <summary>Shim for AppXExceptionHandler.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of AppXExceptionHandler.HandleException in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXExceptionHandler, global::Teamcenter.Soa.Exceptions.CanceledOperationException> HandleExceptionCanceledOperationException
            {
                // These delegates receive the handler first, so they are registered as given, with
                // a null instance that covers every handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleException", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXExceptionHandler), null, "HandleException", typeof(void), new Type[] {
                                typeof(global::Teamcenter.Soa.Exceptions.CanceledOperationException)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXExceptionHandler.HandleException in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXExceptionHandler, global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerException> HandleExceptionInternalServerException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleException", 20)]
                set
                {
                    // Covers the InternalServerException overload of every handler; a test can
                    // inspect the handler argument to tell handlers apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXExceptionHandler), null, "HandleException", typeof(void), new Type[] {
                                typeof(global::Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerException)});
                }
            }
        }
    }
}
