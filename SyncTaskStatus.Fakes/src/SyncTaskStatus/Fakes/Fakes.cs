using Microsoft.QualityTools.Testing.Fakes;

namespace SyncTaskStatus.Fakes
{
    /// <summary>
    /// A Shim for SynchroTask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.SynchroTask))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SynchroTask")]
    public class ShimSynchroTask : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyncTaskStatus.SynchroTask>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSynchroTask"/> class, that wraps and behaves like <see cref="global::SyncTaskStatus.SynchroTask"/>.
        /// </summary>
        public ShimSynchroTask()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSynchroTask"/> class, that wraps a specified object instance.
        /// </summary>
        /// <param name="instance">The instance to wrap.</param>
        /// <remarks>Instance methods will be executed for this instance.</remarks>
        public ShimSynchroTask(global::SyncTaskStatus.SynchroTask instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Gets or sets a fake implementation of ErpInfo in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<ErpTaskInfo>> ErpInfoGet {
            // ErpInfo is a property, so the detour targets its getter, which C# names get_ErpInfo.
            // The delegate must return the whole List of ErpTaskInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErpInfo", 20)]
            set {
                // Bound to this.Instance, so only the wrapped SynchroTask reads the test's list. A
                // null return from the delegate reaches the caller as null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask, global::System.Collections.Generic.List<ErpTaskInfo>>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "get_ErpInfo", typeof(global::System.Collections.Generic.List<ErpTaskInfo>));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of ErpInfo in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<ErpTaskInfo>> ErpInfoSetListOfErpTaskInfo {
            // Each accessor is detoured on its own. Shim get_ErpInfo as well if later reads should
            // see what this delegate keeps; otherwise the real getter answers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErpInfo", 20)]
            set {
                // typeof(void) is the setter's return type and the List type is its one parameter.
                // Both must match the real accessor for the lookup to resolve.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask, global::System.Collections.Generic.List<ErpTaskInfo>>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "set_ErpInfo", typeof(void), typeof(global::System.Collections.Generic.List<ErpTaskInfo>));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of PrepareQueryFilter in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareQueryFilter {
            // A parameterless void step. An empty delegate turns it into a no-op for this object
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareQueryFilter", 20)]
            set {
                // Uncurrify is given only SynchroTask because the action takes nothing else; the
                // runtime supplies the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "PrepareQueryFilter", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of PrepareUpdateTasks in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareUpdateTasks {
            // Each step is detoured separately, so a test can keep some steps real and replace
            // others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareUpdateTasks", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "PrepareUpdateTasks", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of SvrData in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ServerDataCollection> SvrDataGet {
            // Lets a test supply a prepared ServerDataCollection in place of whatever the real
            // getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SvrData", 20)]
            set {
                // ServerDataCollection must resolve to the same type the real property uses, or
                // the signature does not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask, ServerDataCollection>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "get_SvrData", typeof(ServerDataCollection));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of SvrData in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ServerDataCollection> SvrDataSetServerDataCollection {
            // Pair this with SvrDataGet when the test needs a stored value read back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SvrData", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask, ServerDataCollection>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "set_SvrData", typeof(void), typeof(ServerDataCollection));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of UpdateTasks in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateTasks {
            // Only the delegate runs for this object; none of the real UpdateTasks body executes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTasks", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "UpdateTasks", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of loadObjects in type SynchroTask.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Soa.Client.Model.Strong.Item> loadObjects {
            // loadObjects is non-public, hence the non-public registration below. A test cannot
            // call it directly, only replace it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("loadObjects", 36)]
            set {
                // The delegate decides which Item the code under test receives, and a null return
                // passes through as null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyncTaskStatus.SynchroTask, global::Teamcenter.Soa.Client.Model.Strong.Item>(), typeof(global::SyncTaskStatus.SynchroTask), this.Instance, "loadObjects", typeof(global::Teamcenter.Soa.Client.Model.Strong.Item));
            }
        }

        /// <summary>
        /// Defines a static fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SynchroTask}"/> delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SynchroTask> Constructor {
            // Runs instead of SynchroTask's public constructor for every new object. A common use
            // is to wrap the object in a new ShimSynchroTask inside the delegate and attach
            // per-instance detours there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the constructor detour type-wide, unlike the
                // per-instance properties above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Attaches the not-implemented shim behavior to <see cref="global::SyncTaskStatus.SynchroTask"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any SynchroTask member without a detour then throws ShimNotImplementedException, so
            // a test notices unplanned calls such as loadObjects.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SynchroTask), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches the current-proxy shim behavior to <see cref="global::SyncTaskStatus.SynchroTask"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed SynchroTask members defer to ShimBehaviors.Current at the moment of the
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SynchroTask), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Gets or sets the instance behavior for <see cref="global::SyncTaskStatus.SynchroTask"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Covers every SynchroTask member left without a detour.
                // ShimBehaviors.Fallthrough, for instance, lets them run the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SynchroTask), value);
            }
        }

        /// <summary>
        /// Provides access to static fakes of all instances in AppDomain.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.SynchroTask, System.Collections.Generic.List{ErpTaskInfo}}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SynchroTask, global::System.Collections.Generic.List<ErpTaskInfo>> ErpInfoGet {
                // Every SynchroTask in the AppDomain reads ErpInfo through this delegate,
                // including objects created after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErpInfo", 20)]
                set {
                    // The delegate gets the instance first, so it can hand different lists to
                    // different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "get_ErpInfo", typeof(global::System.Collections.Generic.List<ErpTaskInfo>));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SynchroTask, System.Collections.Generic.List{ErpTaskInfo}}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SynchroTask, global::System.Collections.Generic.List<ErpTaskInfo>> ErpInfoSetListOfErpTaskInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErpInfo", 20)]
                set {
                    // The delegate receives the instance and the assigned list, and it alone
                    // decides whether anything is stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "set_ErpInfo", typeof(void), typeof(global::System.Collections.Generic.List<ErpTaskInfo>));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SynchroTask}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SynchroTask> PrepareQueryFilter {
                // Replaces PrepareQueryFilter on all instances until the ShimsContext is disposed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareQueryFilter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "PrepareQueryFilter", typeof(void));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SynchroTask}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SynchroTask> PrepareUpdateTasks {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareUpdateTasks", 20)]
                set {
                    // All-instance detours register with a null instance, while per-instance ones
                    // pass the wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "PrepareUpdateTasks", typeof(void));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.SynchroTask, ServerDataCollection}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SynchroTask, ServerDataCollection> SvrDataGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SvrData", 20)]
                set {
                    // The same delegate serves every instance, so returning one shared
                    // ServerDataCollection makes all objects see the same data.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "get_SvrData", typeof(ServerDataCollection));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SynchroTask, ServerDataCollection}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SynchroTask, ServerDataCollection> SvrDataSetServerDataCollection {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SvrData", 20)]
                set {
                    // The setter is detoured for every instance. A delegate that ignores its
                    // second argument drops the assignment everywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "set_SvrData", typeof(void), typeof(ServerDataCollection));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SynchroTask}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SynchroTask> UpdateTasks {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTasks", 20)]
                set {
                    // On every SynchroTask, UpdateTasks runs the delegate alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "UpdateTasks", typeof(void));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.SynchroTask, Teamcenter.Soa.Client.Model.Strong.Item}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SynchroTask, global::Teamcenter.Soa.Client.Model.Strong.Item> loadObjects {
                // This member is non-public, so only the non-public instance registration reaches
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("loadObjects", 36)]
                set {
                    // A delegate that returns null hands a null Item to every caller of
                    // loadObjects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyncTaskStatus.SynchroTask), null, "loadObjects", typeof(global::Teamcenter.Soa.Client.Model.Strong.Item));
                }
            }
        }
    }
}

namespace SyncTaskStatus.Fakes
{
    /// <summary>
    /// A Shim for TaskHelp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.TaskHelp))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TaskHelp")]
    public class ShimTaskHelp : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyncTaskStatus.TaskHelp>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTaskHelp"/> class, that wraps and behaves like <see cref="global::SyncTaskStatus.TaskHelp"/>.
        /// </summary>
        public ShimTaskHelp()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTaskHelp"/> class, that wraps a specified object instance.
        /// </summary>
        /// <param name="instance">The instance to wrap.</param>
        /// <remarks>Instance methods will be executed for this instance.</remarks>
        public ShimTaskHelp(global::SyncTaskStatus.TaskHelp instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Gets or sets a fake implementation of ErpInfo in type TaskHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErpTaskInfo> ErpInfoGet {
            // TaskHelp.ErpInfo holds a single ErpTaskInfo, unlike SynchroTask.ErpInfo, which is a
            // List. A delegate written for one does not fit the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErpInfo", 20)]
            set {
                // Only the wrapped TaskHelp returns the test's ErpTaskInfo. Other TaskHelp objects
                // still use the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.TaskHelp, ErpTaskInfo>(), typeof(global::SyncTaskStatus.TaskHelp), this.Instance, "get_ErpInfo", typeof(ErpTaskInfo));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of ErpInfo in type TaskHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErpTaskInfo> ErpInfoSetErpTaskInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErpInfo", 20)]
            set {
                // The setter's signature is typeof(void) for the return, then one ErpTaskInfo
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.TaskHelp, ErpTaskInfo>(), typeof(global::SyncTaskStatus.TaskHelp), this.Instance, "set_ErpInfo", typeof(void), typeof(ErpTaskInfo));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of Schedule in type TaskHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Soa.Client.Model.Strong.Schedule> ScheduleGet {
            // The delegate returns a Teamcenter Schedule of the test's choosing, or null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schedule", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Soa.Client.Model.Strong.Schedule>(), typeof(global::SyncTaskStatus.TaskHelp), this.Instance, "get_Schedule", typeof(global::Teamcenter.Soa.Client.Model.Strong.Schedule));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of Schedule in type TaskHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Soa.Client.Model.Strong.Schedule> ScheduleSetSchedule {
            // Detouring the setter alone leaves get_Schedule real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schedule", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Soa.Client.Model.Strong.Schedule>(), typeof(global::SyncTaskStatus.TaskHelp), this.Instance, "set_Schedule", typeof(void), typeof(global::Teamcenter.Soa.Client.Model.Strong.Schedule));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of UpdateContainor in type TaskHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> UpdateContainorGet {
            // The string must match the accessor name exactly. Renaming UpdateContainor breaks
            // this lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateContainor", 20)]
            set {
                // The return type is the TaskExecUpdate from the 2011_06 ScheduleManagement
                // namespace. A type of the same name from another namespace would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate>(), typeof(global::SyncTaskStatus.TaskHelp), this.Instance, "get_UpdateContainor", typeof(global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of UpdateContainor in type TaskHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> UpdateContainorSetTaskExecUpdate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateContainor", 20)]
            set {
                // The delegate receives the TaskExecUpdate being assigned and decides whether it
                // is kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate>(), typeof(global::SyncTaskStatus.TaskHelp), this.Instance, "set_UpdateContainor", typeof(void), typeof(global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate));
            }
        }

        /// <summary>
        /// Defines a static fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.TaskHelp}"/> delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.TaskHelp> Constructor {
            // Runs in place of TaskHelp's public constructor for all new objects. Fields the real
            // body would set stay at their defaults unless the delegate sets them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Attaches the not-implemented shim behavior to <see cref="global::SyncTaskStatus.TaskHelp"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed TaskHelp members then throw ShimNotImplementedException instead of
            // reaching Teamcenter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.TaskHelp), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches the current-proxy shim behavior to <see cref="global::SyncTaskStatus.TaskHelp"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed TaskHelp members follow ShimBehaviors.Current when they are called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.TaskHelp), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Gets or sets the instance behavior for <see cref="global::SyncTaskStatus.TaskHelp"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Type-wide, covering every TaskHelp member without a detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.TaskHelp), value);
            }
        }

        /// <summary>
        /// Provides access to static fakes of all instances in AppDomain.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.TaskHelp, ErpTaskInfo}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.TaskHelp, ErpTaskInfo> ErpInfoGet {
                // Every TaskHelp in the AppDomain returns what this delegate gives. The instance
                // argument lets it vary per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErpInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, "get_ErpInfo", typeof(ErpTaskInfo));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.TaskHelp, ErpTaskInfo}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.TaskHelp, ErpTaskInfo> ErpInfoSetErpTaskInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErpInfo", 20)]
                set {
                    // For all instances, the delegate receives the TaskHelp and the ErpTaskInfo
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, "set_ErpInfo", typeof(void), typeof(ErpTaskInfo));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.TaskHelp, Teamcenter.Soa.Client.Model.Strong.Schedule}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Soa.Client.Model.Strong.Schedule> ScheduleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Schedule", 20)]
                set {
                    // Applies to every TaskHelp, including those built after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, "get_Schedule", typeof(global::Teamcenter.Soa.Client.Model.Strong.Schedule));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.TaskHelp, Teamcenter.Soa.Client.Model.Strong.Schedule}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Soa.Client.Model.Strong.Schedule> ScheduleSetSchedule {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Schedule", 20)]
                set {
                    // Swallowing the value here leaves every TaskHelp's real Schedule storage
                    // untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, "set_Schedule", typeof(void), typeof(global::Teamcenter.Soa.Client.Model.Strong.Schedule));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.TaskHelp, Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> UpdateContainorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateContainor", 20)]
                set {
                    // All instances get their TaskExecUpdate from this one delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, "get_UpdateContainor", typeof(global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.TaskHelp, Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.TaskHelp, global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> UpdateContainorSetTaskExecUpdate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateContainor", 20)]
                set {
                    // The parameter type must be the same 2011_06 TaskExecUpdate as the getter's
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.TaskHelp), null, "set_UpdateContainor", typeof(void), typeof(global::Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate));
                }
            }
        }
    }
}
