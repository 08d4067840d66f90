using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-06 PropDescriptor Service.
	/// </summary>
	namespace _2007_06.PropDescriptor
	{

		/// <summary>
		/// Hashtable that maps the property names in the 'props' member of the inputstructure 2007_06.
		/// PropDescriptor.PropDescInfo for a given type name to 2007_06.PropDescriptor.PropDescOutput.
		/// The structure in the above member 'props' contains the property names for which the 'property
		/// descriptor' is needed. Not all property names are required to be of one type. For a property
		/// name of one type (say type name 'T'), none of its ancestors cannot have the same property
		/// name.
		/// </summary>
		public class AttachedPropDescsResponse
		{
			/// <summary>
			/// Objects and partial errors of the property descriptor request. This member has no
			/// initializer. Each PropDescOutput starts with a new PropDesc rather than null, so an
			/// unfilled descriptor reads as zero values, false flags and empty strings instead of
			/// failing on access.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Hashtable that maps the property names in the 'props' member of the inputstructure 2007_06.
			/// PropDescriptor.PropDescInfo for a given type name to 2007_06.PropDescriptor.PropDescOutput.
			/// The structure in the above member 'props' contains the property names for which the 'property 
			/// descriptor' is needed. Not all property names are required to be of one type. For a property
			/// name of one type (say type name 'T'), none of its ancestors cannot have the same property name.
			/// </summary>
			public Hashtable InputTypeNameToPropDescOutput = new Hashtable();
		}

		/// <summary>
		/// Attributes that define a property
		/// </summary>
		public class PropDesc
		{
			/// <summary>
			/// Specifies the type of the property. This value cannot be NULL. See vTags.PROP_* for values. 
			/// Note: vTags.PROP_UNKNOWN, vTags.PROP_APP_OBJECT are currently not supported.
			/// </summary>
			public int PropValueType;

			/// <summary>
			/// Specifies whether if the property value type is LOV type, whether it is a static LOV or dynamic LOV. See vTags.LOV_STATIC_* for values. 
			/// </summary>
			public int PropType;

			/// <summary>
			/// Is this property displayable on UI of clients.
			/// </summary>
			public bool IsDisplayable;

			/// <summary>
			/// Flag to indicate if property is an array property.
			/// </summary>
			public bool IsArray;

			/// <summary>
			/// Maximum allowed number of array elements for this property.
			/// </summary>
			public int MaxNumElems;

			/// <summary>
			/// Flag to indicate if property is a required property.
			/// </summary>
			public bool IsRequired;

			/// <summary>
			/// Flag to indicate if property is enabled for GUI.
			/// </summary>
			public bool IsEnabled;

			/// <summary>
			/// Flag to indicate if property is modifiable. 
			/// </summary>
			public bool IsModifiable;

			/// <summary>
			/// Specified whether the property requires a specifier. This value cannot be NULL. Refer vTags.ATTACHED_SPEC_* for values.
			/// </summary>
			public int AttachedSpecifier;

			/// <summary>
			/// Maximum allowed characters for string properties.
			/// </summary>
			public int MaxLength;

			/// <summary>
			/// Name of the property. This value cannot be NULL.
			/// </summary>
			public string PropName = "";

			/// <summary>
			/// Display name of the property. This value cannot be NULL.
			/// </summary>
			public string DisplayName = "";

			/// <summary>
			/// Default value for the given property.
			/// </summary>
			public string DefaultValue = "";

			/// <summary>
			/// Handle to list of values.
			/// </summary>
			public ListOfValues Lov = null;

			/// <summary>
			/// Property names from the input type description list whose values need to be known before the "property 
			/// descriptor" represented by the structure could be deemed complete. A client will engage an user dialog
			/// to collect the values of the properties listed in the structure and thereafter call the service again which in addition to the regular flow
			/// will call "applyInitialValues(type,PD,mapOfPropValues)" where the mapOfPropValues contains those properties and values that were interdependent.
			/// This list will never contain the value '?'. Typically the listOfValues
			/// (2007_06.LOV.LOVOutput.lov in the structure bearing such property) will return the interdependent property names and is defined in 
			/// LOV.setInterdependentProps() over-ridden method.
			/// </summary>
			public string[] InterdependentProps = new string[0];
		}

		/// <summary>
		/// This structure defines the type name and list of properties.
		/// </summary>
		public class PropDescInfo
		{
			/// <summary>
			/// Type for the property relevant to GRM.
			/// </summary>
			public string TypeName = "";

			/// <summary>
			/// List of property names relevant to GRM.
			/// </summary>
			public string[] PropNames = new string[0];
		}

		/// <summary>
		/// This structure defines the property name and 'property descriptor'.
		/// </summary>
		public class PropDescOutput
		{
			/// <summary>
			/// Property name.
			/// </summary>
			public string PropName = "";

			/// <summary>
			/// 'property descriptor'
			/// </summary>
			public PropDesc PropertyDesc = new PropDesc();
		}

	} // _2007_06.PropDescriptor
} // Services.Strong.Core
