/*
 * Lets tests replace AppXModelEventListener's constructor and its LocalObjectChange and
 * LocalObjectDelete callbacks through Microsoft Fakes, for one wrapped listener or for all of
 * them. Each property setter registers its delegate with ShimRuntime under the method name and
 * parameter types. Instance setters Uncurrify the delegate and pass this.Instance, while the
 * AllInstances setters pass null and take the listener as the first delegate argument. Unlike the
 * other shims in this namespace, this one has no Bind method.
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
    
    
    /// <summary>Shim for AppXModelEventListener.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AppXModelEventListener))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of AppXModelEventListener")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimAppXModelEventListener : ShimBase<AppXModelEventListener>
    {
        
        /// <summary>Initializes a new ShimAppXModelEventListener instance.</summary>
        public ShimAppXModelEventListener()
        {
        }
        
        /// <summary>Initializes a new ShimAppXModelEventListener instance.</summary>
        
        public ShimAppXModelEventListener(Teamcenter.ClientX.AppXModelEventListener instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsCurrent()
        {
            // Undetoured methods then follow whatever ShimBehaviors.Current holds when they are
            // called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimBehavior.</summary>
        
        public static void BehaveAsNotImplemented()
        {
            // Undetoured methods then throw, so a call that reaches a listener method with no
            // detour stops the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all methods affected by this shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Set once for the type, it covers every listener method that has no explicit
                // detour.
                ShimBehaviors.AttachToType(typeof(AppXModelEventListener), value);
            }
        }
        
        /// <summary>
        /// The delegate receives each newly constructed listener, so a test can attach a
        /// per-instance shim to it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.ClientX.AppXModelEventListener> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and EmptyTypes make this a global detour of the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AppXModelEventListener), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXModelEventListener.LocalObjectChange in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Soa.Client.Model.ModelObject[]> LocalObjectChangeModelObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LocalObjectChange", 20)]
            set
            {
                // The ModelObject array type entry identifies LocalObjectChange; the delegate
                // receives the same array the caller passes, so a test can record which objects
                // were reported.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXModelEventListener, global::Teamcenter.Soa.Client.Model.ModelObject[]>(), typeof(AppXModelEventListener), this.Instance, "LocalObjectChange", typeof(void), new Type[] {
                            typeof(global::Teamcenter.Soa.Client.Model.ModelObject[])});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of AppXModelEventListener.LocalObjectDelete in the fake type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> LocalObjectDeleteStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LocalObjectDelete", 20)]
            set
            {
                // The String array type entry identifies LocalObjectDelete, and the delegate
                // receives the strings passed in, limited to the wrapped listener.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AppXModelEventListener, string[]>(), typeof(AppXModelEventListener), this.Instance, "LocalObjectDelete", typeof(void), new Type[] {
                            typeof(global::System.String[])});
            }
        }
        
        /// <summary>Shim for AppXModelEventListener.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of AppXModelEventListener.LocalObjectChange in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXModelEventListener, global::Teamcenter.Soa.Client.Model.ModelObject[]> LocalObjectChangeModelObjectArray
            {
                // The delegate takes the receiver first and then the array, and the null instance
                // means every listener is affected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LocalObjectChange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXModelEventListener), null, "LocalObjectChange", typeof(void), new Type[] {
                                typeof(global::Teamcenter.Soa.Client.Model.ModelObject[])});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of AppXModelEventListener.LocalObjectDelete in all fake instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AppXModelEventListener, string[]> LocalObjectDeleteStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LocalObjectDelete", 20)]
                set
                {
                    // Detours LocalObjectDelete on every listener; to vary results per listener,
                    // the delegate has to branch on its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AppXModelEventListener), null, "LocalObjectDelete", typeof(void), new Type[] {
                                typeof(global::System.String[])});
                }
            }
        }
    }
}
