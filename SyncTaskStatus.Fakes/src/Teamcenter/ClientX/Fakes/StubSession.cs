/*
 * Provides a Microsoft Fakes stub subclass of Session that must be built with a host string. It
 * overrides nothing itself. It keeps a CallBase flag and per-instance behavior and observer, each
 * falling back to the current shared setting when unset.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Teamcenter.ClientX;

    [DebuggerDisplay("Stub of Session")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Session))]
    public class StubSession : Session, IStub<Session>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The host is passed straight to the Session base constructor, which therefore runs before
        /// InitializeStub.
        /// </summary>
        public StubSession(string host) : base(host)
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
            // When this instance has no behavior of its own, the current shared behavior is
            // returned.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Returns the current shared observer if none was assigned here.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
