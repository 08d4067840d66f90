namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public partial class GetAvailableTransferOptionSetsInputData {
        
        private bool IsExportField;
        
        private bool IsPushField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UserField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SiteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isExport")]
        public bool IsExport {
            get {
                return this.IsExportField;
            }
            set {
                this.IsExportField = value;
            }
        }
        public bool getIsExport(){
            return this.IsExportField;
        }
        public void setIsExport(bool val){
            this.IsExportField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPush")]
        public bool IsPush {
            get {
                return this.IsPushField;
            }
            set {
                this.IsPushField = value;
            }
        }
        public bool getIsPush(){
            return this.IsPushField;
        }
        public void setIsPush(bool val){
            this.IsPushField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUser(){
            return this.UserField;
        }
        public void setUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.UserField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroup(){
            return this.GroupField;
        }
        public void setGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.GroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRole(){
            return this.RoleField;
        }
        public void setRole(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.RoleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("site")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Site {
            get {
                return this.SiteField;
            }
            set {
                this.SiteField = value;
            }
        }
        public System.Collections.ArrayList getSite(){
            if ((this.SiteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SiteField);
            }
        }
        public void setSite(System.Collections.ArrayList val){
            this.SiteField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SiteField);
        }
    }
}
