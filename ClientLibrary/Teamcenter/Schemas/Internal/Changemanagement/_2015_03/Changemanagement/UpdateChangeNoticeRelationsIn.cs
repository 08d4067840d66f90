namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateChangeNoticeRelationsIn", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateChangeNoticeRelationsIn {
        
        private bool IsRecursiveField;
        
        private string ActionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLinesField;
        
        private AdditionalInfo AdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRecursive", DataType="boolean")]
        public bool IsRecursive {
            get {
                return this.IsRecursiveField;
            }
            set {
                this.IsRecursiveField = value;
            }
        }

        public bool getIsRecursive()
        {
            return this.IsRecursiveField;
        }

        public void setIsRecursive(bool val)
        {
            this.IsRecursiveField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }

        public string getAction()
        {
            return this.ActionField;
        }

        public void setAction(string val)
        {
            this.ActionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLines {
            get {
                return this.SelectedLinesField;
            }
            set {
                this.SelectedLinesField = value;
            }
        }

        public System.Collections.ArrayList getSelectedLines()
        {
           if (this.SelectedLinesField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.SelectedLinesField);
        }

        public void setSelectedLines(System.Collections.ArrayList val)
        {
           this.SelectedLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.SelectedLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public AdditionalInfo AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                this.AdditionalInfoField = value;
            }
        }

        public AdditionalInfo getAdditionalInfo()
        {
            return this.AdditionalInfoField;
        }

        public void setAdditionalInfo(AdditionalInfo val)
        {
            this.AdditionalInfoField = val;
        }
    }
}
