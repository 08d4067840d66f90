namespace SyncTaskStatus.Logger.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.StubsFramework;
    using System.Diagnostics;
    
    
    /// <summary>Stub of <see cref="T:SyncTaskStatus.Logger.TLogManager" /></summary>
    [DebuggerDisplay("Stub of TLogManager")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::SyncTaskStatus.Logger.TLogManager))]
    public class StubTLogManager : global::SyncTaskStatus.Logger.TLogManager, IStub<global::SyncTaskStatus.Logger.TLogManager>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// False by default. Members this stub overrides then go to the hook or InstanceBehavior
        /// rather than to the real TLogManager code; set CallBase to true to run the base logic
        /// instead.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Creates the stub</summary>
        public StubTLogManager() {
            this.InitializeStub();
        }

        /// <summary>Whether to call the base or not when invoking methods the stub does not determine behavior for.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Internal use: Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>The behavior to use for this instance. Setting this value overrides any shim behavior as well as the StubsFramework.InstanceBehavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior was set on this instance, the framework's current behavior is
                // returned, so two stubs share one behavior until one of them is given its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>The observer to use for this instance. Setting this value overrides any shim observer as well as the StubsFramework.InstanceObserver.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Likewise, a null field falls back to the framework's current observer, which may
                // itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
