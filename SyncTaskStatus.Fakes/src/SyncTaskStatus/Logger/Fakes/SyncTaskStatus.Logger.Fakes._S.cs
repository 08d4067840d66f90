using System;
using Microsoft.QualityTools.Testing.Fakes;
namespace SyncTaskStatus.Logger.Fakes
{
    /// <summary>Shim for TDefaultLogger.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::TDefaultLogger))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TDefaultLogger")]
    public class ShimTDefaultLogger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::TDefaultLogger>
    {
        /// <summary>Initializes a new shim instance that has no target or fallback defined yet.</summary>
        public ShimTDefaultLogger() {}
        
        /// <summary>Initializes a new shim instance with the specified fallback implementation of all methods that are not shimmed otherwise.</summary>
        /// <param name="instance">An instance of type TDefaultLogger to use as a fallback when no nested shims are in effect.</param>
        public ShimTDefaultLogger(global::TDefaultLogger instance) : base(instance) {}
        
        /// <summary>Configures all types constructed by this factory to behave as current.</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        /// <summary>Configures all types constructed by this factory to throw when calling methods which are not shimmed.</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the custom shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is set on the type, so it covers every shim of TDefaultLogger at
                // once. Members that have a delegate of their own keep it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::TDefaultLogger), value);
            }
        }

        /// <summary>Shims constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::TDefaultLogger> Constructor
        {
            // Each number here matches the SetShim call below it: 20 goes with public instance
            // members, 36 with non-public instance members, 24 with public static, and 40 with
            // non-public static. If a member's visibility changes, the number and the call must
            // change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // TDefaultLogger's constructor is bound as non-public and TFallbackAppender's as
                // public. Each call has to match the real visibility, or the runtime will not find
                // the member. The null target means every construction in the shim context runs
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::TDefaultLogger), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shims static method TDefaultLogger.CreateInstance().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger> CreateInstance
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 24)]
            set
            {
                // A static method has no receiver, so the delegate is registered as it is and no
                // instance is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::TDefaultLogger), "CreateInstance", typeof(global::TDefaultLogger));
            }
        }

        /// <summary>Shims method TDefaultLogger.Get().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TLogManager> Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // Uncurrify adds the TDefaultLogger receiver as a first parameter, because the
                // runtime calls the shim with the object as well as the arguments. Passing
                // this.Instance limits the replacement to the one wrapped object; AllInstances
                // passes null instead, which covers every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::TDefaultLogger, global::TLogManager>(), typeof(global::TDefaultLogger), this.Instance, "Get", typeof(global::TLogManager));
            }
        }

        /// <summary>Shims method TDefaultLogger.GetLogagent(System.Object).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::TLogAgent> GetLogagentObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogagent", 20)]
            set
            {
                // The trailing typeof(object) picks this overload. Without it, both GetLogagent
                // methods match by name and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::TDefaultLogger, object, global::TLogAgent>(), typeof(global::TDefaultLogger), this.Instance, "GetLogagent", typeof(global::TLogAgent), typeof(object));
            }
        }

        /// <summary>Shims method TDefaultLogger.GetLogagent(System.String).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::TLogAgent> GetLogagentString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogagent", 20)]
            set
            {
                // The trailing typeof(string) keeps this delegate off the object overload. A call
                // whose static argument type is object still goes to GetLogagentObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::TDefaultLogger, string, global::TLogAgent>(), typeof(global::TDefaultLogger), this.Instance, "GetLogagent", typeof(global::TLogAgent), typeof(string));
            }
        }

        /// <summary>Shims method TDefaultLogger.LogAgent.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TLogAgent> LogAgentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogAgent", 20)]
            set
            {
                // A property is matched by its getter name get_LogAgent, not by the property name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::TDefaultLogger, global::TLogAgent>(), typeof(global::TDefaultLogger), this.Instance, "get_LogAgent", typeof(global::TLogAgent));
            }
        }
        
        /// <summary>Shims static constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Passing a delegate replaces TDefaultLogger's static initializer inside the shim
                // context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::TDefaultLogger), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Shims static method TDefaultLogger.UpdateInstance().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateInstance
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateInstance", 24)]
            set
            {
                // A static method with no result, so typeof(void) is passed as the return type to
                // match the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::TDefaultLogger), "UpdateInstance", typeof(void));
            }
        }

        /// <summary>Provides a type-safe access to all instances.</summary>
        /// <remarks>All instances allow to configure the behavior stubs of instances of TDefaultLogger that are constructed from within the scope of a shim context.</remarks>
        public static class AllInstances
        {
            /// <summary>Shims method TDefaultLogger.Get().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger, global::TLogManager> Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // The delegate already takes TDefaultLogger as its first parameter, so it
                    // needs no Uncurrify. The null target applies it to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::TDefaultLogger), null, "Get", typeof(global::TLogManager));
                }
            }

            /// <summary>Shims method TDefaultLogger.GetLogagent(System.Object).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger, object, global::TLogAgent> GetLogagentObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogagent", 20)]
                set
                {
                    // The local Instance only holds the assigned delegate; this static class has
                    // no instance of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger, object, global::TLogAgent> Instance = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Instance, typeof(global::TDefaultLogger), null, "GetLogagent", typeof(global::TLogAgent), typeof(object));
                }
            }

            /// <summary>Shims method TDefaultLogger.GetLogagent(System.String).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger, string, global::TLogAgent> GetLogagentString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogagent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger, string, global::TLogAgent> Instance = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Instance, typeof(global::TDefaultLogger), null, "GetLogagent", typeof(global::TLogAgent), typeof(string));
                }
            }

            /// <summary>Shims method TDefaultLogger.LogAgent.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TDefaultLogger, global::TLogAgent> LogAgentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogAgent", 20)]
                set
                {
                    // The null target means LogAgent returns the delegate's result on every
                    // TDefaultLogger in the context, unless a per-object shim overrides it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::TDefaultLogger), null, "get_LogAgent", typeof(global::TLogAgent));
                }
            }
        }
    }
    /// <summary>Shim for TFallbackAppender.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::TFallbackAppender))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TFallbackAppender")]
    public class ShimTFallbackAppender : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::TFallbackAppender>
    {
        /// <summary>Initializes a new shim instance that has no target or fallback defined yet.</summary>
        public ShimTFallbackAppender() {}
        
        /// <summary>Initializes a new shim instance with the specified fallback implementation of all methods that are not shimmed otherwise.</summary>
        /// <param name="instance">An instance of type TFallbackAppender to use as a fallback when no nested shims are in effect.</param>
        public ShimTFallbackAppender(global::TFallbackAppender instance) : base(instance) {}
        
        /// <summary>Shims method TFallbackAppender.Append(log4net.Core.LoggingEvent).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<log4net.Core.LoggingEvent> AppendLoggingEvent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", 36)]
            set
            {
                // Uncurry before registering, because Append is an instance method and the runtime
                // passes the appender as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::TFallbackAppender, log4net.Core.LoggingEvent> Instance = value.Uncurrify<global::TFallbackAppender, log4net.Core.LoggingEvent>();
                // The local Instance is the uncurried delegate; this.Instance is the shimmed
                // object. Only that object's non-public Append is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Instance, typeof(global::TFallbackAppender), this.Instance, "Append", typeof(void), typeof(log4net.Core.LoggingEvent));
            }
        }
        
        /// <summary>Configures all types constructed by this factory to behave as current.</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        /// <summary>Configures all types constructed by this factory to throw when calling methods which are not shimmed.</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the custom shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is set on the type, so every TFallbackAppender shim takes it. A
                // later assignment to Behavior replaces the earlier one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::TFallbackAppender), value);
            }
        }
        
        /// <summary>Adds binding hooks that will replace <paramref name="target"/> with this shim if the instance is assigned to a mapped type.</summary>
        /// <param name="target">Target of instance replacement.</param>
        /// <exception cref="global::System.ArgumentNullException">Argument <paramref name="target"/> is <see langword="null" />.</exception>
        public ShimTFallbackAppender Bind(global::log4net.Appender.IAppender target)
        {
            // The argument is checked before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no hook is added.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // This binding makes the shim stand in when the target is used as an IAppender.
            // Returning this lets a test chain the other Bind overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::TFallbackAppender, ShimTFallbackAppender, global::log4net.Appender.IAppender>(this, target);
            return this;
        }
        
        /// <summary>Adds binding hooks that will replace <paramref name="target"/> with this shim if the instance is assigned to a mapped type.</summary>
        /// <param name="target">Target of instance replacement.</param>
        /// <exception cref="global::System.ArgumentNullException">Argument <paramref name="target"/> is <see langword="null" />.</exception>
        public ShimTFallbackAppender Bind(global::log4net.Appender.IBulkAppender target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // This overload covers the IBulkAppender role of the same target. Each interface needs
            // its own Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::TFallbackAppender, ShimTFallbackAppender, global::log4net.Appender.IBulkAppender>(this, target);
            return this;
        }
        
        /// <summary>Adds binding hooks that will replace <paramref name="target"/> with this shim if the instance is assigned to a mapped type.</summary>
        /// <param name="target">Target of instance replacement.</param>
        /// <exception cref="global::System.ArgumentNullException">Argument <paramref name="target"/> is <see langword="null" />.</exception>
        public ShimTFallbackAppender Bind(global::log4net.Core.IOptionHandler target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // This overload covers the IOptionHandler role, so option activation on the target
            // also reaches this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::TFallbackAppender, ShimTFallbackAppender, global::log4net.Core.IOptionHandler>(this, target);
            return this;
        }

        /// <summary>Shims constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::TFallbackAppender> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Public constructor binding with a null target, so every TFallbackAppender built
                // in the shim context runs the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::TFallbackAppender), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Shims method TFallbackAppender.RequiresLayout.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RequiresLayoutGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", 36)]
            set
            {
                // RequiresLayout is matched through its non-public getter. Uncurrify adds the
                // appender as the receiver, and this.Instance keeps the change to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::TFallbackAppender, bool>(), typeof(global::TFallbackAppender), this.Instance, "get_RequiresLayout", typeof(bool));
            }
        }
        
        /// <summary>Shims static constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Passing a delegate replaces TFallbackAppender's static initializer inside the
                // shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::TFallbackAppender), ".cctor", typeof(void));
            }
        }

        /// <summary>Provides a type-safe access to all instances.</summary>
        /// <remarks>All instances allow to configure the behavior stubs of instances of TFallbackAppender that are constructed from within the scope of a shim context.</remarks>
        public static class AllInstances
        {
            /// <summary>Shims method TFallbackAppender.Append(log4net.Core.LoggingEvent).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::TFallbackAppender, log4net.Core.LoggingEvent> AppendLoggingEvent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Append", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::TFallbackAppender, log4net.Core.LoggingEvent> Instance = value;
                    // Null target: every TFallbackAppender's Append runs the delegate, and the
                    // appender comes in as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Instance, typeof(global::TFallbackAppender), null, "Append", typeof(void), typeof(log4net.Core.LoggingEvent));
                }
            }

            /// <summary>Shims method TFallbackAppender.RequiresLayout.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::TFallbackAppender, bool> RequiresLayoutGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiresLayout", 36)]
                set
                {
                    // Null target: every TFallbackAppender reports the delegate's value for
                    // RequiresLayout.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::TFallbackAppender), null, "get_RequiresLayout", typeof(bool));
                }
            }
        }
    }
}
