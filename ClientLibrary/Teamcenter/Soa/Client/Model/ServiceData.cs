/*
 * Holds what one reply carried, sorted into five lists: objects returned, created, updated, uids
 * deleted, and partial error stacks. The lists are internal so the library fills them; callers
 * read them only by count and index, and an index outside 0 to count-1 throws
 * ArgumentOutOfRangeException.
 */
using System.Collections.Generic;

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>The objects a reply returned, created, updated and deleted, and its partial errors.</summary>
    public class ServiceData
    {
        internal readonly List<ModelObject> plain = new List<ModelObject>();
        internal readonly List<ModelObject> created = new List<ModelObject>();
        internal readonly List<ModelObject> updated = new List<ModelObject>();
        /// <summary>
        /// Deleted objects are kept by uid only, as strings, not as model objects.
        /// </summary>
        internal readonly List<string> deleted = new List<string>();
        internal readonly List<ErrorStack> partialErrors = new List<ErrorStack>();

        public int sizeOfPlainObjects() { return plain.Count; }
        public ModelObject GetPlainObject(int index) { return plain[index]; }
        public int sizeOfCreatedObjects() { return created.Count; }
        public ModelObject GetCreatedObject(int index) { return created[index]; }
        public int sizeOfUpdatedObjects() { return updated.Count; }
        public ModelObject GetUpdatedObject(int index) { return updated[index]; }
        public int sizeOfDeletedObjects() { return deleted.Count; }
        public string GetDeletedObject(int index) { return deleted[index]; }
        public int sizeOfPartialErrors() { return partialErrors.Count; }
        public ErrorStack GetPartialError(int index) { return partialErrors[index]; }
    }
}
