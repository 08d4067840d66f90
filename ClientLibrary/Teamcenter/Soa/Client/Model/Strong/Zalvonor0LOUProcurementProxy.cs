using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Soa.Client.Model.Strong
{
	/// <summary>
	/// No custom code is permitted in this file as it is regenerated when the system model object classes are changed.
	/// </summary>
	public class Zalvonor0LOUProcurementProxy : Zalvonor0ProcurementProxy
	{
		/// <summary>
		/// Hands type and uid unchanged to the base constructor and keeps no state of its own.
		/// Every value below is therefore read through the inherited GetProperty at the moment a
		/// getter runs. No getter caches its result, so reading the same member twice makes two
		/// calls.
		/// </summary>
		public Zalvonor0LOUProcurementProxy(SoaType type, String uid) : base(type, uid){}

		#region Strongly typed property accessors

        /// <summary>
		/// The <CODE>zalvonor0LOUPROCUREMENTTUID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0LOUPROCUREMENTTUID_ULOUProcurement { get { return GetProperty("zalvonor0LOUPROCUREMENTTUID_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LOUPROCUREMENTSEQUENCE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0LOUPROCUREMENTSEQUENCE_ULOUProcurement { get { return GetProperty("zalvonor0LOUPROCUREMENTSEQUENCE_ULOUProcurement").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0INCORPORATIONPACKAGEID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0INCORPORATIONPACKAGEID_ULOUProcurement { get { return GetProperty("zalvonor0INCORPORATIONPACKAGEID_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOUProcurement { get { return GetProperty("zalvonor0INCORPORATIONCHANGEITEMTYPE_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EXPIRATIONPACKAGEID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0EXPIRATIONPACKAGEID_ULOUProcurement { get { return GetProperty("zalvonor0EXPIRATIONPACKAGEID_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOUProcurement { get { return GetProperty("zalvonor0EXPIRATIONCHANGEITEMTYPE_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CODINAUTHORIZATION_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CODINAUTHORIZATION_ULOUProcurement { get { return GetProperty("zalvonor0CODINAUTHORIZATION_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CODOUTAUTHORIZATION_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CODOUTAUTHORIZATION_ULOUProcurement { get { return GetProperty("zalvonor0CODOUTAUTHORIZATION_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LOUPROCUREMENTMATURITY_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0LOUPROCUREMENTMATURITY_ULOUProcurement { get { return GetProperty("zalvonor0LOUPROCUREMENTMATURITY_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LOUPROCUREMENTPRIMARYSTREAM_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0LOUPROCUREMENTPRIMARYSTREAM_ULOUProcurement { get { return GetProperty("zalvonor0LOUPROCUREMENTPRIMARYSTREAM_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RECORDGROUP1TUID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0RECORDGROUP1TUID_ULOUProcurement { get { return GetProperty("zalvonor0RECORDGROUP1TUID_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RECORDGROUP2TUID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0RECORDGROUP2TUID_ULOUProcurement { get { return GetProperty("zalvonor0RECORDGROUP2TUID_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0WIPSEQUENCE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0WIPSEQUENCE_ULOUProcurement { get { return GetProperty("zalvonor0WIPSEQUENCE_ULOUProcurement").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0WIPCOUNT_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0WIPCOUNT_ULOUProcurement { get { return GetProperty("zalvonor0WIPCOUNT_ULOUProcurement").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0HISTORY_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0HISTORY_ULOUProcurement { get { return GetProperty("zalvonor0HISTORY_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RECORDSTATE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0RECORDSTATE_ULOUProcurement { get { return GetProperty("zalvonor0RECORDSTATE_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MASTERCORPGROUP_UCorpGroup</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0MASTERCORPGROUP_UCorpGroup { get { return GetProperty("zalvonor0MASTERCORPGROUP_UCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CORPGROUPTYPE_UCorpGroup</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CORPGROUPTYPE_UCorpGroup { get { return GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGETUID_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0LINEOFUSAGETUID_ULineOfUsage { get { return GetProperty("zalvonor0LINEOFUSAGETUID_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGEID_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0LINEOFUSAGEID_ULineOfUsage { get { return GetProperty("zalvonor0LINEOFUSAGEID_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EFFECTIVEINPACKAGEID_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0EFFECTIVEINPACKAGEID_ULineOfUsage { get { return GetProperty("zalvonor0EFFECTIVEINPACKAGEID_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfUsage { get { return GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CONSISTENCYSTAMP_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0CONSISTENCYSTAMP_ULineOfUsage { get { return GetProperty("zalvonor0CONSISTENCYSTAMP_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CHANGESTATUS_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CHANGESTATUS_ULineOfUsage { get { return GetProperty("zalvonor0CHANGESTATUS_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RECORDGROUP1TUID_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0RECORDGROUP1TUID_ULineOfUsage { get { return GetProperty("zalvonor0RECORDGROUP1TUID_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0QUANTITY_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0QUANTITY_ULineOfUsage { get { return GetProperty("zalvonor0QUANTITY_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0COMPLETENESSREQUIRED_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0COMPLETENESSREQUIRED_ULineOfUsage { get { return GetProperty("zalvonor0COMPLETENESSREQUIRED_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0COMPLETENESSSATISFIED_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0COMPLETENESSSATISFIED_ULineOfUsage { get { return GetProperty("zalvonor0COMPLETENESSSATISFIED_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0COMPLETENESSVALIDATED_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0COMPLETENESSVALIDATED_ULineOfUsage { get { return GetProperty("zalvonor0COMPLETENESSVALIDATED_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0WIPACTION_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0WIPACTION_ULOUProcurement { get { return GetProperty("zalvonor0WIPACTION_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MUG01_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0MUG01_ULineOfUsage { get { return GetProperty("zalvonor0MUG01_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MUG02_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0MUG02_ULineOfUsage { get { return GetProperty("zalvonor0MUG02_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USAGEADDRESS01_UUsageAddress</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0USAGEADDRESS01_UUsageAddress { get { return GetProperty("zalvonor0USAGEADDRESS01_UUsageAddress").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USAGEADDRESS02_UUsageAddress</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0USAGEADDRESS02_UUsageAddress { get { return GetProperty("zalvonor0USAGEADDRESS02_UUsageAddress").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PARTBASE_UPartNumber</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0PARTBASE_UPartNumber { get { return GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CORPGROUP_UCorpGroup</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CORPGROUP_UCorpGroup { get { return GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0USINGPLANT_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0USINGPLANT_ULOUProcurement { get { return GetProperty("zalvonor0USINGPLANT_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MAKE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0MAKE_ULOUProcurement { get { return GetProperty("zalvonor0MAKE_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0MAKEBUYINDICATOR_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0MAKEBUYINDICATOR_ULOUProcurement { get { return GetProperty("zalvonor0MAKEBUYINDICATOR_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOUProcurement { get { return GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOUProcurement { get { return GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage { get { return GetProperty("zalvonor0EFFECTIVEINAUTHORIZATION_ULineOfUsage").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0AUTHORIZATIONSTATE_UAuthorization</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization { get { return GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PLANNEDINCORPORATIONDATE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public DateTime Zalvonor0PLANNEDINCORPORATIONDATE_ULOUProcurement { get { return GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_ULOUProcurement").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0PLANNEDEXPIRATIONDATE_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public DateTime Zalvonor0PLANNEDEXPIRATIONDATE_ULOUProcurement { get { return GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_ULOUProcurement").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LOUPROCUREMENTID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0LOUPROCUREMENTID_ULOUProcurement { get { return GetProperty("zalvonor0LOUPROCUREMENTID_ULOUProcurement").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0LINEOFUSAGEID_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0LINEOFUSAGEID_ULOUProcurement { get { return GetProperty("zalvonor0LINEOFUSAGEID_ULOUProcurement").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VERSIONNUMBER_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0VERSIONNUMBER_ULOUProcurement { get { return GetProperty("zalvonor0VERSIONNUMBER_ULOUProcurement").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0VERSIONNUMBER_ULineOfUsage</CODE> property for'LOUProcurement'.
		/// </summary>
		public int Zalvonor0VERSIONNUMBER_ULineOfUsage { get { return GetProperty("zalvonor0VERSIONNUMBER_ULineOfUsage").IntValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CREATIONTIME_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public DateTime Zalvonor0CREATIONTIME_ULOUProcurement { get { return GetProperty("zalvonor0CREATIONTIME_ULOUProcurement").DateValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CREATIONUSER_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CREATIONUSER_ULOUProcurement { get { return GetProperty("zalvonor0CREATIONUSER_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0CHANGESTATUS_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0CHANGESTATUS_ULOUProcurement { get { return GetProperty("zalvonor0CHANGESTATUS_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0WIPSYSTEMGROUP_ULOUProcurement</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0WIPSYSTEMGROUP_ULOUProcurement { get { return GetProperty("zalvonor0WIPSYSTEMGROUP_ULOUProcurement").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DisplayName</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0DisplayName { get { return GetProperty("zalvonor0DisplayName").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0RpsRpdByGroupId</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0RpsRpdByGroupId { get { return GetProperty("zalvonor0RpsRpdByGroupId").StringValue; } }
        /// <summary>
		/// The <CODE>zalvonor0DefaultPartName</CODE> property for'LOUProcurement'.
		/// </summary>
		public string Zalvonor0DefaultPartName { get { return GetProperty("zalvonor0DefaultPartName").StringValue; } }
		#endregion
	}
}
