namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetResourcePoolInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetResourcePoolInput {
        
        private GroupRoleRef[] GroupRoleRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupRoleRef")]
        public GroupRoleRef[] GroupRoleRef {
            get {
                return this.GroupRoleRefField;
            }
            set {
                this.GroupRoleRefField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getGroupRoleRef() {
            if ((this.GroupRoleRefField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GroupRoleRefField);
            }
        }
        
        /// <remarks/>
        public void setGroupRoleRef(System.Collections.ArrayList val) {
            this.GroupRoleRefField = new GroupRoleRef[val.Count];
            val.CopyTo(this.GroupRoleRefField);
        }
    }
}
