namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public partial class ProximityCadInfo {
        
        private ModelObject WindowField;
        
        private ModelObject TrackedItemField;
        
        private SolutionStructureToBomlines[] OutputSolutionsToBomlinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("window")]
        public ModelObject Window {
            get {
                return this.WindowField;
            }
            set {
                this.WindowField = value;
            }
        }
        
        public ModelObject getWindow() {
            return this.WindowField;
        }
        
        public void setWindow(ModelObject val) {
            this.WindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trackedItem")]
        public ModelObject TrackedItem {
            get {
                return this.TrackedItemField;
            }
            set {
                this.TrackedItemField = value;
            }
        }
        
        public ModelObject getTrackedItem() {
            return this.TrackedItemField;
        }
        
        public void setTrackedItem(ModelObject val) {
            this.TrackedItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputSolutionsToBomlines")]
        public SolutionStructureToBomlines[] OutputSolutionsToBomlines {
            get {
                return this.OutputSolutionsToBomlinesField;
            }
            set {
                this.OutputSolutionsToBomlinesField = value;
            }
        }
        
        public ArrayList getOutputSolutionsToBomlines() {
            if ((this.OutputSolutionsToBomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputSolutionsToBomlinesField);
            }
        }
        
        public void setOutputSolutionsToBomlines(ArrayList val) {
            this.OutputSolutionsToBomlinesField = new SolutionStructureToBomlines[val.Count];
            val.CopyTo(this.OutputSolutionsToBomlinesField);
        }
    }
}
