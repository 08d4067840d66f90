using Microsoft.QualityTools.Testing.Fakes;

namespace SyncTaskStatus.Fakes
{
    /// <summary>
    /// A Shim for SessionFactory.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.SessionFactory))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SessionFactory")]
    public class ShimSessionFactory : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyncTaskStatus.SessionFactory>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSessionFactory"/> class, that wraps and behaves like <see cref="global::SyncTaskStatus.SessionFactory"/>.
        /// </summary>
        public ShimSessionFactory()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSessionFactory"/> class, that wraps a specified object instance.
        /// </summary>
        /// <param name="instance">The instance to wrap.</param>
        /// <remarks>Instance methods will be executed for this instance.</remarks>
        public ShimSessionFactory(global::SyncTaskStatus.SessionFactory instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Gets or sets a fake implementation of GetTCConnect in type SessionFactory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Soa.Client.Connection> GetTCConnect {
            // Write-only: assigning installs a detour for GetTCConnect on the wrapped object
            // alone. Every other SessionFactory keeps running the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTCConnect", 20)]
            set {
                // Uncurrify turns the test's argument-less delegate into one that takes the
                // instance first, which is the shape the detour is called with. The name and the
                // Connection return type must match the real method, or the lookup no longer
                // resolves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SessionFactory, global::Teamcenter.Soa.Client.Connection>(), typeof(global::SyncTaskStatus.SessionFactory), this.Instance, "GetTCConnect", typeof(global::Teamcenter.Soa.Client.Connection));
            }
        }

        /// <summary>
        /// Gets or sets a fake implementation of GetTCUser in type SessionFactory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Teamcenter.Soa.Client.Model.Strong.User> GetTCUser {
            // The test's User comes back only from this object. Code that reaches GetTCUser on a
            // different SessionFactory still gets the real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTCUser", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.SessionFactory, global::Teamcenter.Soa.Client.Model.Strong.User>(), typeof(global::SyncTaskStatus.SessionFactory), this.Instance, "GetTCUser", typeof(global::Teamcenter.Soa.Client.Model.Strong.User));
            }
        }

        /// <summary>
        /// Defines a static fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Set this before anything touches SessionFactory in the AppDomain. A type initializer
            // runs at most once, so after it has run this detour changes nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is registered as non-public static. While the detour
                // holds, the delegate runs in its place and the real one does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyncTaskStatus.SessionFactory), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Defines a static fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{SyncTaskStatus.SessionFactory}"/> delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.SessionFactory> Constructor {
            // Replaces the non-public constructor for every new SessionFactory. The real body does
            // not run, so fields it would set stay at their defaults unless the delegate sets
            // them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance ties the detour to no single object. The delegate receives each
                // object as it is being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyncTaskStatus.SessionFactory), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Defines a static fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.SessionFactory}"/> delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SessionFactory> CreateInstance {
            // Lets a test hand out its own SessionFactory without going through the non-public
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyncTaskStatus.SessionFactory), "CreateInstance", typeof(global::SyncTaskStatus.SessionFactory));
            }
        }

        /// <summary>
        /// Attaches the not-implemented shim behavior to <see cref="global::SyncTaskStatus.SessionFactory"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any SessionFactory member left without a detour then throws
            // ShimNotImplementedException, which exposes calls a test did not plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SessionFactory), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches the current-proxy shim behavior to <see cref="global::SyncTaskStatus.SessionFactory"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour follow ShimBehaviors.Current as it stands when they are
            // called, so changing it later still takes effect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SessionFactory), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Gets or sets the instance behavior for <see cref="global::SyncTaskStatus.SessionFactory"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to every SessionFactory member without a detour, static ones included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.SessionFactory), value);
            }
        }

        /// <summary>
        /// Provides access to static fakes of all instances in AppDomain.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.SessionFactory, Teamcenter.Soa.Client.Connection}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SessionFactory, global::Teamcenter.Soa.Client.Connection> GetTCConnect {
                // Applies to every SessionFactory in the AppDomain and on every thread, including
                // objects made after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTCConnect", 20)]
                set {
                    // No Uncurrify here because the delegate already takes the instance first, so
                    // it can tell objects apart. Like all detours, it holds only inside a
                    // ShimsContext and is removed when that context is disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SessionFactory), null, "GetTCConnect", typeof(global::Teamcenter.Soa.Client.Connection));
                }
            }

            /// <summary>
            /// Defines an instance fake for the <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{SyncTaskStatus.SessionFactory, Teamcenter.Soa.Client.Model.Strong.User}"/> delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.SessionFactory, global::Teamcenter.Soa.Client.Model.Strong.User> GetTCUser {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTCUser", 20)]
                set {
                    // The name and the User return type identify the target. Renaming GetTCUser or
                    // changing what it returns breaks this lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.SessionFactory), null, "GetTCUser", typeof(global::Teamcenter.Soa.Client.Model.Strong.User));
                }
            }
        }
    }
}
