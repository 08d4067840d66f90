using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Teamcenter.Schemas.Reports._2008_12.Crfreports
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TransientFileInfo", Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public class TransientFileInfo {
        
        private bool IsTextField;

        private string FileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("isText")]
        public bool IsText {
            get {
                return this.IsTextField;
            }
            set {
                this.IsTextField = value;
            }
        }

        public bool getIsText()
        { 
        	return this.IsTextField;
        }
        
        public void setIsText(bool val)
        { 
        	this.IsTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }

        public string getFileName()
        { 
        	return this.FileNameField;
        }
        
        public void setFileName(string val)
        { 
        	this.FileNameField = val;
        }
    }
}
