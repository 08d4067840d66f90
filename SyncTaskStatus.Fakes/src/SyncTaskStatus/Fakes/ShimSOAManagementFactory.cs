#pragma warning disable 1591

namespace SyncTaskStatus.Fakes
{
    /// <summary>Shim type for SyncTaskStatus.SOAManagementFactory</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SOAManagementFactory")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.SOAManagementFactory))]
    public class ShimSOAManagementFactory : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyncTaskStatus.SOAManagementFactory>
    {
        /// <summary>
        /// Detours the type initializer, which is static and non-public, so the delegate runs in
        /// place of its set-up work. A static initializer runs once, so this only has an effect if
        /// it is set before the type is first initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::SyncTaskStatus.SOAManagementFactory), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// The instance constructor is non-public, hence SetShimNonPublicInstance. The delegate
        /// receives the object being built, and the null instance makes this apply to every
        /// construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SOAManagementFactory> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::SyncTaskStatus.SOAManagementFactory), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the public static CreateInstance, so callers get whatever factory the delegate
        /// returns. A ShimSOAManagementFactory wrapping that factory can then shim its getters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SOAManagementFactory> CreateInstance
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                        value, typeof(global::SyncTaskStatus.SOAManagementFactory), "CreateInstance", typeof(global::SyncTaskStatus.SOAManagementFactory));
            }
        }

        /// <summary>
        /// A property is shimmed through its getter method, so the name registered is get_DataSvc,
        /// not DataSvc.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Services.Strong.Core.DataManagementService> DataSvcGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSvc", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.SOAManagementFactory), base.Instance, "get_DataSvc", typeof(global::Teamcenter.Services.Strong.Core.DataManagementService));
            }
        }

        /// <summary>
        /// Works like DataSvcGet, but for the ScheduleManagementService getter, and affects only
        /// this wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService> ScheduleSvcGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScheduleSvc", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.SOAManagementFactory), base.Instance, "get_ScheduleSvc", typeof(global::Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService));
            }
        }

        public ShimSOAManagementFactory()
        {
        }

        /// <summary>
        /// Wraps an existing factory, such as one returned from a CreateInstance shim, so the
        /// per-instance getter setters apply to it.
        /// </summary>
        public ShimSOAManagementFactory(global::SyncTaskStatus.SOAManagementFactory instance) :
            base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches to the SOAManagementFactory type, so it affects all instances no matter which
        /// shim object set it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SOAManagementFactory), value);
            }
        }

        /// <summary>
        /// Getter detours for every factory instance. The delegate's argument is the factory whose
        /// property was read, and null is registered as the instance.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SOAManagementFactory, global::Teamcenter.Services.Strong.Core.DataManagementService> DataSvcGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSvc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::SyncTaskStatus.SOAManagementFactory), null, "get_DataSvc", typeof(global::Teamcenter.Services.Strong.Core.DataManagementService));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SOAManagementFactory, global::Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService> ScheduleSvcGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScheduleSvc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::SyncTaskStatus.SOAManagementFactory), null, "get_ScheduleSvc", typeof(global::Teamcenter.Services.Strong.Projectmanagement.ScheduleManagementService));
                }
            }
        }
    }
}
