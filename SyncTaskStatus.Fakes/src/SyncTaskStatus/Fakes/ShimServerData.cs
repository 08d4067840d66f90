/*
 * Redirects the property getters and setters and the constructor of ServerData to test-supplied
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance, along with the member's name and its return and parameter
 * types, so the runtime can find the member to detour. Instance-level properties pass
 * this.Instance, which scopes the detour to one wrapped object. The static AllInstances class
 * passes null, which applies the detour to every ServerData. The detours take effect only while a
 * ShimsContext is open.
 */
namespace SyncTaskStatus.Fakes {
    using System;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for <see cref="ServerData" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of ServerData")]  
    [ShimClass(typeof(global::ServerData))]  
    [System.Diagnostics.DebuggerNonUserCode] 
    public class ShimServerData : ShimBase<ServerData> {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimServerData() {
            // Nothing runs here; the implicit ShimBase base constructor decides which object
            // becomes Instance, so the instance-level detours below have a target to attach to.
            return ;
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimServerData class for a particular instance.
        /// </summary>
        /// <param name="instance">Object to be shimmed.</param>
        public ShimServerData(ServerData instance) : base(instance) {
            // Binds this shim to an existing ServerData, so each instance-level property assigned
            // later detours calls on that object only.
            return ;
        }
        
        /// <summary>
        /// Assigns the current delegate implementation (proxy) to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Affects the whole ServerData type through the Behavior setter, not just
            // this.Instance, because the static Behavior property attaches to the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior attached, calls to ServerData members that have no delegate
            // assigned throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only and keyed by the type alone, so a later assignment
                // affects every ServerData in the current shims context.
                ShimBehaviors.AttachToType(typeof(global::ServerData), value);
            }
        }
        
        public static FakesDelegates.Action<global::ServerData> Constructor {
            [ShimMethod(".ctor", 20)]  
            set {
                {
                    // The null instance argument makes this detour apply to every construction of
                    // ServerData; the delegate receives the newly created object as its only
                    // argument, and typeof(void) is the constructor's return type in the signature
                    // lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, ".ctor", typeof(void));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<string> EquipmentCodeGet {
            [ShimMethod("get_EquipmentCode", 20)]  
            set {
                {
                    // Uncurrify wraps the parameterless delegate into one that also takes the
                    // ServerData receiver and ignores it, because detours are registered with the
                    // receiver as the first argument; typeof(string) is the getter's return type
                    // used to match the real member.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "get_EquipmentCode", typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<string> EquipmentCodeSetString {
            [ShimMethod("set_EquipmentCode", 20)]  
            set {
                {
                    // The type list is return type first, then parameter types (void, then
                    // string), matching the signature of the real set_EquipmentCode so the runtime
                    // resolves the right accessor.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "set_EquipmentCode", typeof(void), typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<string> MessageGet {
            [ShimMethod("get_Message", 20)]  
            set {
                {
                    // Same pattern as the EquipmentCode getter; assigning this only changes what
                    // Message returns for this.Instance, and other ServerData objects keep their
                    // real getter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "get_Message", typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<string> MessageSetString {
            [ShimMethod("set_Message", 20)]  
            set {
                {
                    // The test delegate sees only the incoming string value, not the object, since
                    // Uncurrify drops the receiver argument before the call reaches it.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "set_Message", typeof(void), typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<string> ProjectCodeGet {
            [ShimMethod("get_ProjectCode", 20)]  
            set {
                {
                    // The member name string must match the real accessor name exactly, since it
                    // and the types are all the runtime uses to locate get_ProjectCode.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "get_ProjectCode", typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<string> ProjectCodeSetString {
            [ShimMethod("set_ProjectCode", 20)]  
            set {
                {
                    // A delegate that ignores its argument makes assignments to ProjectCode on
                    // this instance have no effect on the object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "set_ProjectCode", typeof(void), typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<bool> StatusGet {
            [ShimMethod("get_Status", 20)]  
            set {
                {
                    // The return type here is typeof(bool) rather than string, and it must agree
                    // with the Func<bool> delegate type and with the real get_Status.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, bool>(), typeof(global::ServerData), this.Instance, "get_Status", typeof(bool));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<bool> StatusSetBoolean {
            [ShimMethod("set_Status", 20)]  
            set {
                {
                    // The parameter type typeof(bool) identifies the setter overload; the
                    // Uncurrify type arguments use bool for the same reason.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, bool>(), typeof(global::ServerData), this.Instance, "set_Status", typeof(void), typeof(bool));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<string> TaskIDGet {
            [ShimMethod("get_TaskID", 20)]  
            set {
                {
                    // Detours only this.Instance, so a test can give two ServerData objects
                    // different TaskID values by using two shims.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "get_TaskID", typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<string> TaskIDSetString {
            [ShimMethod("set_TaskID", 20)]  
            set {
                {
                    // Follows the same return-then-parameter ordering as the other setters: void,
                    // then string.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "set_TaskID", typeof(void), typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<string> UidGet {
            [ShimMethod("get_Uid", 20)]  
            set {
                {
                    // Like the other getters, the delegate takes no arguments because the receiver
                    // has already been bound to this.Instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "get_Uid", typeof(string));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<string> UidSetString {
            [ShimMethod("set_Uid", 20)]  
            set {
                {
                    // The last instance-level detour; the AllInstances class below offers the same
                    // members without binding to a single object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerData, string>(), typeof(global::ServerData), this.Instance, "set_Uid", typeof(void), typeof(string));
                }
                return ;
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Every delegate in this class takes the ServerData receiver as an explicit first
            /// argument, so it is passed to the runtime as is, with no Uncurrify step.
            /// </summary>
            public static FakesDelegates.Func<global::ServerData, string> EquipmentCodeGet {
                [ShimMethod("get_EquipmentCode", 20)]  
                set {
                    {
                        // Passing null in place of an instance registers this getter detour for
                        // all ServerData objects, not one.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "get_EquipmentCode", typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerData, string> EquipmentCodeSetString {
                [ShimMethod("set_EquipmentCode", 20)]  
                set {
                    {
                        // The delegate receives both the target object and the new value, so a
                        // test can tell which instance was written to.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "set_EquipmentCode", typeof(void), typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerData, string> MessageGet {
                [ShimMethod("get_Message", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "get_Message", typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerData, string> MessageSetString {
                [ShimMethod("set_Message", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "set_Message", typeof(void), typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerData, string> ProjectCodeGet {
                [ShimMethod("get_ProjectCode", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "get_ProjectCode", typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerData, string> ProjectCodeSetString {
                [ShimMethod("set_ProjectCode", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "set_ProjectCode", typeof(void), typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerData, bool> StatusGet {
                [ShimMethod("get_Status", 20)]  
                set {
                    {
                        // Uses typeof(bool) as the return type, in line with the Func<ServerData,
                        // bool> delegate.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "get_Status", typeof(bool));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerData, bool> StatusSetBoolean {
                [ShimMethod("set_Status", 20)]  
                set {
                    {
                        // The type-wide Status setter detour; the parameter type bool must match
                        // the real set_Status.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "set_Status", typeof(void), typeof(bool));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerData, string> TaskIDGet {
                [ShimMethod("get_TaskID", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "get_TaskID", typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerData, string> TaskIDSetString {
                [ShimMethod("set_TaskID", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "set_TaskID", typeof(void), typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerData, string> UidGet {
                [ShimMethod("get_Uid", 20)]  
                set {
                    {
                        // Applies to every ServerData, including objects created inside the code
                        // under test that a test cannot reach directly.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "get_Uid", typeof(string));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerData, string> UidSetString {
                [ShimMethod("set_Uid", 20)]  
                set {
                    {
                        // Closes the type-wide accessor set; the Constructor detour on the outer
                        // class is the only other type-wide member hook here.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerData), null, "set_Uid", typeof(void), typeof(string));
                    }
                    return ;
                }
            }
        }
    }
}
