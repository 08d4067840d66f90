namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
    /// <remarks>One classification object: its class, the object it classifies and its property values.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ClassificationObject
    {
        private string instanceIdField;
        private string classIdField;
        private string unitBaseField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject clsObjTagField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wsoIdField;
        private ClassificationProperty[] propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="instanceId")]
        public string InstanceId { get { return this.instanceIdField; } set { this.instanceIdField = value; } }
        public string getInstanceId() { return this.instanceIdField; }
        public void setInstanceId(string val) { this.instanceIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classId")]
        public string ClassId { get { return this.classIdField; } set { this.classIdField = value; } }
        public string getClassId() { return this.classIdField; }
        public void setClassId(string val) { this.classIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitBase")]
        public string UnitBase { get { return this.unitBaseField; } set { this.unitBaseField = value; } }
        public string getUnitBase() { return this.unitBaseField; }
        public void setUnitBase(string val) { this.unitBaseField = val; }

        [System.Xml.Serialization.XmlElementAttribute("clsObjTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClsObjTag { get { return this.clsObjTagField; } set { this.clsObjTagField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClsObjTag() { return this.clsObjTagField; }
        public void setClsObjTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.clsObjTagField = val; }

        [System.Xml.Serialization.XmlElementAttribute("wsoId")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoId { get { return this.wsoIdField; } set { this.wsoIdField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWsoId() { return this.wsoIdField; }
        public void setWsoId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.wsoIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public ClassificationProperty[] Properties { get { return this.propertiesField; } set { this.propertiesField = value; } }
        public System.Collections.ArrayList getProperties() { return this.propertiesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.propertiesField); }
        public void setProperties(System.Collections.ArrayList val) { this.propertiesField = (ClassificationProperty[])val.ToArray(typeof(ClassificationProperty)); }
    }

    /// <remarks>Classification objects to update.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class UpdateClassificationObjectsInput
    {
        private ClassificationObject[] clsObjsField;

        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public ClassificationObject[] ClsObjs { get { return this.clsObjsField; } set { this.clsObjsField = value; } }
        public System.Collections.ArrayList getClsObjs() { return this.clsObjsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.clsObjsField); }
        public void setClsObjs(System.Collections.ArrayList val) { this.clsObjsField = (ClassificationObject[])val.ToArray(typeof(ClassificationObject)); }
    }

    /// <remarks>The updated classification objects.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class UpdateClassificationObjectsResponse
    {
        private ClassificationObject[] clsObjsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public ClassificationObject[] ClsObjs { get { return this.clsObjsField; } set { this.clsObjsField = value; } }
        public System.Collections.ArrayList getClsObjs() { return this.clsObjsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.clsObjsField); }
        public void setClsObjs(System.Collections.ArrayList val) { this.clsObjsField = (ClassificationObject[])val.ToArray(typeof(ClassificationObject)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>One attribute and the value searched for.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class SearchAttribute
    {
        private int attributeIdField;
        private string queryField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
        public int AttributeId { get { return this.attributeIdField; } set { this.attributeIdField = value; } }
        public int getAttributeId() { return this.attributeIdField; }
        public void setAttributeId(int val) { this.attributeIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="query")]
        public string Query { get { return this.queryField; } set { this.queryField = value; } }
        public string getQuery() { return this.queryField; }
        public void setQuery(string val) { this.queryField = val; }
    }

    /// <remarks>Classes and attribute values to search.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class SearchClassAttributes
    {
        private int searchOptionField;
        private string[] classIdsField;
        private SearchAttribute[] searchAttributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchOption")]
        public int SearchOption { get { return this.searchOptionField; } set { this.searchOptionField = value; } }
        public int getSearchOption() { return this.searchOptionField; }
        public void setSearchOption(int val) { this.searchOptionField = val; }

        [System.Xml.Serialization.XmlElementAttribute("classIds")]
        public string[] ClassIds { get { return this.classIdsField; } set { this.classIdsField = value; } }
        public System.Collections.ArrayList getClassIds() { return this.classIdsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.classIdsField); }
        public void setClassIds(System.Collections.ArrayList val) { this.classIdsField = (string[])val.ToArray(typeof(string)); }

        [System.Xml.Serialization.XmlElementAttribute("searchAttributes")]
        public SearchAttribute[] SearchAttributes { get { return this.searchAttributesField; } set { this.searchAttributesField = value; } }
        public System.Collections.ArrayList getSearchAttributes() { return this.searchAttributesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.searchAttributesField); }
        public void setSearchAttributes(System.Collections.ArrayList val) { this.searchAttributesField = (SearchAttribute[])val.ToArray(typeof(SearchAttribute)); }
    }

    /// <remarks>Searches to run.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class SearchInput
    {
        private SearchClassAttributes[] searchCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public SearchClassAttributes[] SearchCriteria { get { return this.searchCriteriaField; } set { this.searchCriteriaField = value; } }
        public System.Collections.ArrayList getSearchCriteria() { return this.searchCriteriaField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.searchCriteriaField); }
        public void setSearchCriteria(System.Collections.ArrayList val) { this.searchCriteriaField = (SearchClassAttributes[])val.ToArray(typeof(SearchClassAttributes)); }
    }

    /// <remarks>The classification objects found, as plain objects.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class SearchResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }

    /// <remarks>A class definition; no operation the program calls sends or reads its members.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ClassDef
    {
    }

    /// <remarks>Classified objects with their classification objects; no operation the program calls sends or reads its members.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class WsoIcoMap
    {
    }
}
