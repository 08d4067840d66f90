/*
 * Replaces members of four SyncTaskStatus types (AgentContainer, ConfigInfos, ErpTaskInfo and
 * MediatorInterface) with delegates supplied by a test, through the Microsoft Fakes shim runtime,
 * so the test can decide what those members return. Each shim class offers static properties,
 * which register a detour for static members or for every instance, and instance properties, which
 * bind a detour to the one object passed to the shim's constructor. Every setter hands ShimRuntime
 * the target type, the member name, the return type and the exact parameter types, and together
 * these pick out a single method. The properties are write-only and act only when assigned, while
 * the Behavior setters decide what happens to members left without a detour. Detours are meant to
 * be set inside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SyncTaskStatus.Fakes
{
    /// <summary>Shim type for <see cref="T:SyncTaskStatus.AgentContainer"/></summary>
    [ShimClass(typeof(global::SyncTaskStatus.AgentContainer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of AgentContainer")]
    public class ShimAgentContainer : ShimBase<global::SyncTaskStatus.AgentContainer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimAgentContainer"/> class.</summary>
        public ShimAgentContainer()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimAgentContainer"/> class.</summary>
        public ShimAgentContainer(global::SyncTaskStatus.AgentContainer instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // Routes every AgentContainer member that has no detour of its own through the
            // CurrentProxy behavior, by way of the write-only Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to an AgentContainer member that was given no detour fails
            // instead of running the real code, which makes calls the test did not plan for
            // visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and must assign a new one to change it.
            set
            {
                // Attaches the behavior to the whole AgentContainer type rather than to one
                // object, so it covers every instance and the static members at once.
                ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.AgentContainer), value);
            }
        }

        /// <summary>Shims constructor for <see cref="T:SyncTaskStatus.AgentContainer"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.AgentContainer> Constructor
        {
            // The binding flags name a public instance constructor, and they must match the real
            // member's visibility for the runtime to find it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance makes the detour apply to every AgentContainer constructed,
                // and the empty Type array selects the parameterless constructor; the delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.AgentContainer), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>Shims <see cref="M:SyncTaskStatus.AgentContainer.GetQueryFilter(System.Collections.Generic.List{System.String}@,System.Collections.Generic.List{System.String}@,SyncTaskStatus.ErpTaskInfo)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.SyncTaskStatusDelegates.Ref0Ref1Action3<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>,global::SyncTaskStatus.ErpTaskInfo> GetQueryFilterListOfStringRefListOfStringRefErpTaskInfo
        {
            // GetQueryFilter is a non-public static member of AgentContainer, so both the
            // attribute and the call below use the NonPublic and Static variants.
            [ShimMethod("GetQueryFilter", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType on the first two List<string> types matches the two ref
                // parameters; without it the signature would describe by-value parameters and no
                // method would match. The delegate type marks the same two positions as ref, so a
                // detour can assign lists that the caller then sees.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyncTaskStatus.AgentContainer), "GetQueryFilter", typeof(void), new Type[]{typeof(System.Collections.Generic.List<string>).MakeByRefType(), typeof(System.Collections.Generic.List<string>).MakeByRefType(), typeof(global::SyncTaskStatus.ErpTaskInfo)});
            }
        }
        /// <summary>Shims <see cref="M:SyncTaskStatus.AgentContainer.GetScheduleQueryContainer(SyncTaskStatus.ErpTaskInfo,Teamcenter.Soa.Client.Model.Strong.ImanQuery)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ErpTaskInfo,Teamcenter.Soa.Client.Model.Strong.ImanQuery,Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput> GetScheduleQueryContainerErpTaskInfoImanQuery
        {
            // Public static member, so no instance is involved and the detour replaces the call
            // for every caller.
            [ShimMethod("GetScheduleQueryContainer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is given along with the two parameter types, so the match is on
                // the full signature: an ErpTaskInfo and an ImanQuery in, a SavedQueryInput out.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyncTaskStatus.AgentContainer), "GetScheduleQueryContainer", typeof(global::Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput), new Type[]{typeof(global::SyncTaskStatus.ErpTaskInfo), typeof(global::Teamcenter.Soa.Client.Model.Strong.ImanQuery)});
            }
        }
    }
}
namespace SyncTaskStatus.Fakes
{
    /// <summary>Shim type for <see cref="T:SyncTaskStatus.ConfigInfos"/></summary>
    [ShimClass(typeof(global::SyncTaskStatus.ConfigInfos))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ConfigInfos")]
    public class ShimConfigInfos : ShimBase<global::SyncTaskStatus.ConfigInfos>
    {
        /// <summary>
        /// Holds shims for the instance members of all instances of <see cref="T:SyncTaskStatus.ConfigInfos"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_EquipmentID"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> EquipmentIDGet
            {
                // Delegates in AllInstances take the object as their first argument, because one
                // delegate serves every instance and must be told which one was called.
                [ShimMethod("get_EquipmentID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_EquipmentID is the getter method behind the EquipmentID property, and
                    // null as the instance makes the detour cover all ConfigInfos objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_EquipmentID", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_ImanQueryName"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> ImanQueryNameGet
            {
                // Same pattern as EquipmentIDGet, here for the ImanQueryName getter on every
                // instance.
                [ShimMethod("get_ImanQueryName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty parameter array matches the getter, which takes no argument apart
                    // from the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_ImanQueryName", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_ProjectID"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> ProjectIDGet
            {
                // The ProjectID getter is shimmed for every instance, so a test can return one
                // fixed string for all ConfigInfos objects at once.
                [ShimMethod("get_ProjectID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The typeof(string) return type must agree with the Func's result type, or
                    // the registered signature would not match the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_ProjectID", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.SetConfigPath"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.ConfigInfos> SetConfigPath
            {
                // SetConfigPath is non-public, so reaching it needs the NonPublic flag here and
                // SetShimNonPublicInstance below.
                [ShimMethod("SetConfigPath", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Action taking only the ConfigInfos, together with typeof(void) and no
                    // parameters, matches a method that takes nothing and returns nothing; the
                    // detour replaces its body for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "SetConfigPath", typeof(void), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_TCPsw"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> TCPswGet
            {
                // Detour for the TCPsw getter on every instance; the delegate receives the object
                // and returns the string its callers will see.
                [ShimMethod("get_TCPsw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance: applies to all ConfigInfos objects, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_TCPsw", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_TCUrl"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> TCUrlGet
            {
                // Detour for the TCUrl getter on every instance.
                [ShimMethod("get_TCUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature shape as the other getters: no parameters and a string
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_TCUrl", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_TCUsr"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> TCUsrGet
            {
                // Detour for the TCUsr getter on every instance.
                [ShimMethod("get_TCUsr", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so every ConfigInfos object is covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_TCUsr", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.get_TaskPair"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string> TaskPairGet
            {
                // Detour for the TaskPair getter on every instance.
                [ShimMethod("get_TaskPair", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered under the getter's method name get_TaskPair, not the property
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "get_TaskPair", typeof(string), new Type[]{});
                }
            }
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ConfigInfos.getAppSetting(System.String)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ConfigInfos,string,string> getAppSettingString
            {
                // getAppSetting is non-public and takes one string; the delegate gets the object
                // first and that string second, and returns the value the caller receives.
                [ShimMethod("getAppSetting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // new Type[]{typeof(string)} selects the overload with a single string
                    // parameter, and the detour stays unmatched if the real method's parameter
                    // list differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, "getAppSetting", typeof(string), new Type[]{typeof(string)});
                }
            }
        }
        /// <summary>Initializes a new instance of the <see cref="ShimConfigInfos"/> class.</summary>
        public ShimConfigInfos()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimConfigInfos"/> class.</summary>
        public ShimConfigInfos(global::SyncTaskStatus.ConfigInfos instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // Scoped to ConfigInfos: its members that have no detour follow the CurrentProxy
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to ConfigInfos members without a detour fail rather than run the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like the Behavior setters on the other shim classes.
            set
            {
                // Keyed by typeof(ConfigInfos), so behaviors attached to the other shimmed types
                // are left unchanged.
                ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.ConfigInfos), value);
            }
        }

        /// <summary>Shims constructor for <see cref="T:SyncTaskStatus.ConfigInfos"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.ConfigInfos,ConfigLevel> ConstructorConfigLevel
        {
            // The constructor shimmed here is non-public and takes a ConfigLevel, the same
            // argument that the public static CreateInstance takes.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(ConfigLevel) in the parameter array picks that constructor, and the
                // delegate receives the new object followed by the ConfigLevel value.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyncTaskStatus.ConfigInfos), null, ".ctor", typeof(void), new Type[]{typeof(ConfigLevel)});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_EquipmentID"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EquipmentIDGet
        {
            // Counterpart of AllInstances.EquipmentIDGet, but it affects only the object this shim
            // wraps.
            [ShimMethod("get_EquipmentID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> in a Func<ConfigInfos,string>
                // that the runtime can call with the object, and base.Instance in place of null
                // limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_EquipmentID", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims <see cref="M:SyncTaskStatus.ConfigInfos.CreateInstance(SyncTaskStatus.ConfigLevel)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConfigLevel,global::SyncTaskStatus.ConfigInfos> CreateInstanceConfigLevel
        {
            // CreateInstance is public and static, so a detour here decides which ConfigInfos each
            // call returns for the ConfigLevel it is given.
            [ShimMethod("CreateInstance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The ConfigInfos return type and the single ConfigLevel parameter complete the
                // signature used to find the method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyncTaskStatus.ConfigInfos), "CreateInstance", typeof(global::SyncTaskStatus.ConfigInfos), new Type[]{typeof(ConfigLevel)});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_ImanQueryName"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImanQueryNameGet
        {
            // Per-object detour for the ImanQueryName getter, limited to the wrapped ConfigInfos.
            [ShimMethod("get_ImanQueryName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type arguments ConfigInfos and string give the receiver type and the
                // getter's result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_ImanQueryName", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_ProjectID"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectIDGet
        {
            // Per-object detour for the ProjectID getter.
            [ShimMethod("get_ProjectID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // base.Instance instead of null is what confines this detour to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_ProjectID", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.SetConfigPath"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetConfigPath
        {
            // Per-object detour for the non-public SetConfigPath; the plain Action takes no
            // arguments because the object is already fixed.
            [ShimMethod("SetConfigPath", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with one type argument adds only the receiver, turning Action into
                // Action<ConfigInfos>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "SetConfigPath", typeof(void), new Type[]{});
            }
        }
        /// <summary>Shims .cctor for <see cref="T:SyncTaskStatus.ConfigInfos"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Targets the static constructor, which runs once before ConfigInfos is first used;
            // the detour must be set before that point, because a type initializer that has
            // already run cannot be undone. Static fields it would have set keep their default
            // values unless the delegate sets them.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The empty parameter array and void return match the type initializer, which
                // never takes arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyncTaskStatus.ConfigInfos), ".cctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_TCPsw"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TCPswGet
        {
            // Per-object detour for the TCPsw getter.
            [ShimMethod("get_TCPsw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against base.Instance, so other ConfigInfos objects are not
                // redirected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_TCPsw", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_TCUrl"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TCUrlGet
        {
            // Per-object detour for the TCUrl getter.
            [ShimMethod("get_TCUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify supplies the ConfigInfos receiver that the runtime passes on each
                // call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_TCUrl", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_TCUsr"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TCUsrGet
        {
            // Per-object detour for the TCUsr getter.
            [ShimMethod("get_TCUsr", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as the other per-object getters, tied to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_TCUsr", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.get_TaskPair"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TaskPairGet
        {
            // Per-object detour for the TaskPair getter.
            [ShimMethod("get_TaskPair", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter array matches the getter, which takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "get_TaskPair", typeof(string), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ConfigInfos.getAppSetting(System.String)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,string> getAppSettingString
        {
            // Per-object detour for getAppSetting: the Func<string,string> receives the string
            // argument of each call and returns the value the caller gets.
            [ShimMethod("getAppSetting", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments puts the ConfigInfos receiver in front of
                // the string argument, which is the shape AllInstances.getAppSettingString uses.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyncTaskStatus.ConfigInfos, string, string>(), typeof(global::SyncTaskStatus.ConfigInfos), base.Instance, "getAppSetting", typeof(string), new Type[]{typeof(string)});
            }
        }
    }
}
namespace SyncTaskStatus.Fakes
{
    /// <summary>Shim type for <see cref="T:SyncTaskStatus.ErpTaskInfo"/></summary>
    [ShimClass(typeof(global::SyncTaskStatus.ErpTaskInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ErpTaskInfo")]
    public class ShimErpTaskInfo : ShimBase<global::SyncTaskStatus.ErpTaskInfo>
    {
        /// <summary>
        /// Holds shims for the instance members of all instances of <see cref="T:SyncTaskStatus.ErpTaskInfo"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.ErpTaskInfo.ToString"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.ErpTaskInfo,string> ToString01
            {
                // Detours ErpTaskInfo.ToString on every instance, so code that formats an
                // ErpTaskInfo, such as string concatenation or interpolation, gets the test's
                // text.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as a public parameterless instance method on ErpTaskInfo that
                    // returns string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ErpTaskInfo), null, "ToString", typeof(string), new Type[]{});
                }
            }
        }
        /// <summary>Initializes a new instance of the <see cref="ShimErpTaskInfo"/> class.</summary>
        public ShimErpTaskInfo()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimErpTaskInfo"/> class.</summary>
        public ShimErpTaskInfo(global::SyncTaskStatus.ErpTaskInfo instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // ErpTaskInfo members without a detour follow the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // ErpTaskInfo members without a detour fail when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back the attached behavior.
            set
            {
                // Attached to ErpTaskInfo only.
                ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.ErpTaskInfo), value);
            }
        }

        /// <summary>Shims constructor for <see cref="T:SyncTaskStatus.ErpTaskInfo"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.ErpTaskInfo> Constructor
        {
            // Detours the public parameterless ErpTaskInfo constructor; the delegate gets each new
            // object, so a test can wrap it in a ShimErpTaskInfo and attach per-object detours
            // there.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance with .ctor means every construction is affected, not one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.ErpTaskInfo), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.ErpTaskInfo.ToString"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Per-object ToString detour, and the Func<string> takes no argument because the
            // wrapped object is fixed.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ErpTaskInfo receiver so the delegate fits the instance-method
                // shape the runtime calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.ErpTaskInfo, string>(), typeof(global::SyncTaskStatus.ErpTaskInfo), base.Instance, "ToString", typeof(string), new Type[]{});
            }
        }
    }
}
namespace SyncTaskStatus.Fakes
{
    /// <summary>Shim type for <see cref="T:SyncTaskStatus.MediatorInterface"/></summary>
    [ShimClass(typeof(global::SyncTaskStatus.MediatorInterface))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of MediatorInterface")]
    public class ShimMediatorInterface : ShimBase<global::SyncTaskStatus.MediatorInterface>
    {
        /// <summary>
        /// Holds shims for the instance members of all instances of <see cref="T:SyncTaskStatus.MediatorInterface"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Shims all instances of <see cref="M:SyncTaskStatus.MediatorInterface.UpdateTasks(System.String)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyncTaskStatus.MediatorInterface,string,global::SyncTaskStatus.ServerData[]> UpdateTasksString
            {
                // UpdateTasks is public, takes a string and returns an array of ServerData, so a
                // detour can hand every caller a prepared array.
                [ShimMethod("UpdateTasks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MakeArrayType builds the ServerData[] return type, and because the return
                    // type is part of the match, it has to be this exact array type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.MediatorInterface), null, "UpdateTasks", typeof(global::SyncTaskStatus.ServerData).MakeArrayType(), new Type[]{typeof(string)});
                }
            }
        }
        /// <summary>Initializes a new instance of the <see cref="ShimMediatorInterface"/> class.</summary>
        public ShimMediatorInterface()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimMediatorInterface"/> class.</summary>
        public ShimMediatorInterface(global::SyncTaskStatus.MediatorInterface instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent()
        {
            // MediatorInterface members without a detour follow the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // MediatorInterface members without a detour fail when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only setter, like those of the other shim classes.
            set
            {
                // Keyed by typeof(MediatorInterface), so the other shimmed types are unaffected.
                ShimBehaviors.AttachToType(typeof(global::SyncTaskStatus.MediatorInterface), value);
            }
        }

        /// <summary>Shims constructor for <see cref="T:SyncTaskStatus.MediatorInterface"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyncTaskStatus.MediatorInterface> Constructor
        {
            // Public parameterless MediatorInterface constructor, detoured for every new object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the object just created, and the empty Type array matches
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyncTaskStatus.MediatorInterface), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>Shims instance methods of <see cref="M:SyncTaskStatus.MediatorInterface.UpdateTasks(System.String)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,global::SyncTaskStatus.ServerData[]> UpdateTasksString
        {
            // Per-object UpdateTasks detour that applies only to the wrapped MediatorInterface.
            [ShimMethod("UpdateTasks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the MediatorInterface receiver ahead of the string argument; this
                // and the all-instances property register the same method signature and differ
                // only in base.Instance versus null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyncTaskStatus.MediatorInterface, string, global::SyncTaskStatus.ServerData[]>(), typeof(global::SyncTaskStatus.MediatorInterface), base.Instance, "UpdateTasks", typeof(global::SyncTaskStatus.ServerData).MakeArrayType(), new Type[]{typeof(string)});
            }
        }
    }
}
