namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryInput", Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
    public class SavedQueryInput {
        
        private int MaxNumToInflateField;
        
        private int ResultsTypeField;
        
        private int LimitListCountField;
        
        private int MaxNumToReturnField;
        
        private ModelObject QueryField;
        
        private string[] EntriesField;
        
        private string[] ValuesField;
        
        private ModelObject[] LimitListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumToInflate")]
        public int MaxNumToInflate {
            get {
                return this.MaxNumToInflateField;
            }
            set {
                this.MaxNumToInflateField = value;
            }
        }

        public int getMaxNumToInflate() {
            return this.MaxNumToInflateField;
        }

        public void setMaxNumToInflate(int val) {
            this.MaxNumToInflateField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resultsType")]
        public int ResultsType {
            get {
                return this.ResultsTypeField;
            }
            set {
                this.ResultsTypeField = value;
            }
        }

        public int getResultsType() {
            return this.ResultsTypeField;
        }

        public void setResultsType(int val) {
            this.ResultsTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="limitListCount")]
        public int LimitListCount {
            get {
                return this.LimitListCountField;
            }
            set {
                this.LimitListCountField = value;
            }
        }

        public int getLimitListCount() {
            return this.LimitListCountField;
        }

        public void setLimitListCount(int val) {
            this.LimitListCountField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumToReturn")]
        public int MaxNumToReturn {
            get {
                return this.MaxNumToReturnField;
            }
            set {
                this.MaxNumToReturnField = value;
            }
        }

        public int getMaxNumToReturn() {
            return this.MaxNumToReturnField;
        }

        public void setMaxNumToReturn(int val) {
            this.MaxNumToReturnField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public ModelObject Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        public ModelObject getQuery() {
            return this.QueryField;
        }

        public void setQuery(ModelObject val) {
            this.QueryField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }

        public ArrayList getEntries() {
            if ((this.EntriesField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.EntriesField);
        }

        public void setEntries(ArrayList val) {
            this.EntriesField = new string[val.Count];
            val.CopyTo(this.EntriesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }

        public ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.ValuesField);
        }

        public void setValues(ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("limitList")]
        public ModelObject[] LimitList {
            get {
                return this.LimitListField;
            }
            set {
                this.LimitListField = value;
            }
        }

        public ArrayList getLimitList() {
            if ((this.LimitListField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.LimitListField);
        }

        public void setLimitList(ArrayList val) {
            this.LimitListField = new ModelObject[val.Count];
            val.CopyTo(this.LimitListField);
        }

        public SavedQueryInput() {
        }
    }
}
