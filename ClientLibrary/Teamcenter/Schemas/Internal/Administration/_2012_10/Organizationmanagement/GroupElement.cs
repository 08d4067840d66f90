using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Internal.Administration._2011_06.Organizationmanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
    ///<summary>
    ///<para>
    ///Internal structure containing groups of type ModelObject and its relative
    ///   structure
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManager" +
        "ment", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GroupElement
    {
        ///<summary>
        ///<para>
        ///Group
        ///</para>
        ///</summary>
        private ModelObject GroupField;
        /**<summary>
         *Property accessor for Group.
         *</summary>
         */
        [XmlElement("group")]
        public ModelObject Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Group.
         *</summary>
         */
        public ModelObject getGroup()
        {
            return this.GroupField;
        }
        
        /**<summary>
         *Setter method for Group.
         *</summary>
         */
        public void setGroup(ModelObject val)
        {
            this.GroupField = val;
        }
        
        ///<summary>
        ///<para>
        ///Parent
        ///</para>
        ///</summary>
        private ModelObject ParentField;
        /**<summary>
         *Property accessor for Parent.
         *</summary>
         */
        [XmlElement("parent")]
        public ModelObject Parent
        {
            get
            {
                return this.ParentField;
            }
            set
            {
                this.ParentField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Parent.
         *</summary>
         */
        public ModelObject getParent()
        {
            return this.ParentField;
        }
        
        /**<summary>
         *Setter method for Parent.
         *</summary>
         */
        public void setParent(ModelObject val)
        {
            this.ParentField = val;
        }
        
        ///<summary>
        ///<para>
        ///SubGroups
        ///</para>
        ///</summary>
        private ModelObject[] SubGroupsField;
        /**<summary>
         *Property accessor for SubGroups.
         *</summary>
         */
        [XmlElement("subGroups")]
        public ModelObject[] SubGroups
        {
            get
            {
                return this.SubGroupsField;
            }
            set
            {
                this.SubGroupsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for SubGroups.
         *</summary>
         */
        public ArrayList getSubGroups()
        {
            if (this.SubGroupsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.SubGroupsField);
            }
        }
        
        /**<summary>
         *Setter method for SubGroups.
         *</summary>
         */
        public void setSubGroups(ArrayList val)
        {
            this.SubGroupsField = new ModelObject[val.Count];
            val.CopyTo(this.SubGroupsField);
        }
        
        ///<summary>
        ///<para>
        ///Roles
        ///</para>
        ///</summary>
        private ModelObject[] RolesField;
        /**<summary>
         *Property accessor for Roles.
         *</summary>
         */
        [XmlElement("roles")]
        public ModelObject[] Roles
        {
            get
            {
                return this.RolesField;
            }
            set
            {
                this.RolesField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Roles.
         *</summary>
         */
        public ArrayList getRoles()
        {
            if (this.RolesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RolesField);
            }
        }
        
        /**<summary>
         *Setter method for Roles.
         *</summary>
         */
        public void setRoles(ArrayList val)
        {
            this.RolesField = new ModelObject[val.Count];
            val.CopyTo(this.RolesField);
        }
        
        ///<summary>
        ///<para>
        ///Members
        ///</para>
        ///</summary>
        private RoleUsers[] MembersField;
        /**<summary>
         *Property accessor for Members.
         *</summary>
         */
        [XmlElement("members")]
        public RoleUsers[] Members
        {
            get
            {
                return this.MembersField;
            }
            set
            {
                this.MembersField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Members.
         *</summary>
         */
        public ArrayList getMembers()
        {
            if (this.MembersField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.MembersField);
            }
        }
        
        /**<summary>
         *Setter method for Members.
         *</summary>
         */
        public void setMembers(ArrayList val)
        {
            this.MembersField = new RoleUsers[val.Count];
            val.CopyTo(this.MembersField);
        }
    }
}
#pragma warning restore 1591
