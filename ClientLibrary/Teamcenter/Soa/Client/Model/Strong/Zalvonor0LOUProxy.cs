using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Soa.Client.Model.Strong
{
	/// <summary>
	/// No custom code is permitted in this file as it is regenerated when the system model object classes are changed.
	/// </summary>
	public class Zalvonor0LOUProxy : Zalvonor0PersistentProxy
	{
		/// <summary>
		/// Hands type and uid unchanged to the base constructor and stores nothing itself. Every
		/// getter below reads through the inherited GetProperty at the time it is called, and
		/// nothing is cached. Reading a member twice makes two calls, and the two results need not
		/// come from the same moment.
		/// </summary>
		public Zalvonor0LOUProxy(SoaType type, String uid) : base(type, uid){}

		#region Strongly typed property accessors

		/// <summary>
		/// The <CODE>alignedState</CODE> property for'LOU'.
		/// </summary>
		public string AlignedState { get { return GetProperty("alignedState").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGEID_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public int Zalvonor0LINEOFUSAGEID_ULineOfUsage { get { return GetProperty("zalvonor0LINEOFUSAGEID_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGEPRIMARYSTREAM_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0LINEOFUSAGEPRIMARYSTREAM_ULineOfUsage { get { return GetProperty("zalvonor0LINEOFUSAGEPRIMARYSTREAM_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage { get { return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINDATE_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PRODUCTIONEFFECTIVEINPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PRODUCTIONEFFECTIVEINPOINT_ULineOfUsage { get { return GetProperty("zalvonor0PRODUCTIONEFFECTIVEINPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PRODUCTIONEFFECTIVEOUTDATE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0PRODUCTIONEFFECTIVEOUTDATE_ULineOfUsage { get { return GetProperty("zalvonor0PRODUCTIONEFFECTIVEOUTDATE_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_ULineOfUsage { get { return GetProperty("zalvonor0PRODUCTIONEFFECTIVEOUTPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PROTOTYPEEFFECTIVEINDATE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0PROTOTYPEEFFECTIVEINDATE_ULineOfUsage { get { return GetProperty("zalvonor0PROTOTYPEEFFECTIVEINDATE_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PROTOTYPEEFFECTIVEINPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PROTOTYPEEFFECTIVEINPOINT_ULineOfUsage { get { return GetProperty("zalvonor0PROTOTYPEEFFECTIVEINPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PROTOTYPEEFFECTIVEOUTDATE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0PROTOTYPEEFFECTIVEOUTDATE_ULineOfUsage { get { return GetProperty("zalvonor0PROTOTYPEEFFECTIVEOUTDATE_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_ULineOfUsage { get { return GetProperty("zalvonor0PROTOTYPEEFFECTIVEOUTPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0UAPREFIX_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0UAPREFIX_ULineOfUsage { get { return GetProperty("zalvonor0UAPREFIX_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VIRTUALBUILDEFFECTIVEINDATE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0VIRTUALBUILDEFFECTIVEINDATE_ULineOfUsage { get { return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEINDATE_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_ULineOfUsage { get { return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEINPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_ULineOfUsage { get { return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEOUTDATE_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_ULineOfUsage { get { return GetProperty("zalvonor0VIRTUALBUILDEFFECTIVEOUTPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>usage_address</CODE> property for'LOU'.
		/// </summary>
		public string Usage_address { get { return GetProperty("usage_address").StringValue; } }
        /// <summary>
		/// The <CODE>subusages</CODE> property for'LOU'.
		/// </summary>
		public ModelObject[] Subusages { get { return GetProperty("subusages").ModelObjectArrayValue; } }
        /// <summary>
		/// The <CODE>next_down_act</CODE> property for'LOU'.
		/// </summary>
		public ModelObject[] Next_down_act { get { return GetProperty("next_down_act").ModelObjectArrayValue; } }
        /// <summary>
		/// The <CODE>position_designators</CODE> property for'LOU'.
		/// </summary>
		public ModelObject[] Position_designators { get { return GetProperty("position_designators").ModelObjectArrayValue; } }
        /// <summary>
		/// The <CODE>relation</CODE> property for'LOU'.
		/// </summary>
		public string Relation { get { return GetProperty("relation").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MUG01_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0MUG01_ULineOfUsage { get { return GetProperty("zalvonor0MUG01_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USAGEADDRESS02_UUsageAddress</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0USAGEADDRESS02_UUsageAddress { get { return GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CHANGESTATUS_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0CHANGESTATUS_ULineOfUsage { get { return GetProperty("zalvonor0CHANGESTATUS_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0ASSEMBLYINDICATOR_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0ASSEMBLYINDICATOR_UPartMaster { get { return GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0SHORTSHORTHANDEXPR_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0SHORTSHORTHANDEXPR_ULineOfUsage { get { return GetProperty("zalvonor0SHORTSHORTHANDEXPR_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DRAWINGID_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public int Zalvonor0DRAWINGID_UPartMaster { get { return GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGEMATURITY_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0LINEOFUSAGEMATURITY_ULineOfUsage { get { return GetProperty("zalvonor0LINEOFUSAGEMATURITY_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0UNITOFMEASURE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0UNITOFMEASURE_ULineOfUsage { get { return GetProperty("zalvonor0UNITOFMEASURE_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0NOMATHINDICATOR_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0NOMATHINDICATOR_UPartMaster { get { return GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTKEY03_UPartNumber</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTKEY03_UPartNumber { get { return GetProperty("zalvonor0PARTKEY03_UPartNumber").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTITIONVALUE_UUsageAddressToPartition</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTITIONVALUE_UUsageAddressToPartition { get { return GetProperty("zalvonor0PARTITIONVALUE_UUsageAddressToPartition").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0ASSEMBLYCONTROLINDICATOR_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0ASSEMBLYCONTROLINDICATOR_ULineOfUsage { get { return GetProperty("zalvonor0ASSEMBLYCONTROLINDICATOR_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LASTMODIFIEDTIME_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0LASTMODIFIEDTIME_ULineOfUsage { get { return GetProperty("zalvonor0LASTMODIFIEDTIME_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CORPGROUPTYPE_UCorpGroup</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0CORPGROUPTYPE_UCorpGroup { get { return GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0AUTHORIZATIONTYPE_UAuthorization</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0AUTHORIZATIONTYPE_UAuthorization { get { return GetProperty("zalvonor0AUTHORIZATIONTYPE_UAuthorization").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0BOMVALIDATIONSTATUS_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0BOMVALIDATIONSTATUS_ULineOfUsage { get { return GetProperty("zalvonor0BOMVALIDATIONSTATUS_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MUG02_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0MUG02_ULineOfUsage { get { return GetProperty("zalvonor0MUG02_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DEFAULTPARTNAME_UPartNomenclature</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature { get { return GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0AUTHORIZATIONSTATE_UAuthorization</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization { get { return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0HANDCODE_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0HANDCODE_ULineOfUsage { get { return GetProperty("zalvonor0HANDCODE_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CONSISTENCYSTAMP_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public int Zalvonor0CONSISTENCYSTAMP_ULineOfUsage { get { return GetProperty("zalvonor0CONSISTENCYSTAMP_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0AUTHORIZATION__UAuthorization</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0AUTHORIZATION__UAuthorization { get { return GetProperty("zalvonor0AUTHORIZATION__UAuthorization").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTTUID_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTTUID_UPartMaster { get { return GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LASTMODIFIEDUSER_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0LASTMODIFIEDUSER_ULineOfUsage { get { return GetProperty("zalvonor0LASTMODIFIEDUSER_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTFAMILY_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTFAMILY_UPartMaster { get { return GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTBASE_UPartNumber</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTBASE_UPartNumber { get { return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CHANGEDESCRIPTION_UAuthorization</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0CHANGEDESCRIPTION_UAuthorization { get { return GetProperty("zalvonor0CHANGEDESCRIPTION_UAuthorization").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster { get { return GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0NAME_UCorpGroup</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0NAME_UCorpGroup { get { return GetProperty("zalvonor0NAME_UCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0COMPLETENESSSATISFIED_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public int Zalvonor0COMPLETENESSSATISFIED_ULineOfUsage { get { return GetProperty("zalvonor0COMPLETENESSSATISFIED_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster { get { return GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MATHVALIDATIONSTATUS_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0MATHVALIDATIONSTATUS_UPartMaster { get { return GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CORPGROUP_UCorpGroup</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0CORPGROUP_UCorpGroup { get { return GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EFFECTIVEINPOINT_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0EFFECTIVEINPOINT_ULineOfUsage { get { return GetProperty("zalvonor0EFFECTIVEINPOINT_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DISPLAYUNITOFMEASURE_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster { get { return GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTKEY02_UPartNumber</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTKEY02_UPartNumber { get { return GetProperty("zalvonor0PARTKEY02_UPartNumber").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VERIFICATIONCOMMENTS_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0VERIFICATIONCOMMENTS_ULineOfUsage { get { return GetProperty("zalvonor0VERIFICATIONCOMMENTS_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0NODRAWINGINDICATOR_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0NODRAWINGINDICATOR_UPartMaster { get { return GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CHANGEDATE_UAuthorization</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0CHANGEDATE_UAuthorization { get { return GetProperty("zalvonor0CHANGEDATE_UAuthorization").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGETUID_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0LINEOFUSAGETUID_ULineOfUsage { get { return GetProperty("zalvonor0LINEOFUSAGETUID_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USAGEADDRESSTUID_UUsageAddress</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0USAGEADDRESSTUID_UUsageAddress { get { return GetProperty("zalvonor0USAGEADDRESSTUID_UUsageAddress").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CREATIONTIME_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_ULineOfUsage { get { return GetProperty("zalvonor0CREATIONTIME_ULineOfUsage").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USAGEADDRESS01_UUsageAddress</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0USAGEADDRESS01_UUsageAddress { get { return GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0COMPLETENESSREQUIRED_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public int Zalvonor0COMPLETENESSREQUIRED_ULineOfUsage { get { return GetProperty("zalvonor0COMPLETENESSREQUIRED_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MATHVALIDATIONSTATUS_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0MATHVALIDATIONSTATUS_ULineOfUsage { get { return GetProperty("zalvonor0MATHVALIDATIONSTATUS_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RECORDGROUP1TUID_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0RECORDGROUP1TUID_ULineOfUsage { get { return GetProperty("zalvonor0RECORDGROUP1TUID_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CUSTOMERCODE_UExpression</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0CUSTOMERCODE_UExpression { get { return GetProperty("zalvonor0CUSTOMERCODE_UExpression").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTAPPLICATIONTUID_UPartApplication</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTAPPLICATIONTUID_UPartApplication { get { return GetProperty("zalvonor0PARTAPPLICATIONTUID_UPartApplication").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTMATURITY_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTMATURITY_UPartMaster { get { return GetProperty("zalvonor0PARTMATURITY_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage { get { return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster { get { return GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CREATIONUSER_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0CREATIONUSER_ULineOfUsage { get { return GetProperty("zalvonor0CREATIONUSER_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USERENTEREDSHORTHANDCONFIGEXPR_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0USERENTEREDSHORTHANDCONFIGEXPR_ULineOfUsage { get { return GetProperty("zalvonor0USERENTEREDSHORTHANDCONFIGEXPR_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0ALPHAQUANTITY_ULineOfUsage</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0ALPHAQUANTITY_ULineOfUsage { get { return GetProperty("zalvonor0ALPHAQUANTITY_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0_Quantity</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0_Quantity { get { return GetProperty("zalvonor0_Quantity").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0_PartID</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0_PartID { get { return GetProperty("zalvonor0_PartID").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DisplayName</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0DisplayName { get { return GetProperty("zalvonor0DisplayName").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VersionNumber</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0VersionNumber { get { return GetProperty("zalvonor0VersionNumber").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RpsRpdByGroupId</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0RpsRpdByGroupId { get { return GetProperty("zalvonor0RpsRpdByGroupId").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MasterCorpGroup</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0MasterCorpGroup { get { return GetProperty("zalvonor0MasterCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0BomSolveType</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0BomSolveType { get { return GetProperty("zalvonor0BomSolveType").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0WIPSystemGroup</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0WIPSystemGroup { get { return GetProperty("zalvonor0WIPSystemGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0BomSolveProdExpression</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0BomSolveProdExpression { get { return GetProperty("zalvonor0BomSolveProdExpression").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0BomSolveModelDes</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0BomSolveModelDes { get { return GetProperty("zalvonor0BomSolveModelDes").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTTYPE_UPartMaster</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PARTTYPE_UPartMaster { get { return GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PartVersionNumber</CODE> property for'LOU'.
		/// </summary>
		public string Zalvonor0PartVersionNumber { get { return GetProperty("zalvonor0PartVersionNumber").StringValue; } }
		#endregion
	}
}
