/*
 * Stands in for IBank in tests. The explicit getTotalMoney implementation first reports the call
 * to the instance observer, if one is set. It then returns the GetTotalMoney delegate's result
 * when that is assigned. Otherwise it asks the instance behavior for a result, keyed by the
 * method's full interface-qualified name.
 */
namespace SyncTaskStatus.Logger.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.StubsFramework;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub of <see cref="T:SyncTaskStatus.Logger.IBank" /></summary>
    [DebuggerDisplay("Stub of IBank")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::SyncTaskStatus.Logger.IBank))]
    public class StubIBank : StubBase<global::SyncTaskStatus.Logger.IBank>, global::SyncTaskStatus.Logger.IBank {
        /// <summary>
        /// Assign to make getTotalMoney return this delegate's value. While it is null, the call
        /// falls through to InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> GetTotalMoney;

        /// <summary>Creates the stub</summary>
        public StubIBank() {
        }

        int global::SyncTaskStatus.Logger.IBank.getTotalMoney() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int> observed14 = new FakesDelegates.Func<int>(((global::SyncTaskStatus.Logger.IBank)(this)).getTotalMoney);
                observer.Enter(typeof(global::SyncTaskStatus.Logger.IBank), observed14);
            }
            FakesDelegates.Func<int> hook7 = this.GetTotalMoney;
            if ((hook7 != null)) {
                return hook7();
            }
            IStubBehavior behavior3 = ((IStub)(this)).InstanceBehavior;
            return behavior3.Result<StubIBank, int>(this, "SyncTaskStatus.Logger.IBank.getTotalMoney");
        }
    }
}
