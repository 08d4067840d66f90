using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConnectChangeNoticeToContextInElem", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManag" +
        "ement", IsNullable=false)]
    public class ConnectChangeNoticeToContextInElem {
        
        private string ShareModeField;
        
        private ModelObject ChangeObjectField;
        
        private ModelObject ContextField;

        private AdditionalInfo InfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("shareMode")]
        public string ShareMode {
            get {
                return this.ShareModeField;
            }
            set {
                this.ShareModeField = value;
            }
        }

        public string getShareMode()
        {
            return this.ShareModeField;
        }

        public void setShareMode(string val)
        {
            this.ShareModeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changeObject")]
        public ModelObject ChangeObject {
            get {
                return this.ChangeObjectField;
            }
            set {
                this.ChangeObjectField = value;
            }
        }

        public ModelObject getChangeObject()
        {
            return this.ChangeObjectField;
        }

        public void setChangeObject(ModelObject val)
        {
            this.ChangeObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

        public ModelObject getContext()
        {
            return this.ContextField;
        }

        public void setContext(ModelObject val)
        {
            this.ContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AdditionalInfo Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }

        public AdditionalInfo getInfo()
        {
            return this.InfoField;
        }

        public void setInfo(AdditionalInfo val)
        {
            this.InfoField = val;
        }
    }
}
