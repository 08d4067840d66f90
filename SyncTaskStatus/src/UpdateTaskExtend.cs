/*
 * Declares UpdateTaskExtend, a class with no fields or methods.
 */
using Teamcenter.Soa.Client.Model.Strong;

namespace SyncTaskStatus
{
    public class UpdateTaskExtend
    {
    }

}
