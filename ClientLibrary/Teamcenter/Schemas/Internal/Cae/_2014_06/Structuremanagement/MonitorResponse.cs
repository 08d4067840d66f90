namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
    public class MonitorResponse
    {
        
        private string[] ColumnHeadingsField;
        
        private FileStatus[] ProgressHeadingsField;
        
        private MonitoredComponentMap[] MonitoredComponentMapField;
        
        private Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnHeadings")]
        public string[] ColumnHeadings
        {
            get
            {
                return this.ColumnHeadingsField;
            }
            set
            {
                this.ColumnHeadingsField = value;
            }
        }
        public System.Collections.ArrayList getColumnHeadings() {
            if ((this.ColumnHeadingsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ColumnHeadingsField);
            }
        }
        
        public void setColumnHeadings(System.Collections.ArrayList val)  {
            this.ColumnHeadingsField = new string[val.Count];
            val.CopyTo(this.ColumnHeadingsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("progressHeadings")]
        public FileStatus[] ProgressHeadings
        {
            get
            {
                return this.ProgressHeadingsField;
            }
            set
            {
                this.ProgressHeadingsField = value;
            }
        }
        public System.Collections.ArrayList getProgressHeadings() {
            if ((this.ProgressHeadingsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProgressHeadingsField);
            }
        }
        
        public void setProgressHeadings(System.Collections.ArrayList val)  {
            this.ProgressHeadingsField = new FileStatus[val.Count];
            val.CopyTo(this.ProgressHeadingsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monitoredComponentMap")]
        public MonitoredComponentMap[] MonitoredComponentMap
        {
            get
            {
                return this.MonitoredComponentMapField;
            }
            set
            {
                this.MonitoredComponentMapField = value;
            }
        }
        public System.Collections.ArrayList getMonitoredComponentMap() {
            if ((this.MonitoredComponentMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MonitoredComponentMapField);
            }
        }
        
        public void setMonitoredComponentMap(System.Collections.ArrayList val)  {
            this.MonitoredComponentMapField = new MonitoredComponentMap[val.Count];
            val.CopyTo(this.MonitoredComponentMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Soa._2006_03.Base.ServiceData ServiceData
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
        public Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Soa._2006_03.Base.ServiceData val)  {
            this.ServiceDataField = val;
        }
    }
}
