/*
 * Offers a Microsoft Fakes stub of AppXModelEventListener that exposes six public delegate fields,
 * which a test can assign for the listener's events. Like the other stubs, it keeps a CallBase
 * flag and per-instance behavior and observer settings. These settings fall back to the current
 * shared defaults while unset.
 */
namespace Teamcenter.ClientX.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.ClientX;

    [StubClass(typeof(AppXModelEventListener))]
    [DebuggerDisplay("Stub of AppXModelEventListener")]
    [DebuggerNonUserCode]
    public class StubAppXModelEventListener : AppXModelEventListener, IStub<AppXModelEventListener>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// The change and create slots take ModelObject arrays. The delete slots take string arrays
        /// instead.
        /// </summary>
        public FakesDelegates.Action<ModelObject[]> LocalObjectChangeModelObjectArray;
        public FakesDelegates.Action<ModelObject[]> LocalObjectCreateModelObjectArray;
        public FakesDelegates.Action<string[]> LocalObjectDeleteStringArray;
        public FakesDelegates.Action<ModelObject[]> SharedObjectChangeModelObjectArray;
        public FakesDelegates.Action<ModelObject[]> SharedObjectCreateModelObjectArray;
        /// <summary>
        /// All six fields start as null, because InitializeStub assigns nothing.
        /// </summary>
        public FakesDelegates.Action<string[]> SharedObjectDeleteStringArray;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubAppXModelEventListener()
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
            // Yields the current shared behavior until a test assigns one to this instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Yields the current shared observer until a test assigns one to this instance.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
