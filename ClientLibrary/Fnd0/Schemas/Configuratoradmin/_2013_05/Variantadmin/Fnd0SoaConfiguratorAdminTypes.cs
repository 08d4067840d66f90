namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariabilityExpression
    {
        [System.Xml.Serialization.XmlAttributeAttribute("minimumValue")]
        public string MinimumValue { get; set; }
        
        public string getMinimumValue()
        {
            return this.MinimumValue;
        }

        public void setMinimumValue(string val)
        {
            this.MinimumValue = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId { get; set; }
        
        public string getClientId()
        {
            return this.ClientId;
        }

        public void setClientId(string val)
        {
            this.ClientId = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("maximumValue")]
        public string MaximumValue { get; set; }
        
        public string getMaximumValue()
        {
            return this.MaximumValue;
        }

        public void setMaximumValue(string val)
        {
            this.MaximumValue = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("family")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily()
        {
            return this.Family;
        }

        public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.Family = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("variability")]
        public VariantExpression Variability { get; set; }
        
        public VariantExpression getVariability()
        {
            return this.Variability;
        }

        public void setVariability(VariantExpression val)
        {
            this.Variability = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariantExpressionResponse
    {
        [System.Xml.Serialization.XmlElementAttribute("variantExpressions")]
        public VariantExpression[] VariantExpressions { get; set; }

        public System.Collections.ArrayList getVariantExpressions()
        {
            if (this.VariantExpressions == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.VariantExpressions);
        }

        public void setVariantExpressions(System.Collections.ArrayList val)
        {
            this.VariantExpressions = new VariantExpression[val.Count];
            val.CopyTo(this.VariantExpressions);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceData = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariantExpression
    {
        [System.Xml.Serialization.XmlAttributeAttribute("opCode")]
        public int OpCode { get; set; }

        public int getOpCode()
        {
            return this.OpCode;
        }

        public void setOpCode(int val)
        {
            this.OpCode = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subExpressions")]
        public VariantExpression[] SubExpressions { get; set; }

        public System.Collections.ArrayList getSubExpressions()
        {
            if (this.SubExpressions == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.SubExpressions);
        }

        public void setSubExpressions(System.Collections.ArrayList val)
        {
            this.SubExpressions = new VariantExpression[val.Count];
            val.CopyTo(this.SubExpressions);
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public VariantOptionValue Value { get; set; }
        
        public VariantOptionValue getValue()
        {
            return this.Value;
        }

        public void setValue(VariantOptionValue val)
        {
            this.Value = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("formula")]
        public VariantFormula Formula { get; set; }
        
        public VariantFormula getFormula()
        {
            return this.Formula;
        }

        public void setFormula(VariantFormula val)
        {
            this.Formula = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tnf")]
        public VariantExpression[] Tnf { get; set; }

        public System.Collections.ArrayList getTnf()
        {
            if (this.Tnf == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.Tnf);
        }

        public void setTnf(System.Collections.ArrayList val)
        {
            this.Tnf = new VariantExpression[val.Count];
            val.CopyTo(this.Tnf);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariantFormula
    {
        [System.Xml.Serialization.XmlAttributeAttribute("contextItemRevisionID")]
        public string ContextItemRevisionID { get; set; }
        
        public string getContextItemRevisionID()
        {
            return this.ContextItemRevisionID;
        }

        public void setContextItemRevisionID(string val)
        {
            this.ContextItemRevisionID = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("contextItemID")]
        public string ContextItemID { get; set; }
        
        public string getContextItemID()
        {
            return this.ContextItemID;
        }

        public void setContextItemID(string val)
        {
            this.ContextItemID = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("formula")]
        public string Formula { get; set; }
        
        public string getFormula()
        {
            return this.Formula;
        }

        public void setFormula(string val)
        {
            this.Formula = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariantOptionFamily
    {
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId { get; set; }
        
        public string getClientId()
        {
            return this.ClientId;
        }

        public void setClientId(string val)
        {
            this.ClientId = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("isDiscretionary")]
        public bool IsDiscretionary { get; set; }
        
        public bool getIsDiscretionary()
        {
            return this.IsDiscretionary;
        }

        public void setIsDiscretionary(bool val)
        {
            this.IsDiscretionary = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("valueDataType")]
        public int ValueDataType { get; set; }
        
        public int getValueDataType()
        {
            return this.ValueDataType;
        }

        public void setValueDataType(int val)
        {
            this.ValueDataType = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("familyName")]
        public string FamilyName { get; set; }
        
        public string getFamilyName()
        {
            return this.FamilyName;
        }

        public void setFamilyName(string val)
        {
            this.FamilyName = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("isModelDesignationRelevant")]
        public bool IsModelDesignationRelevant { get; set; }
        
        public bool getIsModelDesignationRelevant()
        {
            return this.IsModelDesignationRelevant;
        }

        public void setIsModelDesignationRelevant(bool val)
        {
            this.IsModelDesignationRelevant = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("minimumValue")]
        public string MinimumValue { get; set; }
        
        public string getMinimumValue()
        {
            return this.MinimumValue;
        }

        public void setMinimumValue(string val)
        {
            this.MinimumValue = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("supportsFreeFormValues")]
        public bool SupportsFreeFormValues { get; set; }
        
        public bool getSupportsFreeFormValues()
        {
            return this.SupportsFreeFormValues;
        }

        public void setSupportsFreeFormValues(bool val)
        {
            this.SupportsFreeFormValues = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("familyDescription")]
        public string FamilyDescription { get; set; }
        
        public string getFamilyDescription()
        {
            return this.FamilyDescription;
        }

        public void setFamilyDescription(string val)
        {
            this.FamilyDescription = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("hasNonExclusiveValues")]
        public bool HasNonExclusiveValues { get; set; }
        
        public bool getHasNonExclusiveValues()
        {
            return this.HasNonExclusiveValues;
        }

        public void setHasNonExclusiveValues(bool val)
        {
            this.HasNonExclusiveValues = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("maximumValue")]
        public string MaximumValue { get; set; }
        
        public string getMaximumValue()
        {
            return this.MaximumValue;
        }

        public void setMaximumValue(string val)
        {
            this.MaximumValue = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("namespaceItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NamespaceItem { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNamespaceItem()
        {
            return this.NamespaceItem;
        }

        public void setNamespaceItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NamespaceItem = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("familyObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FamilyObject { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamilyObject()
        {
            return this.FamilyObject;
        }

        public void setFamilyObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.FamilyObject = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("unitOfMeasure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UnitOfMeasure { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUnitOfMeasure()
        {
            return this.UnitOfMeasure;
        }

        public void setUnitOfMeasure(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.UnitOfMeasure = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public VariantOptionValue[] Values { get; set; }

        public System.Collections.ArrayList getValues()
        {
            if (this.Values == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.Values);
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.Values = new VariantOptionValue[val.Count];
            val.CopyTo(this.Values);
        }

        [System.Xml.Serialization.XmlElementAttribute("fixedDefaultRule")]
        public FixedDefaultRuleExpression FixedDefaultRule { get; set; }
        
        public FixedDefaultRuleExpression getFixedDefaultRule()
        {
            return this.FixedDefaultRule;
        }

        public void setFixedDefaultRule(FixedDefaultRuleExpression val)
        {
            this.FixedDefaultRule = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariantOptionResponse
    {
        [System.Xml.Serialization.XmlElementAttribute("variantOptions")]
        public VariantOptionFamily[] VariantOptions { get; set; }

        public System.Collections.ArrayList getVariantOptions()
        {
            if (this.VariantOptions == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.VariantOptions);
        }

        public void setVariantOptions(System.Collections.ArrayList val)
        {
            this.VariantOptions = new VariantOptionFamily[val.Count];
            val.CopyTo(this.VariantOptions);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceData = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
    public class VariantOptionValue
    {
        [System.Xml.Serialization.XmlAttributeAttribute("valueCode")]
        public string ValueCode { get; set; }
        
        public string getValueCode()
        {
            return this.ValueCode;
        }

        public void setValueCode(string val)
        {
            this.ValueCode = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("boType")]
        public string BoType { get; set; }
        
        public string getBoType()
        {
            return this.BoType;
        }

        public void setBoType(string val)
        {
            this.BoType = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("familyName")]
        public string FamilyName { get; set; }
        
        public string getFamilyName()
        {
            return this.FamilyName;
        }

        public void setFamilyName(string val)
        {
            this.FamilyName = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("optionValue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionValue { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionValue()
        {
            return this.OptionValue;
        }

        public void setOptionValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OptionValue = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo { get; set; }

        public System.Collections.ArrayList getAttrInfo()
        {
            if (this.AttrInfo == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.AttrInfo);
        }

        public void setAttrInfo(System.Collections.ArrayList val)
        {
            this.AttrInfo = new AttributeInfoMap[val.Count];
            val.CopyTo(this.AttrInfo);
        }

        [System.Xml.Serialization.XmlElementAttribute("namespaceItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NamespaceItem { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNamespaceItem()
        {
            return this.NamespaceItem;
        }

        public void setNamespaceItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NamespaceItem = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("variant")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Variant { get; set; }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariant()
        {
            return this.Variant;
        }

        public void setVariant(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.Variant = val;
        }
    }
}
