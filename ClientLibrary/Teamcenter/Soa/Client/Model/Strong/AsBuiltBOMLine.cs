using System;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
	/// <summary>
	/// AsBuiltBOMLine is a strong model object which represents the Teamcenter AsBuiltBOMLine Business Object.
	/// This class can represent a Teamcenter AsBuiltBOMLine BusinessObject or a sub-class.
	/// </summary>
	public class AsBuiltBOMLine : PhysicalBOMLine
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
        public AsBuiltBOMLine(SoaType type, string uid) : base(type, uid)
        {
        }
	}
}
