using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-06 LOV Service.
	/// </summary>
	namespace _2007_06.LOV
	{

		/// <summary>
		/// This structure holds a hashtable mapping from type name and property names in the input to the 
		/// list of values BO objects.
		/// </summary>
		public class AttachedLOVsResponse
		{
			/// <summary>
			/// Objects and partial errors of the attached LOV request. This member has no
			/// initializer. In the hashtable below, each LOVOutput pairs a PropName with a Lov that
			/// starts as null, so callers check Lov before using it.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Hashtable that maps the property names in the 'props' member of the inputstructure 2007_06.
			/// LOV.LOVInfo for a given type name to handle to the listOfValues business objects.
			/// The structure in the above member 'props' contains the property names for which the handle
			/// to the list of values is needed. Not all property names are required to be of one type.
			/// For a property name of one type (say type name 'T'), none of its ancestors cannot have the
			/// same property name.
			/// </summary>
			public Hashtable InputTypeNameToLOVOutput = new Hashtable();
		}

		/// <summary>
		/// This structure defines the type name and list of properties.
		/// </summary>
		public class LOVInfo
		{
			/// <summary>
			/// Type name.
			/// </summary>
			public string TypeName = "";

			/// <summary>
			/// List of property names.
			/// </summary>
			public string[] PropNames = new string[0];
		}

		/// <summary>
		/// This structure defines the property name and handle to the list of values Business Object.
		/// </summary>
		public class LOVOutput
		{
			/// <summary>
			/// Property name.
			/// </summary>
			public string PropName = "";

			/// <summary>
			/// List of values business object.
			/// </summary>
			public ListOfValues Lov = null;
		}

	} // _2007_06.LOV
} // Services.Strong.Core
