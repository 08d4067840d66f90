/*
 * Lets tests replace ServerDataCollection's constructor and methods with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property registers its delegate with
 * ShimRuntime.SetShimPublicInstance, giving the real method's name, return type and parameter
 * types. Properties on a shim object bind to that shim's Instance. The static AllInstances class
 * registers with a null instance, so its detours cover every collection.
 */
namespace SyncTaskStatus.Fakes {
    using System;
    using System.Collections;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for <see cref="ServerDataCollection" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of ServerDataCollection")]  
    [ShimClass(typeof(global::ServerDataCollection))]  
    [System.Diagnostics.DebuggerNonUserCode] 
    public class ShimServerDataCollection : ShimBase<ServerDataCollection> {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimServerDataCollection() {
            // The implicit ShimBase base constructor supplies the Instance that the instance-level
            // properties below register against.
            return ;
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimServerDataCollection class for a particular instance.
        /// </summary>
        /// <param name="instance">Object to be shimmed.</param>
        public ShimServerDataCollection(ServerDataCollection instance) : base(instance) {
            // Ties this shim to one existing collection, so per-instance detours leave other
            // collections running real code.
            return ;
        }
        
        /// <summary>
        /// Assigns the current delegate implementation (proxy) to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the behavior for the whole ServerDataCollection type, because Behavior attaches
            // by type rather than by instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any collection member that has no assigned delegate throws
            // rather than reaching the real method.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only and keyed by type, so the last behavior assigned applies to every
                // ServerDataCollection.
                ShimBehaviors.AttachToType(typeof(global::ServerDataCollection), value);
            }
        }
        
        public static FakesDelegates.Action<global::ServerDataCollection> Constructor {
            [ShimMethod(".ctor", 20)]  
            set {
                {
                    // A null instance makes this constructor detour type-wide; the delegate gets
                    // the new collection and can set it up in place of the real constructor body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, ".ctor", typeof(void));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<Hashtable> ConvertSvrDatasHashtable {
            [ShimMethod("ConvertSvrDatas", 20)]  
            set {
                {
                    // The Hashtable parameter type is what selects the real ConvertSvrDatas in the
                    // runtime lookup; Uncurrify adds and discards the collection receiver.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerDataCollection, Hashtable>(), typeof(global::ServerDataCollection), this.Instance, "ConvertSvrDatas", typeof(void), typeof(Hashtable));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action DumpErrorLog {
            [ShimMethod("DumpErrorLog", 20)]  
            set {
                {
                    // With no parameters, Uncurrify takes only the receiver type, and the
                    // signature consists of the void return type alone.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerDataCollection>(), typeof(global::ServerDataCollection), this.Instance, "DumpErrorLog", typeof(void));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action<global::ServerData> addServerData {
            [ShimMethod("add", 20)]  
            set {
                {
                    // The property name adds the parameter type to keep names distinct, but the
                    // runtime looks up the real member by the string "add".
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerDataCollection, global::ServerData>(), typeof(global::ServerDataCollection), this.Instance, "add", typeof(void), typeof(global::ServerData));
                }
                return ;
            }
        }
        
        public FakesDelegates.Action clear {
            [ShimMethod("clear", 20)]  
            set {
                {
                    // A parameterless void detour on this.Instance alone.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerDataCollection>(), typeof(global::ServerDataCollection), this.Instance, "clear", typeof(void));
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<global::ServerData[]> getAllErros {
            [ShimMethod("getAllErros", 20)]  
            set {
                {
                    // The return type is built with MakeArrayType so that it describes
                    // ServerData[] and matches the real getAllErros signature.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerDataCollection, global::ServerData[]>(), typeof(global::ServerDataCollection), this.Instance, "getAllErros", typeof(global::ServerData).MakeArrayType());
                }
                return ;
            }
        }
        
        public FakesDelegates.Func<global::ServerData> getLastError {
            [ShimMethod("getLastError", 20)]  
            set {
                {
                    // Returns a single ServerData, so a test can hand back a prepared object for
                    // this collection only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ServerDataCollection, global::ServerData>(), typeof(global::ServerDataCollection), this.Instance, "getLastError", typeof(global::ServerData));
                }
                return ;
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Delegates here take the collection as their first argument and are registered
            /// directly, without Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<global::ServerDataCollection, Hashtable> ConvertSvrDatasHashtable {
                [ShimMethod("ConvertSvrDatas", 20)]  
                set {
                    {
                        // Type-wide ConvertSvrDatas detour; the delegate receives the collection
                        // and the Hashtable argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, "ConvertSvrDatas", typeof(void), typeof(Hashtable));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerDataCollection> DumpErrorLog {
                [ShimMethod("DumpErrorLog", 20)]  
                set {
                    {
                        // The only argument is the collection, since the real method takes no
                        // parameters.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, "DumpErrorLog", typeof(void));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerDataCollection, global::ServerData> addServerData {
                [ShimMethod("add", 20)]  
                set {
                    {
                        // Sees every add call on any collection together with the ServerData being
                        // added, so a test can record or reject items.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, "add", typeof(void), typeof(global::ServerData));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Action<global::ServerDataCollection> clear {
                [ShimMethod("clear", 20)]  
                set {
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, "clear", typeof(void));
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerDataCollection, global::ServerData[]> getAllErros {
                [ShimMethod("getAllErros", 20)]  
                set {
                    {
                        // Uses the same MakeArrayType return type as the instance-level
                        // getAllErros detour, applied to all collections.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, "getAllErros", typeof(global::ServerData).MakeArrayType());
                    }
                    return ;
                }
            }
            
            public static FakesDelegates.Func<global::ServerDataCollection, global::ServerData> getLastError {
                [ShimMethod("getLastError", 20)]  
                set {
                    {
                        // Type-wide getLastError detour; the delegate chooses the ServerData
                        // returned for whichever collection is passed in.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::ServerDataCollection), null, "getLastError", typeof(global::ServerData));
                    }
                    return ;
                }
            }
        }
    }
}
