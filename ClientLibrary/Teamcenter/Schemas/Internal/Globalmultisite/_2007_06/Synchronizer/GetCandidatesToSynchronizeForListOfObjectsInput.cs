namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    public partial class GetCandidatesToSynchronizeForListOfObjectsInput {
        
        private int TargetSiteField;
        
        private ObjectsByClass[] ObjectsListToProcessField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetSite")]
        public int TargetSite {
            get {
                return this.TargetSiteField;
            }
            set {
                this.TargetSiteField = value;
            }
        }
        public int getTargetSite(){
            return this.TargetSiteField;
        }
        public void setTargetSite(int val){
            this.TargetSiteField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectsListToProcess")]
        public ObjectsByClass[] ObjectsListToProcess {
            get {
                return this.ObjectsListToProcessField;
            }
            set {
                this.ObjectsListToProcessField = value;
            }
        }
        public System.Collections.ArrayList getObjectsListToProcess(){
            if ((this.ObjectsListToProcessField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsListToProcessField);
            }
        }
        public void setObjectsListToProcess(System.Collections.ArrayList val){
            this.ObjectsListToProcessField = new ObjectsByClass[val.Count];
            val.CopyTo(this.ObjectsListToProcessField);
        }
    }
}
