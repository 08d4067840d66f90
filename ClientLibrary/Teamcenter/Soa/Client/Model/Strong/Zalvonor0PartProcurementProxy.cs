using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
	
	
	/// <summary>
	/// Generated file - do not edit
	/// </summary>	
	public class Zalvonor0PartProcurementProxy : Zalvonor0ProcurementProxy
	{
		public Zalvonor0PartProcurementProxy(Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		
        
						/// <summary>
		/// Get the zalvonor0PARTPROCUREMENTTUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTPROCUREMENTTUID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PARTPROCUREMENTTUID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTPROCUREMENTSEQUENCE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0PARTPROCUREMENTSEQUENCE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PARTPROCUREMENTSEQUENCE_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0RESPONSIBLEGROUPTUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0RESPONSIBLEGROUPTUID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0RESPONSIBLEGROUPTUID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0INCORPORATIONPACKAGEID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0INCORPORATIONPACKAGEID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0INCORPORATIONPACKAGEID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0INCORPORATIONCHANGEITEMTYPE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0INCORPORATIONCHANGEITEMTYPE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0INCORPORATIONCHANGEITEMTYPE_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0EXPIRATIONPACKAGEID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0EXPIRATIONPACKAGEID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0EXPIRATIONPACKAGEID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0EXPIRATIONCHANGEITEMTYPE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0EXPIRATIONCHANGEITEMTYPE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0EXPIRATIONCHANGEITEMTYPE_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0ACTUALINCORPORATIONDATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0ACTUALINCORPORATIONDATE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0ACTUALINCORPORATIONDATE_UPartProcurement").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0ACTUALEXPIRATIONDATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0ACTUALEXPIRATIONDATE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0ACTUALEXPIRATIONDATE_UPartProcurement").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CODINAUTHORIZATION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CODINAUTHORIZATION_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0CODINAUTHORIZATION_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CODOUTAUTHORIZATION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CODOUTAUTHORIZATION_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0CODOUTAUTHORIZATION_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTPROCUREMENTMATURITY property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTPROCUREMENTMATURITY_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PARTPROCUREMENTMATURITY_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0WIPSEQUENCE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0WIPSEQUENCE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0WIPSEQUENCE_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0WIPCOUNT property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0WIPCOUNT_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0WIPCOUNT_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CONSISTENCYSTAMP property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0CONSISTENCYSTAMP_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0CONSISTENCYSTAMP_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0HISTORY property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0HISTORY_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0HISTORY_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTPROCUREMENTPRIMARYSTREAM property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTPROCUREMENTPRIMARYSTREAM_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PARTPROCUREMENTPRIMARYSTREAM_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0BUSINESSKEYTUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0BUSINESSKEYTUID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0BUSINESSKEYTUID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0IMPRECISEREFERENCETUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0IMPRECISEREFERENCETUID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0IMPRECISEREFERENCETUID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0RECORDGROUP1TUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0RECORDGROUP1TUID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0RECORDGROUP1TUID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0RECORDGROUP2TUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0RECORDGROUP2TUID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0RECORDGROUP2TUID_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0RECORDSTATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0RECORDSTATE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0RECORDSTATE_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTKEY02 property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTKEY02_UPartNumber
		{
			get
			{
				return this.GetProperty("zalvonor0PARTKEY02_UPartNumber").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTKEY03 property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTKEY03_UPartNumber
		{
			get
			{
				return this.GetProperty("zalvonor0PARTKEY03_UPartNumber").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MASTERCORPGROUP property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MASTERCORPGROUP_UCorpGroup
		{
			get
			{
				return this.GetProperty("zalvonor0MASTERCORPGROUP_UCorpGroup").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0EFFECTIVEOUTAUTHORIZATION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0EFFECTIVEOUTAUTHORIZATION_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTMASTERPRIMARYSTREAM property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTMASTERPRIMARYSTREAM_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTMASTERPRIMARYSTREAM_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CORPGROUPTYPE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CORPGROUPTYPE_UCorpGroup
		{
			get
			{
				return this.GetProperty("zalvonor0CORPGROUPTYPE_UCorpGroup").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0WIPGROUPIDORAUTHORIZATION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage
		{
			get
			{
				return this.GetProperty("zalvonor0WIPGROUPIDORAUTHORIZATION_UAuthorizationAndPackage").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PACKAGEID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PACKAGEID_UAuthorizationAndPackage
		{
			get
			{
				return this.GetProperty("zalvonor0PACKAGEID_UAuthorizationAndPackage").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PACKAGEINTENT property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PACKAGEINTENT_UWorkPackage
		{
			get
			{
				return this.GetProperty("zalvonor0PACKAGEINTENT_UWorkPackage").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATION_ property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATION__UAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATION__UAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATIONTYPE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATIONTYPE_UAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATIONTYPE_UAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0REASON property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0REASON_UAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0REASON_UAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0WIPGROUPIDORAUTHORIZATION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0WIPGROUPIDORAUTHORIZATION_UOutAuthorizationAndPackage
		{
			get
			{
				return this.GetProperty("zalvonor0WIPGROUPIDORAUTHORIZATION_UOutAuthorizationAndPackage").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PACKAGEID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PACKAGEID_UOutAuthorizationAndPackage
		{
			get
			{
				return this.GetProperty("zalvonor0PACKAGEID_UOutAuthorizationAndPackage").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PACKAGEINTENT property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PACKAGEINTENT_UOutWorkPackage
		{
			get
			{
				return this.GetProperty("zalvonor0PACKAGEINTENT_UOutWorkPackage").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATION_ property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATION__UOutAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATION__UOutAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATIONTYPE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATIONTYPE_UOutAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATIONTYPE_UOutAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATIONSTATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATIONSTATE_UOutAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATIONSTATE_UOutAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0REASON property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0REASON_UOutAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0REASON_UOutAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0WIPACTION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0WIPACTION_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0WIPACTION_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTBASE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTBASE_UPartNumber
		{
			get
			{
				return this.GetProperty("zalvonor0PARTBASE_UPartNumber").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0DEFAULTPARTNAME property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0DEFAULTPARTNAME_UPartNomenclature
		{
			get
			{
				return this.GetProperty("zalvonor0DEFAULTPARTNAME_UPartNomenclature").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CORPGROUP property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CORPGROUP_UCorpGroup
		{
			get
			{
				return this.GetProperty("zalvonor0CORPGROUP_UCorpGroup").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0USINGPLANT property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0USINGPLANT_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0USINGPLANT_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MAKE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MAKE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0MAKE_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MAKEBUYINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MAKEBUYINDICATOR_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0MAKEBUYINDICATOR_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PLANNEDINCORPORATIONAUTHORIZAT property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PLANNEDINCORPORATIONAUTHORIZAT_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PLANNEDEXPIRATIONAUTHORIZATION property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PLANNEDEXPIRATIONAUTHORIZATION_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATION_ property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATION__UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATION__UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0AUTHORIZATIONSTATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0AUTHORIZATIONSTATE_UAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0AUTHORIZATIONSTATE_UAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PLANNEDINCORPORATIONDATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0PLANNEDINCORPORATIONDATE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PLANNEDINCORPORATIONDATE_UPartProcurement").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PLANNEDEXPIRATIONDATE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0PLANNEDEXPIRATIONDATE_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PLANNEDEXPIRATIONDATE_UPartProcurement").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTPROCUREMENTID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0PARTPROCUREMENTID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PARTPROCUREMENTID_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0PARTID_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0PARTID_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0VERSIONNUMBER property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0VERSIONNUMBER_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0VERSIONNUMBER_UPartProcurement").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0LASTMODIFIEDTIME property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartProcurement").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0LASTMODIFIEDUSER property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0LASTMODIFIEDUSER_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CREATIONTIME property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0CREATIONTIME_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0CREATIONTIME_UPartProcurement").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CREATIONUSER property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CREATIONUSER_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0CREATIONUSER_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CHANGESTATUS property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CHANGESTATUS_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0CHANGESTATUS_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0WIPSYSTEMGROUP property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0WIPSYSTEMGROUP_UPartProcurement
		{
			get
			{
				return this.GetProperty("zalvonor0WIPSYSTEMGROUP_UPartProcurement").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0DisplayName property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0DisplayName
		{
			get
			{
				return this.GetProperty("zalvonor0DisplayName").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0RpsRpdByGroupId property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0RpsRpdByGroupId
		{
			get
			{
				return this.GetProperty("zalvonor0RpsRpdByGroupId").StringValue;
			}
		}		
		
		
	}
}
