/*
 * Stands in for TFallbackAppender, a log4net appender, so a test can replace its ErrorHandler,
 * Layout, FilterHead and RequiresLayout members. Each overridden accessor first reports the call
 * to the instance observer, if any. It then picks exactly one source in fixed order: the matching
 * public delegate field when it is set, the base implementation when CallBase is true, or else the
 * instance behavior. The ErrorHandler and Layout accessors run an attach step first. That step can
 * make those properties act as a plain stored value before the delegate fields are read.
 */
namespace SyncTaskStatus.Logger.Fakes {
    using log4net.Core;
    using log4net.Filter;
    using log4net.Layout;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.StubsFramework;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub of <see cref="T:SyncTaskStatus.Logger.TFallbackAppender" /></summary>
    [DebuggerDisplay("Stub of TFallbackAppender")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::SyncTaskStatus.Logger.TFallbackAppender))]
    public class StubTFallbackAppender : global::SyncTaskStatus.Logger.TFallbackAppender, IStub<global::SyncTaskStatus.Logger.TFallbackAppender>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Action ActivateOptions01;
        
        public FakesDelegates.Action<IFilter> AddFilterIFilter;
        
        public FakesDelegates.Action<LoggingEvent> AppendLoggingEvent;
        
        public FakesDelegates.Action<LoggingEvent[]> AppendLoggingEventArray;
        
        public FakesDelegates.Action ClearFilters01;
        
        /// <summary>
        /// Replaces the ErrorHandler getter when set. AttachBackingFieldToErrorHandler can also
        /// fill it, and that attach step does nothing while this or the setter delegate is
        /// non-null.
        /// </summary>
        public FakesDelegates.Func<IErrorHandler> ErrorHandlerGet;
        
        /// <summary>
        /// Replaces the ErrorHandler setter. When it is set, neither base nor the behavior sees the
        /// assigned value.
        /// </summary>
        public FakesDelegates.Action<IErrorHandler> ErrorHandlerSetIErrorHandler;
        
        public FakesDelegates.Func<LoggingEvent, bool> FilterEventLoggingEvent;
        
        /// <summary>
        /// Replaces the FilterHead getter. FilterHead has no setter override and no attach step, so
        /// only this delegate, CallBase or the behavior can supply its value.
        /// </summary>
        public FakesDelegates.Func<IFilter> FilterHeadGet;
        
        public FakesDelegates.Func<Level, bool> IsAsSevereAsThresholdLevel;
        
        /// <summary>
        /// Layout counterpart of ErrorHandlerGet. AttachBackingFieldToLayout fills it under the
        /// same conditions.
        /// </summary>
        public FakesDelegates.Func<ILayout> LayoutGet;
        
        public FakesDelegates.Action<ILayout> LayoutSetILayout;
        
        public FakesDelegates.Action OnClose01;
        
        public FakesDelegates.Func<bool> PreAppendCheck01;
        
        /// <summary>
        /// Replaces the protected RequiresLayout getter, so a test can decide whether the appender
        /// reports that it needs a layout.
        /// </summary>
        public FakesDelegates.Func<bool> RequiresLayoutGet;
        
        /// <summary>
        /// Backs CallBase. The accessors read it directly, and it also blocks the attach steps, so
        /// a stub that calls base never gets a stored-value property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is set. Until then the getter falls back to the
        /// framework's current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is set, and the getter then falls back to the
        /// framework's current observer. The accessors check the result for null before reporting.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Creates the stub</summary>
        public StubTFallbackAppender() {
            this.InitializeStub();
        }

        /// <summary>Attach delegates to back ErrorHandler</summary>
        public void AttachBackingFieldToErrorHandler() {
            // Installs a stored value only when no ErrorHandler delegate is set, CallBase is false
            // and the behavior's TryGetValue yields a value. The conditions are chained with &&,
            // so TryGetValue is not consulted otherwise. Example: the behavior supplies handler H
            // and neither delegate is set, so both delegates are bound to one holder seeded with H
            // and the next get returns H. On later calls the delegates are non-null and the method
            // returns at once.
            IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Core.IErrorHandler value;
            if (((this.ErrorHandlerGet == null) 
                        && (this.ErrorHandlerSetIErrorHandler == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue(this, out value))) {
                // One holder backs both delegates, so a value stored through the setter is what
                // the getter later returns.
                StubValueHolder<IErrorHandler> valueHolder = new StubValueHolder<IErrorHandler>(value);
                this.ErrorHandlerGet = valueHolder.GetGetter();
                this.ErrorHandlerSetIErrorHandler = valueHolder.GetSetter();
                return;
            }
        }
        
        /// <summary>Attach delegates to back Layout</summary>
        public void AttachBackingFieldToLayout() {
            // Same rule as AttachBackingFieldToErrorHandler, applied to the LayoutGet and
            // LayoutSetILayout pair.
            IStubBehavior behavior = this.InstanceBehavior;
            global::log4net.Layout.ILayout value;
            if (((this.LayoutGet == null) 
                        && (this.LayoutSetILayout == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue(this, out value))) {
                StubValueHolder<ILayout> valueHolder = new StubValueHolder<ILayout>(value);
                this.LayoutGet = valueHolder.GetGetter();
                this.LayoutSetILayout = valueHolder.GetSetter();
                return;
            }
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
        
        /// <summary>The error handler to where error messages should be delivered.</summary>
        public override global::log4net.Core.IErrorHandler ErrorHandler {
            get {
                // Runs before the hook check so that a getter attached just now is used on this
                // very call.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Binds a delegate to the AppenderSkeleton ErrorHandler getter (true selects
                    // the getter). That delegate is handed to the observer to identify the member
                    // entered.
                    FakesDelegates.Func<IErrorHandler> observed = ((FakesDelegates.Func<IErrorHandler>)(((object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", true, typeof(global::log4net.Core.IErrorHandler))))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), observed);
                }
                FakesDelegates.Func<IErrorHandler> hook = this.ErrorHandlerGet;
                if ((hook != null)) {
                    return hook();
                }
                // With no delegate set, CallBase chooses the real log4net property. Otherwise the
                // result comes from whichever behavior is in effect.
                if (this.___callBase) {
                    return base.ErrorHandler;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubTFallbackAppender, IErrorHandler>(this, "get_ErrorHandler");
                }
            }
            set {
                // The setter also attaches, so assigning before any read still sets up the stored
                // value when the behavior supplies one.
                this.AttachBackingFieldToErrorHandler();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<IErrorHandler> observed = ((FakesDelegates.Action<IErrorHandler>)(((object)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IErrorHandler>), this, typeof(global::log4net.Appender.AppenderSkeleton), "ErrorHandler", false, typeof(global::log4net.Core.IErrorHandler))))));
                    // Unlike the getter, this passes the assigned value along with the bound
                    // setter (false selects the setter).
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), observed, value);
                }
                FakesDelegates.Action<IErrorHandler> hook = this.ErrorHandlerSetIErrorHandler;
                // Exactly one of the delegate, the base setter or VoidResult runs. With a delegate
                // set, the base appender never receives the value.
                if ((hook != null)) {
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        base.ErrorHandler = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubTFallbackAppender>(this, "set_ErrorHandler");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only override with no attach step. Without FilterHeadGet and CallBase, every read
        /// goes to the behavior.
        /// </summary>
        public override global::log4net.Filter.IFilter FilterHead {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<IFilter> observed = ((FakesDelegates.Func<IFilter>)(((object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IFilter>), this, typeof(global::log4net.Appender.AppenderSkeleton), "FilterHead", true, typeof(global::log4net.Filter.IFilter))))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), observed);
                }
                FakesDelegates.Func<IFilter> hook = this.FilterHeadGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.FilterHead;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubTFallbackAppender, IFilter>(this, "get_FilterHead");
                }
            }
        }
        
        /// <summary>Internal use: Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>The behavior to use for this instance. Setting this value overrides any shim behavior as well as the StubsFramework.InstanceBehavior.</summary>
        public IStubBehavior InstanceBehavior {
            // An explicitly set behavior wins, and a null field yields the framework's current
            // default.
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>The observer to use for this instance. Setting this value overrides any shim observer as well as the StubsFramework.InstanceObserver.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>The layout of this appender.</summary>
        /// <remarks>
        /// <para>
        /// See <see cref="T:log4net.Layout.ILayout" /> for more information.
        /// </para>
        /// </remarks>
        public override global::log4net.Layout.ILayout Layout {
            get {
                // Same order as the ErrorHandler getter: attach, observe, then the delegate, base
                // or behavior.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ILayout> observed = ((FakesDelegates.Func<ILayout>)(((object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", true, typeof(global::log4net.Layout.ILayout))))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), observed);
                }
                FakesDelegates.Func<ILayout> hook = this.LayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Layout;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubTFallbackAppender, ILayout>(this, "get_Layout");
                }
            }
            set {
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ILayout> observed = ((FakesDelegates.Action<ILayout>)(((object)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ILayout>), this, typeof(global::log4net.Appender.AppenderSkeleton), "Layout", false, typeof(global::log4net.Layout.ILayout))))));
                    observer.Enter(typeof(global::log4net.Appender.AppenderSkeleton), observed, value);
                }
                FakesDelegates.Action<ILayout> hook = this.LayoutSetILayout;
                if ((hook != null)) {
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Reached only when LayoutSetILayout is not set and CallBase is true, so
                        // the real appender stores the layout.
                        base.Layout = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubTFallbackAppender>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>
        /// This is a protected member of TFallbackAppender itself, so the observer is given that
        /// type rather than AppenderSkeleton.
        /// </summary>
        protected override bool RequiresLayout {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(((object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SyncTaskStatus.Logger.TFallbackAppender), "RequiresLayout", true, typeof(System.Boolean))))));
                    observer.Enter(typeof(global::SyncTaskStatus.Logger.TFallbackAppender), observed);
                }
                FakesDelegates.Func<bool> hook = this.RequiresLayoutGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.RequiresLayout;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a hook or CallBase, the boolean comes from the behavior under the
                    // name get_RequiresLayout.
                    return behavior.Result<StubTFallbackAppender, bool>(this, "get_RequiresLayout");
                }
            }
        }
    }
}
