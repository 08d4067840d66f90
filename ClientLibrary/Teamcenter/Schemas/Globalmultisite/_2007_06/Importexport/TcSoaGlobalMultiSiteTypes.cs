namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetClosureRulesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClosureRuleObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("closureRuleObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClosureRuleObjects {
            get {
                return this.ClosureRuleObjectsField;
            }
            set {
                this.ClosureRuleObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getClosureRuleObjects() {
            if ((this.ClosureRuleObjectsField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.ClosureRuleObjectsField );
            }
         }
         
         public void setClosureRuleObjects(System.Collections.ArrayList val) {
           this.ClosureRuleObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.ClosureRuleObjectsField);
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
        
    }
}
namespace Teamcenter.Schemas.Internal.Globalmultisite._2008_06.Synchronizer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2008-06/Synchronizer", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetExportedObjectsInput {
        
        private int TargetSiteIdField;
        
        private string[] ClassListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetSiteId")]
        public int TargetSiteId {
            get {
                return this.TargetSiteIdField;
            }
            set {
                this.TargetSiteIdField = value;
            }
        }
        
        public int getTargetSiteId() {
            return this.TargetSiteIdField;
        }
        
        public void setTargetSiteId(int val) {
            this.TargetSiteIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("classList")]
        public string[] ClassList {
            get {
                return this.ClassListField;
            }
            set {
                this.ClassListField = value;
            }
        }
        
        public System.Collections.ArrayList getClassList() {
            if ((this.ClassListField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.ClassListField );
            }
         }
         
         public void setClassList(System.Collections.ArrayList val) {
           this.ClassListField = new string[val.Count];
           val.CopyTo(this.ClassListField);
         }

    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2008-06/Synchronizer", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetExportedObjectsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExportedObjectsListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exportedObjectsList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExportedObjectsList {
            get {
                return this.ExportedObjectsListField;
            }
            set {
                this.ExportedObjectsListField = value;
            }
        }
        
        public System.Collections.ArrayList getExportedObjectsList() {
            if ((this.ExportedObjectsListField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.ExportedObjectsListField );
            }
         }
         
         public void setExportedObjectsList(System.Collections.ArrayList val) {
           this.ExportedObjectsListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.ExportedObjectsListField);
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

    }
}
namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFilterRulesInput {
        
        private GetPLMXMLRuleInputData InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public GetPLMXMLRuleInputData getInputs() {
            return this.InputsField;
        }
        
        public void setInputs(GetPLMXMLRuleInputData val) {
            this.InputsField = val;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetFilterRulesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FilterRuleObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterRuleObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FilterRuleObjects {
            get {
                return this.FilterRuleObjectsField;
            }
            set {
                this.FilterRuleObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getFilterRuleObjects() {
            if ((this.FilterRuleObjectsField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.FilterRuleObjectsField );
            }
         }
         
         public void setFilterRuleObjects(System.Collections.ArrayList val) {
           this.FilterRuleObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.FilterRuleObjectsField);
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
namespace Teamcenter.Schemas.Globalmultisite._2011_06.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2011-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetHashedUIDInput {
        
        private string HashKeyField;
        
        private int OwnSiteIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hashKey")]
        public string HashKey {
            get {
                return this.HashKeyField;
            }
            set {
                this.HashKeyField = value;
            }
        }
        
        public string getHashKey() {
            return this.HashKeyField;
        }
        
        public void setHashKey(string val) {
            this.HashKeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ownSiteId")]
        public int OwnSiteId {
            get {
                return this.OwnSiteIdField;
            }
            set {
                this.OwnSiteIdField = value;
            }
        }
        
        public int getOwnSiteId() {
            return this.OwnSiteIdField;
        }
        
        public void setOwnSiteId(int val) {
            this.OwnSiteIdField = val;
        }

    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2011-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetHashedUIDResponse {
        
        private string HashedUIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hashedUID")]
        public string HashedUID {
            get {
                return this.HashedUIDField;
            }
            set {
                this.HashedUIDField = value;
            }
        }
        
        public string getHashedUID() {
            return this.HashedUIDField;
        }
        
        public void setHashedUID(string val) {
            this.HashedUIDField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

    }
}
namespace Teamcenter.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTransf" +
        "er", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetObjectsForOwnershipTransferInput {
        
        private bool DryrunField;
        
        private int ChangeOwnershipToSiteField;
        
        private string TcGSMessageIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrun")]
        public bool Dryrun {
            get {
                return this.DryrunField;
            }
            set {
                this.DryrunField = value;
            }
        }
        
        public bool getDryrun() {
            return this.DryrunField;
        }
        
        public void setDryrun(bool val) {
            this.DryrunField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeOwnershipToSite")]
        public int ChangeOwnershipToSite {
            get {
                return this.ChangeOwnershipToSiteField;
            }
            set {
                this.ChangeOwnershipToSiteField = value;
            }
        }
        
        public int getChangeOwnershipToSite() {
            return this.ChangeOwnershipToSiteField;
        }
        
        public void setChangeOwnershipToSite(int val) {
            this.ChangeOwnershipToSiteField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcGSMessageId")]
        public string TcGSMessageId {
            get {
                return this.TcGSMessageIdField;
            }
            set {
                this.TcGSMessageIdField = value;
            }
        }
        
        public string getTcGSMessageId() {
            return this.TcGSMessageIdField;
        }
        
        public void setTcGSMessageId(string val) {
            this.TcGSMessageIdField = val;
        }
    }
}
namespace Teamcenter.Schemas.Internal.Globalmultisite._2010_09.Lowlevelownershiptransfer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-09/LowlevelOwnershipTransf" +
        "er", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetObjectsForOwnershipTransferInput {
        
        private string StartDateField;
        
        private bool DryrunField;
        
        private int ChangeOwnershipToSiteField;
        
        private string EndDateField;
        
        private string TcGSMessageIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDate")]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        public string getStartDate() {
            return this.StartDateField;
        }
        
        public void setStartDate(string val) {
            this.StartDateField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrun")]
        public bool Dryrun {
            get {
                return this.DryrunField;
            }
            set {
                this.DryrunField = value;
            }
        }
        
        public bool getDryrun() {
            return this.DryrunField;
        }
        
        public void setDryrun(bool val) {
            this.DryrunField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeOwnershipToSite")]
        public int ChangeOwnershipToSite {
            get {
                return this.ChangeOwnershipToSiteField;
            }
            set {
                this.ChangeOwnershipToSiteField = value;
            }
        }
        
        public int getChangeOwnershipToSite() {
            return this.ChangeOwnershipToSiteField;
        }
        
        public void setChangeOwnershipToSite(int val) {
            this.ChangeOwnershipToSiteField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endDate")]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        public string getEndDate() {
            return this.EndDateField;
        }
        
        public void setEndDate(string val) {
            this.EndDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcGSMessageId")]
        public string TcGSMessageId {
            get {
                return this.TcGSMessageIdField;
            }
            set {
                this.TcGSMessageIdField = value;
            }
        }
        
        public string getTcGSMessageId() {
            return this.TcGSMessageIdField;
        }
        
        public void setTcGSMessageId(string val) {
            this.TcGSMessageIdField = val;
        }

    }
}
namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPLMXMLRuleInputData {
        
        private string SchemaFormatField;
        
        private string ScopeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="schemaFormat")]
        public string SchemaFormat {
            get {
                return this.SchemaFormatField;
            }
            set {
                this.SchemaFormatField = value;
            }
        }
        
        public string getSchemaFormat() {
            return this.SchemaFormatField;
        }
        
        public void setSchemaFormat(string val) {
            this.SchemaFormatField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        public string getScope() {
            return this.ScopeField;
        }
        
        public void setScope(string val) {
            this.ScopeField = val;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPropertySetsInput {
        
        private GetPLMXMLRuleInputData InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public GetPLMXMLRuleInputData getInputs() {
            return this.InputsField;
        }
        
        public void setInputs(GetPLMXMLRuleInputData val) {
            this.InputsField = val;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPropertySetsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PropertySetObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertySetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PropertySetObjects {
            get {
                return this.PropertySetObjectsField;
            }
            set {
                this.PropertySetObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getPropertySetObjects() {
            if ((this.PropertySetObjectsField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.PropertySetObjectsField );
            }
         }
         
         public void setPropertySetObjects(System.Collections.ArrayList val) {
           this.PropertySetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.PropertySetObjectsField);
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
namespace Teamcenter.Schemas.Globalmultisite._2007_12.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetRemoteSitesInput {
        
        private string SiteTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteType")]
        public string SiteType {
            get {
                return this.SiteTypeField;
            }
            set {
                this.SiteTypeField = value;
            }
        }
        
        public string getSiteType() {
            return this.SiteTypeField;
        }
        
        public void setSiteType(string val) {
            this.SiteTypeField = val;
        }
    }
}
namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetTransferModesInput {
        
        private GetPLMXMLRuleInputData InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public GetPLMXMLRuleInputData getInputs() {
            return this.InputsField;
        }
        
        public void setInputs(GetPLMXMLRuleInputData val) {
            this.InputsField = val;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetTransferModesResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TransferModeObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transferModeObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TransferModeObjects {
            get {
                return this.TransferModeObjectsField;
            }
            set {
                this.TransferModeObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransferModeObjects() {
            if ((this.TransferModeObjectsField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.TransferModeObjectsField );
            }
         }
         
         public void setTransferModeObjects(System.Collections.ArrayList val) {
           this.TransferModeObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
           val.CopyTo(this.TransferModeObjectsField);
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GmsSyncStatus {
        
        private string CandidateObjectField;
        
        private string SyncStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="candidateObject")]
        public string CandidateObject {
            get {
                return this.CandidateObjectField;
            }
            set {
                this.CandidateObjectField = value;
            }
        }
        
        public string getCandidateObject() {
            return this.CandidateObjectField;
        }
        
        public void setCandidateObject(string val) {
            this.CandidateObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="syncStatus")]
        public string SyncStatus {
            get {
                return this.SyncStatusField;
            }
            set {
                this.SyncStatusField = value;
            }
        }
        
        public string getSyncStatus() {
            return this.SyncStatusField;
        }
        
        public void setSyncStatus(string val) {
            this.SyncStatusField = val;
        }
    }
}
namespace Teamcenter.Schemas.Globalmultisite._2008_06.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2008-06/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImportObjectsFromOfflinePackageInput {
        
        private string FmsTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetTagField;
        
        private Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] OptionNamesAndValuesField;
        
        private Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] SessionOptionAndValuesField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsTicket")]
        public string FmsTicket {
            get {
                return this.FmsTicketField;
            }
            set {
                this.FmsTicketField = value;
            }
        }
        
        public string getFmsTicket() {
            return this.FmsTicketField;
        }
        
        public void setFmsTicket(string val) {
            this.FmsTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionSetTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetTag {
            get {
                return this.OptionSetTagField;
            }
            set {
                this.OptionSetTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionSetTag() {
            return this.OptionSetTagField;
        }
        
        public void setOptionSetTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OptionSetTagField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
        public Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] OptionNamesAndValues {
            get {
                return this.OptionNamesAndValuesField;
            }
            set {
                this.OptionNamesAndValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getOptionNamesAndValues() {
            if ((this.OptionNamesAndValuesField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.OptionNamesAndValuesField );
            }
         }
         
         public void setOptionNamesAndValues(System.Collections.ArrayList val) {
           this.OptionNamesAndValuesField = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[val.Count];
           val.CopyTo(this.OptionNamesAndValuesField);
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionOptionAndValues")]
        public Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[] SessionOptionAndValues {
            get {
                return this.SessionOptionAndValuesField;
            }
            set {
                this.SessionOptionAndValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getSessionOptionAndValues() {
            if ((this.SessionOptionAndValuesField == null)) {
                return new System.Collections.ArrayList() ;
            }
            else {
            return new System.Collections.ArrayList(this.SessionOptionAndValuesField );
            }
         }
         
         public void setSessionOptionAndValues(System.Collections.ArrayList val) {
           this.SessionOptionAndValuesField = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue[val.Count];
           val.CopyTo(this.SessionOptionAndValuesField);
         }

    }
}
