/*
 * Lets tests reroute calls on AppXRequestListener objects through the Microsoft Fakes shim
 * runtime. The static members act on the type as a whole: Behavior attaches a fallback for members
 * that have no delegate, and Constructor replaces the parameterless constructor. Each setter hands
 * its delegate to ShimRuntime along with the method name, return type and parameter types, which
 * together identify one overload. Setters on a shim instance register against that one wrapped
 * object. The nested AllInstances setters pass a null instance and so apply to every object of the
 * type.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Teamcenter.Soa.Client;
    using Teamcenter.ClientX;

    [DebuggerNonUserCode]
    [ShimClass(typeof(AppXRequestListener))]
    [DebuggerDisplay("Shim of AppXRequestListener")]
    public class ShimAppXRequestListener : ShimBase<AppXRequestListener>
    {
        public ShimAppXRequestListener()
        {
        }

        /// <summary>
        /// Wraps an existing listener, so the instance-level setters below register detours for
        /// this object alone.
        /// </summary>
        public ShimAppXRequestListener(AppXRequestListener instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AppXRequestListener), value);
            }
        }

        /// <summary>
        /// Throws ArgumentNullException for a null target. Otherwise it links the target's
        /// RequestListener members to this shim and returns the shim, so setup calls can be
        /// chained.
        /// </summary>
        public ShimAppXRequestListener Bind(RequestListener target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<AppXRequestListener, ShimAppXRequestListener, RequestListener>(this, target);
            return this;
        }

        public static FakesDelegates.Action<AppXRequestListener> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor has no receiving object, so the instance argument is null, and the
                // empty type array selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(AppXRequestListener), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<ServiceInfo> ServiceRequestServiceInfo
        {
            [ShimMethod("ServiceRequest", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // AppXRequestListener as its first argument. Passing Instance limits the detour to
                // this shim's object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppXRequestListener, ServiceInfo>(value), typeof(AppXRequestListener), Instance, "ServiceRequest", typeof(void), new[] { typeof(ServiceInfo) });
            }
        }

        public FakesDelegates.Action<ServiceInfo> ServiceResponseServiceInfo
        {
            [ShimMethod("ServiceResponse", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AppXRequestListener, ServiceInfo>(value), typeof(AppXRequestListener), Instance, "ServiceResponse", typeof(void), new[] { typeof(ServiceInfo) });
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// This delegate already receives the listener explicitly, so it is registered as is,
            /// with a null instance.
            /// </summary>
            public static FakesDelegates.Action<AppXRequestListener, ServiceInfo> ServiceRequestServiceInfo
            {
                [ShimMethod("ServiceRequest", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXRequestListener), null, "ServiceRequest", typeof(void), new[] { typeof(ServiceInfo) });
                }
            }

            public static FakesDelegates.Action<AppXRequestListener, ServiceInfo> ServiceResponseServiceInfo
            {
                [ShimMethod("ServiceResponse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXRequestListener), null, "ServiceResponse", typeof(void), new[] { typeof(ServiceInfo) });
                }
            }
        }
    }
}
