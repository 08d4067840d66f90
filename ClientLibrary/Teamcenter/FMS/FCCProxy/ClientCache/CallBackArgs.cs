/*
 * Carries the managed delegate and client object that LocalCallback recovers from a GCHandle on
 * each native progress call.
 */
using System.Runtime.ConstrainedExecution;

namespace Teamcenter.FMS.FCCProxy.ClientCache;
public class CallBackArgs
{
    public C_CallBack managedCB;

    public object managedClientObject;

    public CallBackArgs()
    {
        managedCB = null;
        managedClientObject = null;
    }
}
