using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2006_03.Irm 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    public class CheckAccessorsPrivilegesInput {
        private ModelObject GroupMemberField;
        private ModelObject[] ObjectsField;
        private string[] PrivilegeNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupMember")]
        public ModelObject GroupMember {
            get {
                return this.GroupMemberField;
            }
            set {
                this.GroupMemberField = value;
            }
        }
        
        public ModelObject getGroupMember() {
            return this.GroupMemberField;
        }
        
        public void setGroupMember(ModelObject val) {
            this.GroupMemberField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("privilegeNames")]
        public string[] PrivilegeNames {
            get {
                return this.PrivilegeNamesField;
            }
            set {
                this.PrivilegeNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getPrivilegeNames() {
            if ((this.PrivilegeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrivilegeNamesField);
            }
        }
        
        public void setPrivilegeNames(System.Collections.ArrayList val) {
            this.PrivilegeNamesField = new string[val.Count];
            val.CopyTo(this.PrivilegeNamesField);
        }
    }
}
