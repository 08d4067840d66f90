/*
 * Declares a generic delegate whose first two parameters are passed by reference and whose third
 * is passed by value.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    [System.Diagnostics.DebuggerNonUserCode]
    public static class SyncTaskStatusDelegates
    {
        public delegate void Ref0Ref1Action3<TRef0, TRef1, T2>(ref TRef0 _strEntries, ref TRef1 _strValues, T2 info);
    }
}
