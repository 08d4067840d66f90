/*
 * Base strong class of the proxy classes such as SubUsageProxy; it is built directly on
 * ModelObjectImpl and adds only the constructor that StrongObjectFactory invokes.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'RuntimeBusinessObject' type represents 'RuntimeBusinessObject'.
    ///</summary>
    public class RuntimeBusinessObject : ModelObjectImpl
    {
        public RuntimeBusinessObject(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
