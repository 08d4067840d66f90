using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OptionInputData", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class OptionInputData {
        private bool ReadOnlyFlagField;

        private string DefaultValueField;

        private string DisplayNameField;

        private string RealNameField;

        private string DescriptionField;

        private string GroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("readOnlyFlag")]
        public bool ReadOnlyFlag {
            get {
                return this.ReadOnlyFlagField;
            }
            set {
                this.ReadOnlyFlagField = value;
            }
        }
    
        public bool getReadOnlyFlag () {
            return this.ReadOnlyFlagField;
        }
	
        public void setReadOnlyFlag ( bool val )
        {
            this.ReadOnlyFlagField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("defaultValue")]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }
    
        public string getDefaultValue () {
            return this.DefaultValueField;
        }
	
        public void setDefaultValue ( string val )
        {
            this.DefaultValueField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("displayName")]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
    
        public string getDisplayName () {
            return this.DisplayNameField;
        }
	
        public void setDisplayName ( string val )
        {
            this.DisplayNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("realName")]
        public string RealName {
            get {
                return this.RealNameField;
            }
            set {
                this.RealNameField = value;
            }
        }
    
        public string getRealName () {
            return this.RealNameField;
        }
	
        public void setRealName ( string val )
        {
            this.RealNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    
        public string getDescription () {
            return this.DescriptionField;
        }
	
        public void setDescription ( string val )
        {
            this.DescriptionField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("groupName")]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
    
        public string getGroupName () {
            return this.GroupNameField;
        }
	
        public void setGroupName ( string val )
        {
            this.GroupNameField = val;
        }
    }


}
