/*
 * Adds nothing to POM_object: the constructor only hands the server type and uid to the base.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Fnd0AbstractPersistentProxy' type represents 'Fnd0AbstractPersistentProxy'.
    ///</summary>
    public class Fnd0AbstractPersistentProxy : POM_object
    {
        public Fnd0AbstractPersistentProxy(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
