using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Administration._2012_09.Usermanagement
{
    ///<summary>
    ///<para>
    ///GroupMember Input Structure
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GroupMemberInput
    {
        ///<summary>
        ///<para>
        ///GroupMember Object
        ///</para>
        ///</summary>
        private ModelObject GroupMemberField;
        /**<summary>
         *Property accessor for GroupMember.
         *</summary>
         */
        [XmlElement("groupMember")]
        public ModelObject GroupMember
        {
            get
            {
                return this.GroupMemberField;
            }
            set
            {
                this.GroupMemberField = value;
            }
        }
        
        /**<summary>
         *Accessor method for GroupMember.
         *</summary>
         */
        public ModelObject getGroupMember()
        {
            return this.GroupMemberField;
        }
        
        /**<summary>
         *Setter method for GroupMember.
         *</summary>
         */
        public void setGroupMember(ModelObject val)
        {
            this.GroupMemberField = val;
        }
        
        ///<summary>
        ///<para>
        ///Min and Max Properties Values of Group Member for a particular
        ///   Role
        ///</para>
        ///</summary>
        private GroupMemberPropValuesMap[] GroupMemberPropValuesMapField;
        /**<summary>
         *Property accessor for GroupMemberPropValuesMap.
         *</summary>
         */
        [XmlElement("groupMemberPropValuesMap")]
        public GroupMemberPropValuesMap[] GroupMemberPropValuesMap
        {
            get
            {
                return this.GroupMemberPropValuesMapField;
            }
            set
            {
                this.GroupMemberPropValuesMapField = value;
            }
        }
        
        /**<summary>
         *Accessor method for GroupMemberPropValuesMap.
         *</summary>
         */
        public ArrayList getGroupMemberPropValuesMap()
        {
            if (this.GroupMemberPropValuesMapField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GroupMemberPropValuesMapField);
            }
        }
        
        /**<summary>
         *Setter method for GroupMemberPropValuesMap.
         *</summary>
         */
        public void setGroupMemberPropValuesMap(ArrayList val)
        {
            this.GroupMemberPropValuesMapField = new GroupMemberPropValuesMap[val.Count];
            val.CopyTo(this.GroupMemberPropValuesMapField);
        }
    }
}
#pragma warning restore 1591
