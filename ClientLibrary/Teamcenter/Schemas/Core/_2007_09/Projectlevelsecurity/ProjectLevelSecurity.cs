namespace Teamcenter.Schemas.Core._2007_09.Projectlevelsecurity
{
    /// <remarks>Objects to assign to and remove from projects.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-09/ProjectLevelSecurity", IsNullable=false)]
    public class AssignedOrRemovedObjects
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] projectsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectToAssignField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectToRemoveField;

        [System.Xml.Serialization.XmlElementAttribute("projects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Projects { get { return this.projectsField; } set { this.projectsField = value; } }
        public System.Collections.ArrayList getProjects() { return this.projectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.projectsField); }
        public void setProjects(System.Collections.ArrayList val) { this.projectsField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }

        [System.Xml.Serialization.XmlElementAttribute("objectToAssign")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectToAssign { get { return this.objectToAssignField; } set { this.objectToAssignField = value; } }
        public System.Collections.ArrayList getObjectToAssign() { return this.objectToAssignField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectToAssignField); }
        public void setObjectToAssign(System.Collections.ArrayList val) { this.objectToAssignField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }

        [System.Xml.Serialization.XmlElementAttribute("objectToRemove")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectToRemove { get { return this.objectToRemoveField; } set { this.objectToRemoveField = value; } }
        public System.Collections.ArrayList getObjectToRemove() { return this.objectToRemoveField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.objectToRemoveField); }
        public void setObjectToRemove(System.Collections.ArrayList val) { this.objectToRemoveField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)); }
    }

    /// <remarks>Project assignments to make.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2007-09/ProjectLevelSecurity", IsNullable=false)]
    public class AssignOrRemoveObjectsInput
    {
        private AssignedOrRemovedObjects[] assignedOrRemovedobjectsField;

        [System.Xml.Serialization.XmlElementAttribute("assignedOrRemovedobjects")]
        public AssignedOrRemovedObjects[] AssignedOrRemovedobjects { get { return this.assignedOrRemovedobjectsField; } set { this.assignedOrRemovedobjectsField = value; } }
        public System.Collections.ArrayList getAssignedOrRemovedobjects() { return this.assignedOrRemovedobjectsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.assignedOrRemovedobjectsField); }
        public void setAssignedOrRemovedobjects(System.Collections.ArrayList val) { this.assignedOrRemovedobjectsField = (AssignedOrRemovedObjects[])val.ToArray(typeof(AssignedOrRemovedObjects)); }
    }
}
