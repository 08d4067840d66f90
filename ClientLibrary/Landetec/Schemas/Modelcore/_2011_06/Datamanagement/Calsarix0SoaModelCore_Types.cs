using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
    /**
     * This structure is used to represent the save as descriptor of an
     * individual property: the property descriptor and whether its value is
     * copied from the original object.
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class PropDescSaveAs
    {

        private bool CopyFromOriginalField;

        private PropDesc ParentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "copyFromOriginal")]
        public bool CopyFromOriginal
        {
            get
            {
                return this.CopyFromOriginalField;
            }
            set
            {
                this.CopyFromOriginalField = value;
            }
        }

        public bool getCopyFromOriginal()
        { return CopyFromOriginalField; }

        public void setCopyFromOriginal(bool val)
        { CopyFromOriginalField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public PropDesc Parent
        {
            get
            {
                return this.ParentField;
            }
            set
            {
                this.ParentField = value;
            }
        }

        public PropDesc getParent()
        { return ParentField; }

        public void setParent(PropDesc val)
        { ParentField = val; }
    }


    /**
     * This structure is used to represent the descriptor for an individual
     * property: its type, limits, flags, default value, display name, list
     * of values, interdependent properties and naming patterns.
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class PropDesc
    {

        private int PropTypeField;

        private int MaxLengthField;

        private int MaxNumElemsField;

        private bool IsDisplayableField;

        private bool IsRequiredField;

        private string PropNameField;

        private bool IsArrayField;

        private int AttachedSpecifierField;

        private bool IsModifiableField;

        private string DefaultValueField;

        private string DisplayNameField;

        private bool IsEnabledField;

        private int PropValueTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LovField;

        private string[] InterdependentPropsField;

        private string[] NamingPatternsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propType")]
        public int PropType
        {
            get
            {
                return this.PropTypeField;
            }
            set
            {
                this.PropTypeField = value;
            }
        }

        public int getPropType()
        { return PropTypeField; }

        public void setPropType(int val)
        { PropTypeField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxLength")]
        public int MaxLength
        {
            get
            {
                return this.MaxLengthField;
            }
            set
            {
                this.MaxLengthField = value;
            }
        }

        public int getMaxLength()
        { return MaxLengthField; }

        public void setMaxLength(int val)
        { MaxLengthField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxNumElems")]
        public int MaxNumElems
        {
            get
            {
                return this.MaxNumElemsField;
            }
            set
            {
                this.MaxNumElemsField = value;
            }
        }

        public int getMaxNumElems()
        { return MaxNumElemsField; }

        public void setMaxNumElems(int val)
        { MaxNumElemsField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isDisplayable")]
        public bool IsDisplayable
        {
            get
            {
                return this.IsDisplayableField;
            }
            set
            {
                this.IsDisplayableField = value;
            }
        }

        public bool getIsDisplayable()
        { return IsDisplayableField; }

        public void setIsDisplayable(bool val)
        { IsDisplayableField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isRequired")]
        public bool IsRequired
        {
            get
            {
                return this.IsRequiredField;
            }
            set
            {
                this.IsRequiredField = value;
            }
        }

        public bool getIsRequired()
        { return IsRequiredField; }

        public void setIsRequired(bool val)
        { IsRequiredField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propName")]
        public string PropName
        {
            get
            {
                return this.PropNameField;
            }
            set
            {
                this.PropNameField = value;
            }
        }

        public string getPropName()
        { return PropNameField; }

        public void setPropName(string val)
        { PropNameField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isArray")]
        public bool IsArray
        {
            get
            {
                return this.IsArrayField;
            }
            set
            {
                this.IsArrayField = value;
            }
        }

        public bool getIsArray()
        { return IsArrayField; }

        public void setIsArray(bool val)
        { IsArrayField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "attachedSpecifier")]
        public int AttachedSpecifier
        {
            get
            {
                return this.AttachedSpecifierField;
            }
            set
            {
                this.AttachedSpecifierField = value;
            }
        }

        public int getAttachedSpecifier()
        { return AttachedSpecifierField; }

        public void setAttachedSpecifier(int val)
        { AttachedSpecifierField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isModifiable")]
        public bool IsModifiable
        {
            get
            {
                return this.IsModifiableField;
            }
            set
            {
                this.IsModifiableField = value;
            }
        }

        public bool getIsModifiable()
        { return IsModifiableField; }

        public void setIsModifiable(bool val)
        { IsModifiableField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "defaultValue")]
        public string DefaultValue
        {
            get
            {
                return this.DefaultValueField;
            }
            set
            {
                this.DefaultValueField = value;
            }
        }

        public string getDefaultValue()
        { return DefaultValueField; }

        public void setDefaultValue(string val)
        { DefaultValueField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displayName")]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }

        public string getDisplayName()
        { return DisplayNameField; }

        public void setDisplayName(string val)
        { DisplayNameField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isEnabled")]
        public bool IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        public bool getIsEnabled()
        { return IsEnabledField; }

        public void setIsEnabled(bool val)
        { IsEnabledField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propValueType")]
        public int PropValueType
        {
            get
            {
                return this.PropValueTypeField;
            }
            set
            {
                this.PropValueTypeField = value;
            }
        }

        public int getPropValueType()
        { return PropValueTypeField; }

        public void setPropValueType(int val)
        { PropValueTypeField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Lov
        {
            get
            {
                return this.LovField;
            }
            set
            {
                this.LovField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLov()
        { return LovField; }

        public void setLov(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { LovField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interdependentProps")]
        public string[] InterdependentProps
        {
            get
            {
                return this.InterdependentPropsField;
            }
            set
            {
                this.InterdependentPropsField = value;
            }
        }

        public ArrayList getInterdependentProps()
        {
            if (this.InterdependentPropsField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.InterdependentPropsField);
        }

        public void setInterdependentProps(ArrayList val)
        {
            this.InterdependentPropsField = new string[val.Count];
            val.CopyTo(this.InterdependentPropsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namingPatterns")]
        public string[] NamingPatterns
        {
            get
            {
                return this.NamingPatternsField;
            }
            set
            {
                this.NamingPatternsField = value;
            }
        }

        public ArrayList getNamingPatterns()
        {
            if (this.NamingPatternsField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.NamingPatternsField);
        }

        public void setNamingPatterns(ArrayList val)
        {
            this.NamingPatternsField = new string[val.Count];
            val.CopyTo(this.NamingPatternsField);
        }
    }


}

namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    /**
     * This structure is used to represent an expression for a proximity 
     * search: a distance and the target elements. 
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class ProximityExpression
    {

        private double DistanceField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetElementsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetElementField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distance")]
        public double Distance
        {
            get
            {
                return this.DistanceField;
            }
            set
            {
                this.DistanceField = value;
            }
        }

        public double getDistance()
        { return DistanceField; }

        public void setDistance(double val)
        { DistanceField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetElements
        {
            get
            {
                return this.TargetElementsField;
            }
            set
            {
                this.TargetElementsField = value;
            }
        }

        public ArrayList getTargetElements()
        {
            if (this.TargetElementsField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.TargetElementsField);
        }

        public void setTargetElements(ArrayList val)
        {
            this.TargetElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetElementsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetElement
        {
            get
            {
                return this.TargetElementField;
            }
            set
            {
                this.TargetElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetElement()
        { return TargetElementField; }

        public void setTargetElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { TargetElementField = val; }
    }


    /**
     * This structure is used to hold the input data for a proximity search:
     * a client id and the ProximityExpression that provides the search
     * constraints. 
     *
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class ProximitySearchExpressionInput
    {

        private string ClientidField;

        private ProximityExpression ProximityExpressionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientid")]
        public string Clientid
        {
            get
            {
                return this.ClientidField;
            }
            set
            {
                this.ClientidField = value;
            }
        }

        public string getClientid()
        { return ClientidField; }

        public void setClientid(string val)
        { ClientidField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proximityExpression")]
        public ProximityExpression ProximityExpression
        {
            get
            {
                return this.ProximityExpressionField;
            }
            set
            {
                this.ProximityExpressionField = value;
            }
        }

        public ProximityExpression getProximityExpression()
        { return ProximityExpressionField; }

        public void setProximityExpression(ProximityExpression val)
        { ProximityExpressionField = val; }
    }


    /**
     * This structure is used to hold a recipe container ModelObject and the
     * associated recipe in the recipe container. 
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class RecipeData
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainerField;

        private SearchRecipe RecipeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainer
        {
            get
            {
                return this.RecipeContainerField;
            }
            set
            {
                this.RecipeContainerField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeContainer()
        { return RecipeContainerField; }

        public void setRecipeContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        { RecipeContainerField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipe")]
        public SearchRecipe Recipe
        {
            get
            {
                return this.RecipeField;
            }
            set
            {
                this.RecipeField = value;
            }
        }

        public SearchRecipe getRecipe()
        { return RecipeField; }

        public void setRecipe(SearchRecipe val)
        { RecipeField = val; }
    }


    /**
     * This structure is used to hold the service data and the search
     * recipes returned by a recipe operation. 
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class RecipeResponse
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        private RecipeData[] SearchRecipesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        { return ServiceDataField; }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        { ServiceDataField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchRecipes")]
        public RecipeData[] SearchRecipes
        {
            get
            {
                return this.SearchRecipesField;
            }
            set
            {
                this.SearchRecipesField = value;
            }
        }

        public ArrayList getSearchRecipes()
        {
            if (this.SearchRecipesField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.SearchRecipesField);
        }

        public void setSearchRecipes(ArrayList val)
        {
            this.SearchRecipesField = new RecipeData[val.Count];
            val.CopyTo(this.SearchRecipesField);
        }
    }
}

namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
    /**
     * This structure is used to hold the list of SaveAsIns used to revise
     * objects. 
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class ReviseObjectsInput
    {

        private SaveAsIn[] SaveAsInField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saveAsIn")]
        public SaveAsIn[] SaveAsIn
        {
            get
            {
                return this.SaveAsInField;
            }
            set
            {
                this.SaveAsInField = value;
            }
        }

        public ArrayList getSaveAsIn()
        {
            if (this.SaveAsInField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.SaveAsInField);
        }

        public void setSaveAsIn(ArrayList val)
        {
            this.SaveAsInField = new SaveAsIn[val.Count];
            val.CopyTo(this.SaveAsInField);
        }
    }


    /**
     * This structure is used to hold one entry of the save as descriptor
     * map. The key to the map is the type name and the value is its
     * SaveAsDesc descriptor.
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class SaveAsDescMap
    {

        private string KeyField;

        private SaveAsDesc ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        public string getKey()
        { return KeyField; }

        public void setKey(string val)
        { KeyField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public SaveAsDesc Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public SaveAsDesc getValue()
        { return ValueField; }

        public void setValue(SaveAsDesc val)
        { ValueField = val; }
    }

    /**
     * This structure is used to hold the response data with the save as
     * descriptor map, the deep copy information map and the service data.
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class SaveAsDescResponse
    {

        private SaveAsDescMap[] SaveAsDescMapField;

        private DeepCopyInfoMap[] DeepCopyInfoMapField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saveAsDescMap")]
        public SaveAsDescMap[] SaveAsDescMap
        {
            get
            {
                return this.SaveAsDescMapField;
            }
            set
            {
                this.SaveAsDescMapField = value;
            }
        }

        public ArrayList getSaveAsDescMap()
        {
            if (this.SaveAsDescMapField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.SaveAsDescMapField);
        }

        public void setSaveAsDescMap(ArrayList val)
        {
            this.SaveAsDescMapField = new SaveAsDescMap[val.Count];
            val.CopyTo(this.SaveAsDescMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfoMap")]
        public DeepCopyInfoMap[] DeepCopyInfoMap
        {
            get
            {
                return this.DeepCopyInfoMapField;
            }
            set
            {
                this.DeepCopyInfoMapField = value;
            }
        }

        public ArrayList getDeepCopyInfoMap()
        {
            if (this.DeepCopyInfoMapField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.DeepCopyInfoMapField);
        }

        public void setDeepCopyInfoMap(ArrayList val)
        {
            this.DeepCopyInfoMapField = new DeepCopyInfoMap[val.Count];
            val.CopyTo(this.DeepCopyInfoMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        { return ServiceDataField; }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        { ServiceDataField = val; }


    }


    /**
     * This structure is used to represent the save as descriptor for an
     * object type.
     * 
     * @version 2011-06
     */
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable = false)]
    public class SaveAsDesc
    {

        private string BusinessObjectNameField;

        private PropDescSaveAs[] PropDescsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "businessObjectName")]
        public string BusinessObjectName
        {
            get
            {
                return this.BusinessObjectNameField;
            }
            set
            {
                this.BusinessObjectNameField = value;
            }
        }

        public string getBusinessObjectName()
        { return BusinessObjectNameField; }

        public void setBusinessObjectName(string val)
        { BusinessObjectNameField = val; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propDescs")]
        public PropDescSaveAs[] PropDescs
        {
            get
            {
                return this.PropDescsField;
            }
            set
            {
                this.PropDescsField = value;
            }
        }

        public ArrayList getPropDescs()
        {
            if (this.PropDescsField == null)
            {
                return new ArrayList();
            }

            return new ArrayList(this.PropDescsField);
        }

        public void setPropDescs(ArrayList val)
        {
            this.PropDescsField = new PropDescSaveAs[val.Count];
            val.CopyTo(this.PropDescsField);
        }
    }


}
