/*
 * Supplies a Microsoft Fakes stub of AppXExceptionHandler that inherits all base behavior and
 * overrides nothing. It keeps a CallBase flag and per-instance behavior and observer slots. Each
 * slot falls back to the current shared default while it is unassigned.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Teamcenter.ClientX;

    [StubClass(typeof(AppXExceptionHandler))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AppXExceptionHandler")]
    public class StubAppXExceptionHandler : AppXExceptionHandler, IStub<AppXExceptionHandler>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubAppXExceptionHandler()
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
            // A null field means the current shared behavior is used, so assigning null restores
            // that default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Works the same way for the observer: the field wins only when non-null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
