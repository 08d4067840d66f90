using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class OptionFamilyGroup
    {
        private bool removeField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private string familyGroupDescField;
        
        private int sequenceField;
        
        private string familyGroupNameField;
        
        private ModelObject[] optionFamiliesField;
        
        private ModelObject groupField;
        
        private AttributeInfoMap[] attrInfoMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remove")]
        public bool Remove
        {
            get
            {
                return this.removeField;
            }
            set
            {
                this.removeField = value;
            }
        }
		public bool getRemove()
		{
			return this.removeField;
		}

		public void setRemove(bool val)
		{
			this.removeField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }
		public String getBoType()
		{
			return this.boTypeField;
		}

		public void setBoType(String val)
		{
			this.boTypeField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
		public String getClientId()
		{
			return this.clientIdField;
		}

		public void setClientId(String val)
		{
			this.clientIdField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="familyGroupDesc")]
        public string FamilyGroupDesc
        {
            get
            {
                return this.familyGroupDescField;
            }
            set
            {
                this.familyGroupDescField = value;
            }
        }
		public String getFamilyGroupDesc()
		{
			return this.familyGroupDescField;
		}

		public void setFamilyGroupDesc(String val)
		{
			this.familyGroupDescField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sequence")]
        public int Sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }
		public int getSequence()
		{
			return this.sequenceField;
		}

		public void setSequence(int val)
		{
			this.sequenceField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="familyGroupName")]
        public string FamilyGroupName
        {
            get
            {
                return this.familyGroupNameField;
            }
            set
            {
                this.familyGroupNameField = value;
            }
        }
		public String getFamilyGroupName()
		{
			return this.familyGroupNameField;
		}

		public void setFamilyGroupName(String val)
		{
			this.familyGroupNameField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("optionFamilies")]
        public ModelObject[] OptionFamilies
        {
            get
            {
                return this.optionFamiliesField;
            }
            set
            {
                this.optionFamiliesField = value;
            }
        }
		public ArrayList getOptionFamilies()
		{
			if(this.optionFamiliesField == null)
				return new ArrayList(); 
			else return new ArrayList(this.optionFamiliesField);
		}

		public void setOptionFamilies(ArrayList val)
		{
			this.optionFamiliesField = new ModelObject[val.Count];
			val.CopyTo(this.optionFamiliesField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public ModelObject Group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
		public ModelObject getGroup()
		{
			return this.groupField;
		}

		public void setGroup(ModelObject val)
		{
			this.groupField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("attrInfoMap")]
        public AttributeInfoMap[] AttrInfoMap
        {
            get
            {
                return this.attrInfoMapField;
            }
            set
            {
                this.attrInfoMapField = value;
            }
        }
		public ArrayList getAttrInfoMap()
		{
			if(this.attrInfoMapField == null)
				return new ArrayList(); 
			else return new ArrayList(this.attrInfoMapField);
		}

		public void setAttrInfoMap(ArrayList val)
		{
			this.attrInfoMapField = new AttributeInfoMap[val.Count];
			val.CopyTo(this.attrInfoMapField);
		}
    }
}
