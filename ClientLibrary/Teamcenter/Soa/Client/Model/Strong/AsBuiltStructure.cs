using System;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
	/// <summary>
	/// AsBuiltStructure is a strong model object which represents the Teamcenter AsBuiltStructure Business Object.
	/// This class can represent a Teamcenter AsBuiltStructure BusinessObject or a sub-class.
	/// </summary>
	public class AsBuiltStructure : PhysicalStructure
	{
	    /// <summary>
        /// Constructor for creating an object of this type.
	    /// </summary>
	    /// <param name="type">
	    /// The type object for this object.
	    /// </param>
        /// <param name="uid">
        /// The uid of this object.
        /// </param>
        public AsBuiltStructure(SoaType type, string uid) : base(type, uid)
        {
        }
	}
}
