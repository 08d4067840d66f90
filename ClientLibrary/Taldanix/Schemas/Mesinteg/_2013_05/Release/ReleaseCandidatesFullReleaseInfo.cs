namespace Taldanix.Schemas.Mesinteg._2013_05.Release {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class ReleaseCandidatesFullReleaseInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionPlanField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetSitesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("executionPlan")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionPlan {
            get {
                return this.ExecutionPlanField;
            }
            set {
                this.ExecutionPlanField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionPlan() {
            return this.ExecutionPlanField;
        }
        
        public void setExecutionPlan(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ExecutionPlanField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetSites")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetSites {
            get {
                return this.TargetSitesField;
            }
            set {
                this.TargetSitesField = value;
            }
        }
        
        public ArrayList getTargetSites() {
            if ((this.TargetSitesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.TargetSitesField);
            }
        }
        
        public void setTargetSites(ArrayList val) {
            this.TargetSitesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetSitesField);
        }
    }
}
