using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NVEReference", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class NVEReference {
        
        private string NveTypeField;
        
        private string NveNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("nveType")]
        public string NveType {
            get {
                return this.NveTypeField;
            }
            set {
                this.NveTypeField = value;
            }
        }

        public string getNveType() 
        {
            return this.NveTypeField;
        }
        public void setNveType(string val) 
        {
            this.NveTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("nveName")]
        public string NveName {
            get {
                return this.NveNameField;
            }
            set {
                this.NveNameField = value;
            }
        }

        public string getNveName() 
        {
            return this.NveNameField;
        }
        public void setNveName(string val) 
        {
            this.NveNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nve")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Nve {
            get {
                return this.NveField;
            }
            set {
                this.NveField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNve() 
        {
            return this.NveField;
        }
        public void setNve(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.NveField = val;
        }
    }
}
