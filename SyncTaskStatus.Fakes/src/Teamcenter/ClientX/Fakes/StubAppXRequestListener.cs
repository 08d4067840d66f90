/*
 * Gives tests a Microsoft Fakes stub subclass of AppXRequestListener, separate from the shim in
 * the same namespace, with no overridden members. Its only state is a CallBase flag and
 * per-instance behavior and observer fields. Both fields fall back to current shared defaults.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Teamcenter.ClientX;

    [StubClass(typeof(AppXRequestListener))]
    [DebuggerDisplay("Stub of AppXRequestListener")]
    [DebuggerNonUserCode]
    public class StubAppXRequestListener : AppXRequestListener, IStub<AppXRequestListener>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubAppXRequestListener()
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
            // An unset behavior field resolves to the current shared behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // An unset observer field resolves to the current shared observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
