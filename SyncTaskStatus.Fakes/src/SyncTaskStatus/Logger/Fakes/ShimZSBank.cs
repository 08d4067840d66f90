using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SyncTaskStatus.Logger.Fakes
{
    /// <summary>
    /// Fake configuration for SyncTaskStatus.Logger.ZSBank
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.Logger.ZSBank))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ZSBank")]
    public class ShimZSBank : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ZSBank>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimZSBank"/> class.
        /// </summary>
        public ShimZSBank()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimZSBank"/> class.
        /// </summary>
        /// <param name="instance">The instance of the type.</param>
        public ShimZSBank(ZSBank instance) :
                base(instance) { }
        
        /// <summary>
        /// Specifies that shim instances should defer to the original
        /// implementation. This instance is used if no other behavior instance is specified.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole ZSBank type, so members without a replacement
            // run the real code for every shim.
            Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies that all shim instances should throw an exception if
        /// the method has not been explicitly configured.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static IShimBehavior Behavior {
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.Logger.ZSBank), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a specific object instance. Simple reference
        /// checks are used. Unbound shims defer to the next shim in the stack. A shim
        /// can only be bound to one instance at a time.
        ///             
        ///             This method is useful in cases when a test needs to verify calls to a mock
        ///             method and then defer to the original implementation, after the
        ///             mock method has been called.
        /// </summary>
        public ShimZSBank Bind(IBank target) {
            // A null target is rejected before anything is registered, so a failed call binds
            // nothing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // For the given target only, Bind routes the members ZSBank implements from IBank to
            // this shim's delegates. Returning this allows chaining after construction.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ZSBank, ShimZSBank, IBank>(this, target);
            return this;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.ZSBank> Constructor {
            // 20 is BindingFlags Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.ZSBank> del = value;
                // No object exists before construction, so the instance is null. The delegate
                // receives each new ZSBank.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(ZSBank), null, ".ctor", typeof(void));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getTotalMoney {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getTotalMoney", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = value;
                // Only this shim's own instance gets the replacement. Other ZSBank objects keep
                // the real getTotalMoney unless the AllInstances form is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.ZSBank, int>(), typeof(ZSBank), base.Instance, "getTotalMoney", typeof(int));
            }
        }
        
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.ZSBank, int> getTotalMoney {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getTotalMoney", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.ZSBank, int> del = value;
                    // A null instance applies this to every ZSBank. The delegate receives the
                    // object being called, so one delegate can answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(ZSBank), null, "getTotalMoney", typeof(int));
                }
            }
        }
    }
}
