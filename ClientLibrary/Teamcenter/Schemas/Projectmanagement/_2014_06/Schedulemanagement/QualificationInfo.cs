namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement" +
        "", IsNullable=false)]
    public class QualificationInfo
    {
        
        private bool IsfindAlternatesField;
        
        private string LevelField;
        
        private ModelObject QualificationField;
        
        [XmlAttributeAttribute(AttributeName="isfindAlternates")]
        public bool IsfindAlternates
        {
            get
            {
                return this.IsfindAlternatesField;
            }
            set
            {
                this.IsfindAlternatesField = value;
            }
        }
        
        [XmlAttributeAttribute(AttributeName="level")]
        public string Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                this.LevelField = value;
            }
        }

        [XmlElement("qualification")]
        public ModelObject Qualification
        {
            get
            {
                return this.QualificationField;
            }
            set
            {
                this.QualificationField = value;
            }
        }
        
        public ModelObject getQualification()
        {
            return QualificationField;
        }
        
        public void setQualification(ModelObject val)
        {
            QualificationField = val;
        }
        
        public bool getIsfindAlternates()
        {
            return this.IsfindAlternatesField;
        }
        
        public void setIsfindAlternates(bool val)
        {
            this.IsfindAlternatesField = val;
        }
        
        public string getLevel()
        {
            return this.LevelField;
        }
        
        public void setLevel(string val)
        {
            this.LevelField = val;
        }
    }
}
