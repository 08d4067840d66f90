using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-12 DataManagement Service.
	/// </summary>
	namespace _2007_12.DataManagement
	{

		/// <summary>
		/// This structure is used to enter the the identifier and corresponding property if any to set on the identifier.
		/// </summary>
		public class IdentifierData
		{
			/// <summary>
			/// This defines if the identifier should be set as a default identifier.
			/// </summary>
			public bool MakeDefault;

			/// <summary>
			/// This defines the object on which the alternate identifier should be set.
			/// </summary>
			public ModelObject IdentifiableObject = null;

			/// <summary>
			/// This is the alternateId which should be set on the object in the alternate identifier context.
			/// </summary>
			public string AlternateId = "";

			/// <summary>
			/// This is a map of additional property names and values to set on the
			/// identifier object.
			/// </summary>
			public Hashtable AdditionalProps = new Hashtable();
		}

		/// <summary>
		/// This structure is used to enter the input for the service
		/// setAlternateIdentifiers.
		/// </summary>
		public class AlternateIdentifiersInput
		{
			/// <summary>
			/// This is a structure of type IdContext.  This is the Context in which the 
			/// alternate identifiers is to be assigned.
			/// </summary>
			public IdContext Context = null;

			/// <summary>
			/// This is a structure of type ImanType.  This is the IMAN Type of the alternate Identifier type
			/// which should be used to assign the identifiers.
			/// </summary>
			public ImanType IdentifierType = null;

			/// <summary>
			/// This is the structure containing data of type IdentifierData.  It contains the data to be set
			/// on the main BO.
			/// </summary>
			public IdentifierData MainObject = new IdentifierData();

			/// <summary>
			/// This is the structure containing data of type IdentifierData.  It contains the data to be set
			/// on the rev BO.
			/// </summary>
			public IdentifierData RevObject = new IdentifierData();
		}

		/// <summary>
		/// Structure that represents the alternate identifier context and alternate identifer types supported by it.
		/// </summary>
		public class ContextAndIdentifierTypes
		{
			/// <summary>
			/// Reference to the IdContext Business Object.
			/// </summary>
			public IdContext Context = null;

			/// <summary>
			/// List of alternate identifier types supported by the given IdContext.
			/// </summary>
			public ImanType[] IdentfierTypes = new ImanType[0];
		}

		/// <summary>
		/// This structure represents the Hastable with id context name as key and Array of ContextAndIdentifierTypes as value.
		/// </summary>
		public class GetContextAndIdentifiersResponse
		{
			/// <summary>
			/// Objects and partial errors of the context and identifier request. This member has no
			/// initializer. Values in ContextAndIdentifierTypesMap are arrays of
			/// ContextAndIdentifierTypes, and each IdentfierTypes array inside them starts empty.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// ContextAndIdentifierTypes represent the alternate identifier context and alternate identifer types supported by it.
			/// Using Client ID as key and an array of ContextAndIdentifierTypes as corresponding value.
			/// </summary>
			public Hashtable ContextAndIdentifierTypesMap = new Hashtable();
		}

		/// <summary>
		/// This structure represents the list of users and a boolean flag to include current user. This information
		/// will used to get the alternate identifier display rules for the given users. This display rule will be used to
		/// decide which alternate identifer should be shown to the user.
		/// </summary>
		public class ListAlternateIdDisplayRulesInfo
		{
			/// <summary>
			/// If true, includes the current user to get the display rule.
			/// </summary>
			public bool CurrentUser;

			/// <summary>
			/// List of users to fetch display rule.
			/// </summary>
			public User[] Users = new User[0];
		}

		/// <summary>
		/// This structure represents the Hashtable which returns the user as key and alternate identifier context display rule as
		/// corresponding value.
		/// </summary>
		public class ListAlternateIdDisplayRulesResponse
		{
			/// <summary>
			/// Objects and partial errors of the display rule request. This member has no
			/// initializer. UserDisplayRuleMaps starts empty and CurrentRuleInDB starts null, so
			/// both must be checked before use.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// Using Business Object as key and an array of IdDispRules as corresponding value.
			/// Note: If "CurrentUserInDb" flag is true, then map will contain entry for the
			/// current login in user, otherwise the returned hash table will be empty.
			/// </summary>
			public Hashtable UserDisplayRuleMaps = new Hashtable();

			/// <summary>
			/// If CurrentUserInDb flag is true, then IdDispRule structure will contain value stored in the
			/// teamcenter database.
			/// Note: If "CurrentUser" flag is false, "NULL" will be returned by default.
			/// If "CurrentUser" flag is true and value is not stored, then "CurrentRuleInDb" value will be "NULL".
			/// </summary>
			public IdDispRule CurrentRuleInDB = null;
		}

		/// <summary>
		/// This structure contains input information for validateAlternateId service.
		/// </summary>
		public class ValidateAlternateIdInput
		{
			/// <summary>
			/// This is the ID of client.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// The value of alternate ID.
			/// </summary>
			public string AlternateId = "";

			/// <summary>
			/// The value of alternate revision ID.
			/// </summary>
			public string AlternateRevId = "";

			/// <summary>
			/// The name of the pattern.This pattern may or may not be tied to the context
			/// If no pattern name is passed, then the system will be searching for the appropriate pattern tied to the context.
			/// </summary>
			public string PatternName = "";

			/// <summary>
			/// A structure of type IdContext, indicating the context in which the alternate identifier needs to be validated.
			/// </summary>
			public IdContext Context = null;

			/// <summary>
			/// A structure of type ImanType, indicating the type of the identifier in the alternate context.
			/// </summary>
			public ImanType IdentifierType = null;
		}

		/// <summary>
		/// This structure contains output response for the validateAlternateId service.
		/// </summary>
		public class ValidateAlternateIdOutput
		{
			/// <summary>
			/// The ID of client.
			/// </summary>
			public string ClientId = "";

			/// <summary>
			/// The modified value of alternate ID.
			/// </summary>
			public string ModifiedAltId = "";

			/// <summary>
			/// The modified value of alternate revision ID.
			/// </summary>
			public string ModifiedAltRevId = "";

			/// <summary>
			/// The validation result for alternate ID.
			/// </summary>
			public string ValidityId = "";

			/// <summary>
			/// The validation result for alternate revision ID.
			/// </summary>
			public string ValidityRevId = "";
		}

		/// <summary>
		/// This structure holds the array of alternate IDs and validation results along with service data.
		/// </summary>
		public class ValidateAlternateIdResponse
		{
			/// <summary>
			/// Objects and partial errors of the alternate ID validation. This member has no
			/// initializer. Each ValidateAlternateIdOutput carries a ClientId, so results can be
			/// matched to the ValidateAlternateIdInput entries by that value rather than by
			/// position.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// An array of structures ValidateAlternateIDOutput. Each member of this
			/// array contains client ID, modified/validated alternate ID, revision ID, and validation results.
			/// </summary>
			public ValidateAlternateIdOutput[] Output = new ValidateAlternateIdOutput[0];
		}

	} // _2007_12.DataManagement
} // Services.Strong.Core
