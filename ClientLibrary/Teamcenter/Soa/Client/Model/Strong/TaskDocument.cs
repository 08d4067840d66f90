using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TaskDocument' type represents 'TaskDocument'.
    ///</summary>
    public class TaskDocument : Item
    {
        public TaskDocument(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
