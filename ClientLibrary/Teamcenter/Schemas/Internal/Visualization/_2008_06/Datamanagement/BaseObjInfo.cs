namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class BaseObjInfo
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObjField;
        
        private Internal.Visualization._2008_06.Datamanagement.KeyValueMap[] PropertiesInfoField;
        

        [System.Xml.Serialization.XmlElementAttribute("baseObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObj
        {
            get
            {
                return this.BaseObjField;
            }
            set
            {
                this.BaseObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaseObj()
        {
            return this.BaseObjField;
        }
        
        public void setBaseObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BaseObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertiesInfo")]
        public Internal.Visualization._2008_06.Datamanagement.KeyValueMap[] PropertiesInfo
        {
            get
            {
                return this.PropertiesInfoField;
            }
            set
            {
                this.PropertiesInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getPropertiesInfo()
        {
            if ((this.PropertiesInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PropertiesInfoField);
            }
        }
        
        public void setPropertiesInfo(System.Collections.ArrayList val)
        {
            this.PropertiesInfoField = new Internal.Visualization._2008_06.Datamanagement.KeyValueMap[val.Count];
            val.CopyTo(this.PropertiesInfoField);
        }
    }
}
