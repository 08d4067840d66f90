/*
 * Lets tests running under a Microsoft Fakes ShimsContext replace members of
 * SyncTaskStatus.Logger.TLogManager with their own delegates. Every property here is write-only.
 * Assigning a delegate registers it with ShimRuntime under the target member's name, return type
 * and parameter types, and those three together pick the exact overload to detour. Properties on a
 * ShimTLogManager object affect only the TLogManager held in base.Instance. The static properties,
 * and those in AllInstances, register with a null instance or against the type, so they reach
 * every TLogManager. Members with no delegate fall back to the IShimBehavior attached through
 * Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SyncTaskStatus.Logger.Fakes
{
    /// <summary>
    /// Fake configuration for SyncTaskStatus.Logger.TLogManager
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TLogManager")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyncTaskStatus.Logger.TLogManager))]
    public class ShimTLogManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TLogManager>
    {
        /// <summary>
        /// Creates a shim without an explicit target. ShimBase supplies the TLogManager held in
        /// base.Instance, and the instance-level setters below pass that object to ShimRuntime.
        /// </summary>
        public ShimTLogManager()
        {
        }
        
        /// <summary>
        /// Wraps an existing TLogManager so that the instance-level setters detour only calls made
        /// on that object. Other TLogManager objects are not affected by these setters.
        /// </summary>
        public ShimTLogManager(TLogManager instance) :
                base(instance) { }
        
        /// <summary>
        /// Makes TLogManager members that have no shim delegate run their real code, by routing
        /// CurrentProxy through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, so it covers unshimmed TLogManager
            // members on every object, not only on this shim's instance.
            Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes a TLogManager member that has no shim delegate throw when called, so a test fails
        /// loudly on a call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same type-wide Behavior setter as BehaveAsCurrent, with
            // NotImplemented in place of CurrentProxy.
            Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, with no getter, so a test cannot read back which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                 // The behavior is keyed by typeof(TLogManager) rather than by base.Instance,
                 // which is why this property and both Behave methods are static.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.Logger.TLogManager), value);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the ChangeState method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager.StateType> ChangeStateTLogManagerStateType {
            // Detours the non-public static ChangeState(StateType). The delegate receives only the
            // state argument, because a static method has no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeState", 40)]
            set {
                // Held in a local typed as the exact Fakes delegate, so the call below passes a
                // delegate whose shape matches ChangeState.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                // SetShimNonPublicStatic is used because ChangeState is not public. The void
                // return type and the single StateType parameter identify which ChangeState is
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(TLogManager), "ChangeState", typeof(void), new Type[] { typeof(global::SyncTaskStatus.Logger.TLogManager.StateType)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConfigFile member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfigFileGet {
            // Replaces the ConfigFile getter on this shim's instance only. The delegate takes no
            // arguments because the target object is already fixed by base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigFile", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = value;
                // Uncurrify turns the parameterless Func<string> into a delegate that also accepts
                // the TLogManager receiver, which is the shape ShimRuntime needs for an instance
                // member. The receiver never reaches the test's delegate, since that delegate has
                // no parameter for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string>(), typeof(TLogManager), base.Instance, "get_ConfigFile", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConfigName member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfigNameGet {
            // Replaces reads of ConfigName on the bound instance. Assignments to ConfigName are
            // shimmed separately by ConfigNameSetString, so setting this alone leaves the real
            // setter in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = value;
                // Registered under get_ConfigName, the accessor method name C# uses for the
                // ConfigName getter, with string as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string>(), typeof(TLogManager), base.Instance, "get_ConfigName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConfigName member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfigNameSetString {
            // Replaces the ConfigName setter on the bound instance. The delegate receives the
            // value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = value;
                // The void return type and the Type[] holding one string match the setter's
                // signature. That distinguishes it from get_ConfigName, which has a string return
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string>(), typeof(TLogManager), base.Instance, "set_ConfigName", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConfigPath member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConfigPathGet {
            // Replaces reads of ConfigPath on the bound instance, with the same no-argument shape
            // as ConfigFileGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigPath", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = value;
                // The receiver added by Uncurrify is the bound TLogManager, which is the only
                // object this registration applies to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string>(), typeof(TLogManager), base.Instance, "get_ConfigPath", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConfigPath member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfigPathSetString {
            // Replaces assignments to ConfigPath on the bound instance. A test can capture the
            // assigned string here, because the real setter does not run in its place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigPath", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = value;
                // One string parameter and a void return select set_ConfigPath rather than
                // get_ConfigPath.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string>(), typeof(TLogManager), base.Instance, "set_ConfigPath", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Configure member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Configure {
            // Replaces the parameterless Configure method on the bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = value;
                // Uncurrify with TLogManager as its only type argument adapts the plain Action to
                // Action<TLogManager>. No Type[] is passed because Configure takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager>(), typeof(TLogManager), base.Instance, "Configure", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the ConfigureFromString member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConfigureFromStringString {
            // Replaces ConfigureFromString(string) on the bound instance. The delegate receives
            // the string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureFromString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = value;
                // The Type[] with typeof(string) ties this detour to the one-string overload of
                // ConfigureFromString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string>(), typeof(TLogManager), base.Instance, "ConfigureFromString", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the TLogManager constructor for fake instances of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager> Constructor {
            // Static even though constructors belong to instances. The instance passed is null, so
            // every TLogManager created while the shim is active runs this delegate instead of the
            // parameterless constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object under construction, so a test can put that
                // object into whatever state it needs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager> del = value;
                // The null instance makes this a type-wide detour. The constructor cannot be bound
                // to one object, because that object only exists once the constructor runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the Create method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager> Create {
            // Replaces the parameterless static Create(). Callers receive whatever TLogManager the
            // test delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager> del = value;
                // No Type[] is passed, so this targets the Create overload with no parameters.
                // CreateString below targets Create(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, typeof(TLogManager), "Create", typeof(global::SyncTaskStatus.Logger.TLogManager));
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the Create method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SyncTaskStatus.Logger.TLogManager> CreateString {
            // Replaces the static Create(string). The delegate receives the string argument and
            // returns the TLogManager handed back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SyncTaskStatus.Logger.TLogManager> del = value;
                // For example, with both Create shims set, Create() runs the Create delegate and
                // Create("x") runs this one. The Type[] holding typeof(string) is what selects the
                // one-parameter overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, typeof(TLogManager), "Create", typeof(global::SyncTaskStatus.Logger.TLogManager), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the GetLogger member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SyncTaskStatus.Logger.TLogAgent> GetLoggerObject {
            // Replaces GetLogger(object) on the bound instance. The delegate maps the argument to
            // the TLogAgent that is returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SyncTaskStatus.Logger.TLogAgent> del = value;
                // Uncurrify gets three type arguments here: receiver, parameter and result. It
                // produces Func<TLogManager, object, TLogAgent> from the test's two-type-argument
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, object, global::SyncTaskStatus.Logger.TLogAgent>(), typeof(TLogManager), base.Instance, "GetLogger", typeof(global::SyncTaskStatus.Logger.TLogAgent), new Type[] { typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the GetLogger member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SyncTaskStatus.Logger.TLogAgent> GetLoggerString {
            // Replaces GetLogger(string). This detour is separate from GetLoggerObject, so setting
            // one leaves the other overload running its real code or the attached behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SyncTaskStatus.Logger.TLogAgent> del = value;
                // For example, GetLogger("name") binds at compile time to the string overload and
                // reaches this delegate. GetLogger(someObject), where someObject is typed as
                // object, reaches GetLoggerObject instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, string, global::SyncTaskStatus.Logger.TLogAgent>(), typeof(TLogManager), base.Instance, "GetLogger", typeof(global::SyncTaskStatus.Logger.TLogAgent), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the GlobalState property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager.StateType> GlobalStateGet {
            // Replaces reads of the static GlobalState property. No instance is involved, so the
            // delegate takes no receiver and Uncurrify is not used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GlobalState", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                // Registered with a StateType return type under get_GlobalState, the accessor name
                // C# gives this property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, typeof(TLogManager), "get_GlobalState", typeof(global::SyncTaskStatus.Logger.TLogManager.StateType));
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the GlobalState property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager.StateType> GlobalStateSetTLogManagerStateType {
            // Replaces assignments to the static GlobalState. The delegate receives the StateType
            // being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GlobalState", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                // The void return and the single StateType parameter select the setter rather than
                // get_GlobalState.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, typeof(TLogManager), "set_GlobalState", typeof(void), new Type[] { typeof(global::SyncTaskStatus.Logger.TLogManager.StateType)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IsConfigured member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsConfiguredGet {
            // Replaces IsConfigured on the bound instance, which fixes the bool that callers of
            // this one object see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsConfigured", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = value;
                // A bool return and no parameters identify the get_IsConfigured accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, bool>(), typeof(TLogManager), base.Instance, "get_IsConfigured", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IsOn member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOnGet {
            // Replaces IsOn on the bound instance, with the same no-argument bool shape as
            // IsConfiguredGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOn", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = value;
                // Uncurrify adds the receiver parameter, and base.Instance restricts the detour to
                // this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, bool>(), typeof(TLogManager), base.Instance, "get_IsOn", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IsWatching member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWatchingGet {
            // Replaces reads of IsWatching on the bound instance. Writes are covered separately by
            // IsWatchingSetBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWatching", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = value;
                // Registered as get_IsWatching with a bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, bool>(), typeof(TLogManager), base.Instance, "get_IsWatching", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the IsWatching member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsWatchingSetBoolean {
            // Replaces assignments to IsWatching on the bound instance. The delegate receives the
            // bool being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsWatching", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del = value;
                // The Type[] holding typeof(bool) and the void return match set_IsWatching.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, bool>(), typeof(TLogManager), base.Instance, "set_IsWatching", typeof(void), new Type[] { typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the SetStateFromConfig method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetStateFromConfig {
            // Replaces the public static SetStateFromConfig(). It goes through
            // SetShimPublicStatic, whereas the non-public ChangeState goes through
            // SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStateFromConfig", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = value;
                // No Type[] and a void return select the parameterless SetStateFromConfig.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(del, typeof(TLogManager), "SetStateFromConfig", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the State member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager.StateType> StateGet {
            // Replaces reads of the instance State property on the bound object. This is separate
            // from the static GlobalState, which has its own shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_State", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                // Uncurrify's second type argument is StateType, so the resulting delegate takes
                // the receiver and returns a StateType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, global::SyncTaskStatus.Logger.TLogManager.StateType>(), typeof(TLogManager), base.Instance, "get_State", typeof(global::SyncTaskStatus.Logger.TLogManager.StateType));
            }
        }
        
        /// <summary>
        /// Sets the implementation of the State member for fake instances of the type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager.StateType> StateSetTLogManagerStateType {
            // Replaces assignments to State on the bound instance. The delegate receives the new
            // StateType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_State", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                // One StateType parameter and a void return pick set_State over get_State.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del.Uncurrify<global::SyncTaskStatus.Logger.TLogManager, global::SyncTaskStatus.Logger.TLogManager.StateType>(), typeof(TLogManager), base.Instance, "set_State", typeof(void), new Type[] { typeof(global::SyncTaskStatus.Logger.TLogManager.StateType)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the static constructor for the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Replaces the static constructor. The delegate runs in place of the type's static
            // initialization code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = value;
                // A static constructor is always private in C#, hence SetShimNonPublicStatic. Its
                // name is .cctor, and it has no parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(del, typeof(TLogManager), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Type-wide versions of the instance-level setters. Every delegate here takes the
        /// TLogManager receiver explicitly as its first parameter, and every registration passes a
        /// null instance so it applies to all TLogManager objects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the ConfigFile member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string> ConfigFileGet {
                // Replaces the ConfigFile getter on every TLogManager. The delegate receives the
                // object being read, so it can give a different answer per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigFile", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string> del = value;
                    // Unlike the instance-level ConfigFileGet, no Uncurrify is needed, because the
                    // delegate already takes the receiver. The null instance stands for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_ConfigFile", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ConfigName member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string> ConfigNameGet {
                // Replaces reads of ConfigName on every TLogManager. The first delegate argument
                // is the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string> del = value;
                    // Registered type-wide under get_ConfigName with a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_ConfigName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ConfigName member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, string> ConfigNameSetString {
                // Replaces assignments to ConfigName on every TLogManager. The delegate gets the
                // target object and then the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, string> del = value;
                    // The Type[] lists only the declared string parameter. The receiver is implied
                    // because this is an instance member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "set_ConfigName", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ConfigPath member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string> ConfigPathGet {
                // Replaces reads of ConfigPath on every TLogManager.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConfigPath", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string> del = value;
                    // A null instance and no Type[] register the getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_ConfigPath", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ConfigPath member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, string> ConfigPathSetString {
                // Replaces assignments to ConfigPath on every TLogManager. The delegate receives
                // the object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConfigPath", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, string> del = value;
                    // One string parameter and a void return select set_ConfigPath.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "set_ConfigPath", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the Configure member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager> Configure {
                // Replaces Configure on every TLogManager. The delegate receives the object that
                // Configure was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Configure", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager> del = value;
                    // No Type[] is passed because Configure takes no parameters besides the
                    // implicit receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "Configure", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the ConfigureFromString member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, string> ConfigureFromStringString {
                // Replaces ConfigureFromString(string) on every TLogManager. The delegate receives
                // the object and the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConfigureFromString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, string> del = value;
                    // The Type[] with typeof(string) matches ConfigureFromString's single
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "ConfigureFromString", typeof(void), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the GetLogger member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, object, global::SyncTaskStatus.Logger.TLogAgent> GetLoggerObject {
                // Replaces GetLogger(object) on every TLogManager. The delegate receives the
                // manager and the argument, and returns the TLogAgent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, object, global::SyncTaskStatus.Logger.TLogAgent> del = value;
                    // Type[] { typeof(object) } keeps this registration apart from the string
                    // overload below, even though both share the name GetLogger.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "GetLogger", typeof(global::SyncTaskStatus.Logger.TLogAgent), new Type[] { typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the GetLogger member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string, global::SyncTaskStatus.Logger.TLogAgent> GetLoggerString {
                // Replaces GetLogger(string) on every TLogManager, independently of
                // GetLoggerObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, string, global::SyncTaskStatus.Logger.TLogAgent> del = value;
                    // The typeof(string) entry is the only thing that separates this detour from
                    // the one registered just above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "GetLogger", typeof(global::SyncTaskStatus.Logger.TLogAgent), new Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IsConfigured member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, bool> IsConfiguredGet {
                // Replaces IsConfigured on every TLogManager. The delegate receives the object
                // being queried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsConfigured", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, bool> del = value;
                    // Registered type-wide with a bool return and no declared parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_IsConfigured", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IsOn member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, bool> IsOnGet {
                // Replaces IsOn on every TLogManager, with the object being queried as the
                // delegate's argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOn", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, bool> del = value;
                    // A null instance applies the detour to all objects rather than to one bound
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_IsOn", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IsWatching member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, bool> IsWatchingGet {
                // Replaces reads of IsWatching on every TLogManager.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWatching", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, bool> del = value;
                    // Registered as get_IsWatching, so writes to IsWatching are not affected by
                    // this getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_IsWatching", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the IsWatching member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, bool> IsWatchingSetBoolean {
                // Replaces assignments to IsWatching on every TLogManager. The delegate gets the
                // object and then the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsWatching", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, bool> del = value;
                    // The bool entry in the Type[] and the void return select set_IsWatching.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "set_IsWatching", typeof(void), new Type[] { typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the State member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, global::SyncTaskStatus.Logger.TLogManager.StateType> StateGet {
                // Replaces reads of the instance State property on every TLogManager. The static
                // GlobalState is not affected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_State", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.Logger.TLogManager, global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                    // The StateType return type identifies get_State, and the null instance makes
                    // the detour apply to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "get_State", typeof(global::SyncTaskStatus.Logger.TLogManager.StateType));
                }
            }
            
            /// <summary>
            /// Sets the implementation of the State member for fake instances of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, global::SyncTaskStatus.Logger.TLogManager.StateType> StateSetTLogManagerStateType {
                // Replaces assignments to State on every TLogManager. The delegate receives the
                // object and the new StateType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_State", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.Logger.TLogManager, global::SyncTaskStatus.Logger.TLogManager.StateType> del = value;
                    // One StateType parameter and a void return select set_State for all
                    // TLogManager objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(TLogManager), null, "set_State", typeof(void), new Type[] { typeof(global::SyncTaskStatus.Logger.TLogManager.StateType)});
                }
            }
        }
    }
}
