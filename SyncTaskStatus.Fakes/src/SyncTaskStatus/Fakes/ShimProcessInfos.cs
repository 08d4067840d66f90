#pragma warning disable 1591

namespace SyncTaskStatus.Fakes
{
    /// <summary>Shim type for SyncTaskStatus.ProcessInfos</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ProcessInfos")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.ProcessInfos))]
    public class ShimProcessInfos : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyncTaskStatus.ProcessInfos>
    {
        /// <summary>
        /// The delegate runs with each newly constructed ProcessInfos in place of the real
        /// constructor body, and the null instance argument makes this apply to every construction.
        /// The object it receives can be wrapped in new ShimProcessInfos(instance) to shim its
        /// other members for that one object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.ProcessInfos> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::SyncTaskStatus.ProcessInfos), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public FindUpdateTask(ScheduleTask,
        /// DataManagementService, ErpTaskInfo). Unlike the AllInstances version, this delegate has
        /// no leading ProcessInfos parameter, so it goes through Uncurrify before it is registered
        /// against base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask, global::Teamcenter.Services.Strong.Core.DataManagementService, global::SyncTaskStatus.ErpTaskInfo, global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask> FindUpdateTaskScheduleTaskDataManagementServiceErpTaskInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindUpdateTask", 36)]
            set
            {
                // The Type array lists the parameters in declaration order and exactly as
                // declared. If it or the return type differed from the real signature, the detour
                // would not bind to FindUpdateTask.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.ProcessInfos), base.Instance, "FindUpdateTask", typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask),
                        typeof(global::Teamcenter.Services.Strong.Core.DataManagementService),
                        typeof(global::SyncTaskStatus.ErpTaskInfo)});
            }
        }

        /// <summary>
        /// Replaces GetChildSchedule on this instance only. The delegate receives the ModelObject
        /// argument, and its return value becomes the method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Soa.Client.Model.ModelObject, global::Teamcenter.Soa.Client.Model.ModelObject> GetChildScheduleModelObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildSchedule", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.ProcessInfos), base.Instance, "GetChildSchedule", typeof(global::Teamcenter.Soa.Client.Model.ModelObject), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.ModelObject)});
            }
        }

        /// <summary>
        /// Replaces the name lookup from an ErpTaskInfo on this instance, and the string the
        /// delegate returns is what the caller receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ErpTaskInfo, string> GetTCTaskNameFromErpTaskInfoErpTaskInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTCTaskNameFromErpTaskInfo", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.ProcessInfos), base.Instance, "GetTCTaskNameFromErpTaskInfo", typeof(string), new global::System.Type[] {
                        typeof(global::SyncTaskStatus.ErpTaskInfo)});
            }
        }

        /// <summary>
        /// Processs takes its TaskHelp argument by ref, so the delegate is a RefFunc and the
        /// parameter type is built with MakeByRefType. A plain TaskHelp type would not match the
        /// real signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Teamcenter.Soa.Client.Model.Strong.Item, global::SyncTaskStatus.TaskHelp, global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask> ProcesssItemTaskHelpRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Processs", 20)]
            set
            {
                // This setter uses SetShimPublicInstance, where the other methods here use the
                // non-public form, because Processs is public. The choice follows the real
                // method's visibility.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.ProcessInfos), base.Instance, "Processs", typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.Strong.Item),
                        typeof(global::SyncTaskStatus.TaskHelp).MakeByRefType()});
            }
        }

        /// <summary>
        /// getAllTask returns nothing, so its detour is an Action and the return type it registers
        /// is void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask> getAllTaskScheduleTask
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getAllTask", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(
                        value), typeof(global::SyncTaskStatus.ProcessInfos), base.Instance, "getAllTask", typeof(void), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask)});
            }
        }

        /// <summary>
        /// Parameterless form: the wrapped object is whatever ShimBase provides, and the
        /// per-instance setters read it through base.Instance.
        /// </summary>
        public ShimProcessInfos()
        {
        }

        /// <summary>
        /// Wraps an existing ProcessInfos, such as one received in the Constructor shim, so the
        /// per-instance setters detour only that object.
        /// </summary>
        public ShimProcessInfos(global::SyncTaskStatus.ProcessInfos instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Members of ProcessInfos that have no delegate run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members that have no delegate throw instead of running real code, which makes calls a
        /// test did not expect show up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the ProcessInfos type, so it applies to all
        /// instances and not only to the one this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.ProcessInfos), value);
            }
        }

        /// <summary>
        /// Detours that apply to every ProcessInfos. Each delegate takes the called instance as its
        /// first parameter, and null is passed as the instance so that no single object is
        /// targeted.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The ref TaskHelp parameter needs the same MakeByRefType match as the per-instance
            /// version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SyncTaskStatus.ProcessInfos, global::Teamcenter.Soa.Client.Model.Strong.Item, global::SyncTaskStatus.TaskHelp, global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask> ProcesssItemTaskHelpRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Processs", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::SyncTaskStatus.ProcessInfos), null, "Processs", typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.Strong.Item),
                        typeof(global::SyncTaskStatus.TaskHelp).MakeByRefType()});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.ProcessInfos, global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask> getAllTaskScheduleTask
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getAllTask", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::SyncTaskStatus.ProcessInfos), null, "getAllTask", typeof(void), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask)});
                }
            }

            /// <summary>
            /// The delegate's arguments arrive in the order ProcessInfos, ScheduleTask,
            /// DataManagementService, ErpTaskInfo, and its ScheduleTask result replaces the real
            /// return value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ProcessInfos, global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask, global::Teamcenter.Services.Strong.Core.DataManagementService, global::SyncTaskStatus.ErpTaskInfo, global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask> FindUpdateTaskScheduleTaskDataManagementServiceErpTaskInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindUpdateTask", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::SyncTaskStatus.ProcessInfos), null, "FindUpdateTask", typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.Strong.ScheduleTask),
                        typeof(global::Teamcenter.Services.Strong.Core.DataManagementService),
                        typeof(global::SyncTaskStatus.ErpTaskInfo)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ProcessInfos, global::Teamcenter.Soa.Client.Model.ModelObject, global::Teamcenter.Soa.Client.Model.ModelObject> GetChildScheduleModelObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildSchedule", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::SyncTaskStatus.ProcessInfos), null, "GetChildSchedule", typeof(global::Teamcenter.Soa.Client.Model.ModelObject), new global::System.Type[] {
                        typeof(global::Teamcenter.Soa.Client.Model.ModelObject)});
                }
            }

            /// <summary>
            /// The first delegate argument tells which ProcessInfos was called, so one delegate can
            /// cover every object and still answer differently for each.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ProcessInfos, global::SyncTaskStatus.ErpTaskInfo, string> GetTCTaskNameFromErpTaskInfoErpTaskInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTCTaskNameFromErpTaskInfo", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::SyncTaskStatus.ProcessInfos), null, "GetTCTaskNameFromErpTaskInfo", typeof(string), new global::System.Type[] {
                        typeof(global::SyncTaskStatus.ErpTaskInfo)});
                }
            }
        }
    }
}
