/*
 * Creates a SynchroTask on construction and keeps it in a private field.
 */
namespace SyncTaskStatus
{
    public class MediatorInterface
    {
        private SynchroTask _synchrotask;

        public MediatorInterface()
        {
            _synchrotask = new SynchroTask();
        }
    }
}
