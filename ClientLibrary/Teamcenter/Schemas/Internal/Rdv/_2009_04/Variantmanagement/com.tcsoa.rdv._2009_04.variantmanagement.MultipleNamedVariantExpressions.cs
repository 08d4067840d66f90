using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MultipleNamedVariantExpressions", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    public class MultipleNamedVariantExpressions {
        
        private bool IgnoreDuplicatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchRevField;
        
        private NamedVariantExpressionsInfo[] NveInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ignoreDuplicates")]
        public bool IgnoreDuplicates {
            get {
                return this.IgnoreDuplicatesField;
            }
            set {
                this.IgnoreDuplicatesField = value;
            }
        }

        public bool getIgnoreDuplicates() 
        {
            return this.IgnoreDuplicatesField;
        }
        public void setIgnoreDuplicates(bool val) 
        {
            this.IgnoreDuplicatesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("archRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchRev {
            get {
                return this.ArchRevField;
            }
            set {
                this.ArchRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getArchRev() 
        {
            return this.ArchRevField;
        }
        public void setArchRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) 
        {
            this.ArchRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nveInfo")]
        public NamedVariantExpressionsInfo[] NveInfo {
            get {
                return this.NveInfoField;
            }
            set {
                this.NveInfoField = value;
            }
        }

        public System.Collections.ArrayList getNveInfo() 
        {
            if (this.NveInfoField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.NveInfoField);
        }
        public void setNveInfo(System.Collections.ArrayList val) 
        {
            this.NveInfoField = new NamedVariantExpressionsInfo[val.Count];
            val.CopyTo(this.NveInfoField);
        }
    }
}
