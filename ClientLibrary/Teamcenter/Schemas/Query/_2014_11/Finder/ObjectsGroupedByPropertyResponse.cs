namespace Teamcenter.Schemas.Query._2014_11.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public class ObjectsGroupedByPropertyResponse {
        
        private ObjectsGroupedByProperty[] GroupedObjectsListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("groupedObjectsList")]
        public ObjectsGroupedByProperty[] GroupedObjectsList {
            get {
                return this.GroupedObjectsListField;
            }
            set {
                this.GroupedObjectsListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public System.Collections.ArrayList getGroupedObjectsList() {
            if ((this.GroupedObjectsListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GroupedObjectsListField);
            }
        }
        
        public void setGroupedObjectsList(System.Collections.ArrayList val) {
            this.GroupedObjectsListField = new ObjectsGroupedByProperty[val.Count];
            val.CopyTo(this.GroupedObjectsListField);
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public class ObjectsGroupedByProperty {
        
        private string InternalPropertyNameField;
        
        private ObjectPropertyGroupingMap[] GroupedObjectsMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnmatchedObjectListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalPropertyName")]
        public string InternalPropertyName {
            get {
                return this.InternalPropertyNameField;
            }
            set {
                this.InternalPropertyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("groupedObjectsMap")]
        public ObjectPropertyGroupingMap[] GroupedObjectsMap {
            get {
                return this.GroupedObjectsMapField;
            }
            set {
                this.GroupedObjectsMapField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unmatchedObjectList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UnmatchedObjectList {
            get {
                return this.UnmatchedObjectListField;
            }
            set {
                this.UnmatchedObjectListField = value;
            }
        }
        
        public string getInternalPropertyName() {
            return this.InternalPropertyNameField;
        }
        
        public void setInternalPropertyName(string val) {
            this.InternalPropertyNameField = val;
        }
        
        public System.Collections.ArrayList getGroupedObjectsMap() {
            if ((this.GroupedObjectsMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GroupedObjectsMapField);
            }
        }
        
        public void setGroupedObjectsMap(System.Collections.ArrayList val) {
            this.GroupedObjectsMapField = new ObjectPropertyGroupingMap[val.Count];
            val.CopyTo(this.GroupedObjectsMapField);
        }
        
        public System.Collections.ArrayList getUnmatchedObjectList() {
            if ((this.UnmatchedObjectListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UnmatchedObjectListField);
            }
        }
        
        public void setUnmatchedObjectList(System.Collections.ArrayList val) {
            this.UnmatchedObjectListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UnmatchedObjectListField);
        }
    }
}
