/*
 * Strong class with no getters of its own; StrongObjectFactory invokes its (SoaType, String)
 * constructor, which passes both straight to RuntimeBusinessObject.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PositionDesignatorProxy' type represents 'PositionDesignatorProxy'.
    ///</summary>
    public class PositionDesignatorProxy : RuntimeBusinessObject
    {
        public PositionDesignatorProxy(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
