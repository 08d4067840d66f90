/*
 * Provides a Microsoft Fakes stub of AppXCredentialManager: a subclass that a test can pass
 * wherever the base type is expected. It declares no overrides of its own. Its state is a CallBase
 * flag plus an optional per-instance behavior and observer.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Teamcenter.ClientX;

    [DebuggerDisplay("Stub of AppXCredentialManager")]
    [StubClass(typeof(AppXCredentialManager))]
    [DebuggerNonUserCode]
    public class StubAppXCredentialManager : AppXCredentialManager, IStub<AppXCredentialManager>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubAppXCredentialManager()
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
            // When no behavior has been assigned to this instance, GetValueOrCurrent returns the
            // current shared behavior instead.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Returns the observer set on this instance, or the current shared observer if none
            // was set.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
