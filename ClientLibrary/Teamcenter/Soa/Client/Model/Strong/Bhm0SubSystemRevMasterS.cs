/*
 * Strong type for 'Bhm0SubSystemRevMasterS', reaching ItemVersionMaster through
 * Bhm0ModelCompRevMasterS, with no members of its own.
 */
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated for type 'Bhm0SubSystemRevMasterS'
    /// </summary>
    public class Bhm0SubSystemRevMasterS : Bhm0ModelCompRevMasterS
    {
        /// <summary>
        /// Arguments pass through Bhm0ModelCompRevMasterS to ItemVersionMaster.
        /// </summary>
        public Bhm0SubSystemRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
