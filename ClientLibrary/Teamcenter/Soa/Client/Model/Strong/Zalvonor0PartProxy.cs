using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
	
	
	/// <summary>
	/// Generated file - do not edit
	/// </summary>	
	public class Zalvonor0PartProxy : Zalvonor0PersistentProxy
	{
		public Zalvonor0PartProxy(Teamcenter.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		
        
						/// <summary>
		/// Get the representations property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public Teamcenter.Soa.Client.Model.ModelObject[] Representations
		{
			get
			{
				return this.GetProperty("Representations").ModelObjectArrayValue;
			}
		}		
		

        
						/// <summary>
		/// Get the next_down_act property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public Teamcenter.Soa.Client.Model.ModelObject[] Next_down_act
		{
			get
			{
				return this.GetProperty("next_down_act").ModelObjectArrayValue;
			}
		}		
		

        
						/// <summary>
		/// Get the relation property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Relation
		{
			get
			{
				return this.GetProperty("relation").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0DRAWINGVALIDATIONSTATUS property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0DRAWINGVALIDATIONSTATUS_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0NUMBERNAMESPACE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0NUMBERNAMESPACE_UPartNumber
		{
			get
			{
				return this.GetProperty("zalvonor0NUMBERNAMESPACE_UPartNumber").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTTYPE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTTYPE_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTTYPE_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0LASTMODIFIEDUSER property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0LASTMODIFIEDUSER_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0LASTMODIFIEDUSER_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CREATIONUSER property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CREATIONUSER_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0CREATIONUSER_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MATHTOFOLLOWINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0MATHTOFOLLOWINDICATOR_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MATHVALIDATIONSTATUS property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MATHVALIDATIONSTATUS_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0MATHVALIDATIONSTATUS_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0DISPLAYUNITOFMEASURE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0DISPLAYUNITOFMEASURE_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0DISPLAYUNITOFMEASURE_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0DRAWINGID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0DRAWINGID_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0DRAWINGID_UPartMaster").IntValue;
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
		/// Get the zalvonor0ASSEMBLYINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0ASSEMBLYINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0ASSEMBLYINDICATOR_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0NODRAWINGINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0NODRAWINGINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0NODRAWINGINDICATOR_UPartMaster").StringValue;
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
		/// Get the zalvonor0WIPSYSTEMGROUP property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0WIPSYSTEMGROUP_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0WIPSYSTEMGROUP_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0NOMATHINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0NOMATHINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0NOMATHINDICATOR_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MATHID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0MATHID_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0MATHID_UPartMaster").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0COLORINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0COLORINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0COLORINDICATOR_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTSEQUENCE property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0PARTSEQUENCE_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTSEQUENCE_UPartMaster").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0LESSFINISHINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0LESSFINISHINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0LESSFINISHINDICATOR_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTNUMBERTUIDINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTNUMBERTUIDINDICATOR_UPartMaster").StringValue;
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
		/// Get the zalvonor0PARTMATURITY property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTMATURITY_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTMATURITY_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0DRAWINGTOFOLLOWINDICATOR property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0DRAWINGTOFOLLOWINDICATOR_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PACKAGEID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PACKAGEID_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PACKAGEID_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CHANGESTATUS property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CHANGESTATUS_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0CHANGESTATUS_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0PARTID_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTID_UPartMaster").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTFAMILY property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTFAMILY_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTFAMILY_UPartMaster").StringValue;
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
		/// Get the zalvonor0CONSISTENCYSTAMP property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public int Zalvonor0CONSISTENCYSTAMP_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0CONSISTENCYSTAMP_UPartMaster").IntValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PARTTUID property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PARTTUID_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0PARTTUID_UPartMaster").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0LASTMODIFIEDTIME property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0LASTMODIFIEDTIME_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0LASTMODIFIEDTIME_UPartMaster").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CREATIONTIME property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0CREATIONTIME_UPartMaster
		{
			get
			{
				return this.GetProperty("zalvonor0CREATIONTIME_UPartMaster").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0_AuthorizationState property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0_AuthorizationState
		{
			get
			{
				return this.GetProperty("zalvonor0_AuthorizationState").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PartIdentifier property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PartIdentifier
		{
			get
			{
				return this.GetProperty("zalvonor0PartIdentifier").StringValue;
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
		/// Get the zalvonor0_EffectiveInDate property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0_EffectiveInDate
		{
			get
			{
				return this.GetProperty("zalvonor0_EffectiveInDate").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0_EffectiveInPoint property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0_EffectiveInPoint
		{
			get
			{
				return this.GetProperty("zalvonor0_EffectiveInPoint").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0_EffectiveOutDate property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0_EffectiveOutDate
		{
			get
			{
				return this.GetProperty("zalvonor0_EffectiveOutDate").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0_EffectiveOutPoint property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0_EffectiveOutPoint
		{
			get
			{
				return this.GetProperty("zalvonor0_EffectiveOutPoint").StringValue;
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
		

        
						/// <summary>
		/// Get the zalvonor0EffOutAuthorization property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0EffOutAuthorization
		{
			get
			{
				return this.GetProperty("zalvonor0EffOutAuthorization").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MadeFromPart property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MadeFromPart
		{
			get
			{
				return this.GetProperty("zalvonor0MadeFromPart").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0CorpGroup property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0CorpGroup
		{
			get
			{
				return this.GetProperty("zalvonor0CorpGroup").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0MasterCorpGroup property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0MasterCorpGroup
		{
			get
			{
				return this.GetProperty("zalvonor0MasterCorpGroup").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PartFinish property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PartFinish
		{
			get
			{
				return this.GetProperty("zalvonor0PartFinish").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0ProdEffectiveInDate property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0ProdEffectiveInDate
		{
			get
			{
				return this.GetProperty("zalvonor0ProdEffectiveInDate").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0ProdEffectiveInPoint property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0ProdEffectiveInPoint
		{
			get
			{
				return this.GetProperty("zalvonor0ProdEffectiveInPoint").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0ProdEffectiveOutDate property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public DateTime Zalvonor0ProdEffectiveOutDate
		{
			get
			{
				return this.GetProperty("zalvonor0ProdEffectiveOutDate").DateValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0ProdEffectiveOutPoint property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0ProdEffectiveOutPoint
		{
			get
			{
				return this.GetProperty("zalvonor0ProdEffectiveOutPoint").StringValue;
			}
		}		
		

        
						/// <summary>
		/// Get the zalvonor0PartVersionNumber property.
		/// </summary>
		/// <returns>The property value.</returns> 
		public string Zalvonor0PartVersionNumber
		{
			get
			{
				return this.GetProperty("zalvonor0PartVersionNumber").StringValue;
			}
		}		
		
		
	}
}
