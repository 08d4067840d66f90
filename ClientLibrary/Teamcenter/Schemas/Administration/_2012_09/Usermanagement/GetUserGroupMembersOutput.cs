using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Administration._2012_09.Usermanagement
{
    ///<summary>
    ///<para>
    ///Output structure containing list of members of type
    ///   UserGroupMemberData
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetUserGroupMembersOutput
    {
        ///<summary>
        ///<para>
        ///ClientData Id to uniquely identify input data
        ///</para>
        ///</summary>
        private string ClientIdField;
        /**<summary>
         *Property accessor for ClientId.
         *</summary>
         */
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        /**<summary>
         *Accessor method for ClientId.
         *</summary>
         */
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        /**<summary>
         *Setter method for ClientId.
         *</summary>
         */
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        ///<summary>
        ///<para>
        ///List of Member objects having ModelObject and ModelObject tags
        ///</para>
        ///</summary>
        private UserGroupMemberData[] MemebrsField;
        /**<summary>
         *Property accessor for Memebrs.
         *</summary>
         */
        [XmlElement("memebrs")]
        public UserGroupMemberData[] Memebrs
        {
            get
            {
                return this.MemebrsField;
            }
            set
            {
                this.MemebrsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Memebrs.
         *</summary>
         */
        public ArrayList getMemebrs()
        {
            if (this.MemebrsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.MemebrsField);
            }
        }
        
        /**<summary>
         *Setter method for Memebrs.
         *</summary>
         */
        public void setMemebrs(ArrayList val)
        {
            this.MemebrsField = new UserGroupMemberData[val.Count];
            val.CopyTo(this.MemebrsField);
        }
    }
}
#pragma warning restore 1591
