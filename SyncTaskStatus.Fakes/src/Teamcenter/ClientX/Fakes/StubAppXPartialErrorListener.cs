/*
 * Defines a Microsoft Fakes stub of AppXPartialErrorListener that derives from it without
 * overriding any member. It holds a CallBase flag and optional per-instance behavior and observer.
 * Either of these defers to the current shared setting when unassigned.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Teamcenter.ClientX;

    [StubClass(typeof(AppXPartialErrorListener))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AppXPartialErrorListener")]
    public class StubAppXPartialErrorListener : AppXPartialErrorListener, IStub<AppXPartialErrorListener>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubAppXPartialErrorListener()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent substitutes the current shared behavior whenever this field is
            // null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // The observer getter applies the same fallback, so reads never depend on the field
            // having been set.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
