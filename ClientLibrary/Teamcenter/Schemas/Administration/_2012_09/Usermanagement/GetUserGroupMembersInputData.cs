using System;
using System.CodeDom.Compiler;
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
    ///Input structure for a User to retrieve all assigned Group-Role Member
    ///   pair
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetUserGroupMembersInputData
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
        ///Flag to indicate if the User must be part of the Member
        ///</para>
        ///</summary>
        private bool IncludeUserField;
        /**<summary>
         *Property accessor for IncludeUser.
         *</summary>
         */
        [XmlAttribute(AttributeName="includeUser")]
        public bool IncludeUser
        {
            get
            {
                return this.IncludeUserField;
            }
            set
            {
                this.IncludeUserField = value;
            }
        }
        
        /**<summary>
         *Accessor method for IncludeUser.
         *</summary>
         */
        public bool getIncludeUser()
        {
            return this.IncludeUserField;
        }
        
        /**<summary>
         *Setter method for IncludeUser.
         *</summary>
         */
        public void setIncludeUser(bool val)
        {
            this.IncludeUserField = val;
        }
        
        ///<summary>
        ///<para>
        ///Flag to indicate if the output members should include inactive User
        ///</para>
        ///</summary>
        private bool IncludeInactiveField;
        /**<summary>
         *Property accessor for IncludeInactive.
         *</summary>
         */
        [XmlAttribute(AttributeName="includeInactive")]
        public bool IncludeInactive
        {
            get
            {
                return this.IncludeInactiveField;
            }
            set
            {
                this.IncludeInactiveField = value;
            }
        }
        
        /**<summary>
         *Accessor method for IncludeInactive.
         *</summary>
         */
        public bool getIncludeInactive()
        {
            return this.IncludeInactiveField;
        }
        
        /**<summary>
         *Setter method for IncludeInactive.
         *</summary>
         */
        public void setIncludeInactive(bool val)
        {
            this.IncludeInactiveField = val;
        }
        
        ///<summary>
        ///<para>
        ///User object reference.
        ///</para>
        ///</summary>
        private ModelObject UserField;
        /**<summary>
         *Property accessor for User.
         *</summary>
         */
        [XmlElement("user")]
        public ModelObject User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
        
        /**<summary>
         *Accessor method for User.
         *</summary>
         */
        public ModelObject getUser()
        {
            return this.UserField;
        }
        
        /**<summary>
         *Setter method for User.
         *</summary>
         */
        public void setUser(ModelObject val)
        {
            this.UserField = val;
        }
    }
}
#pragma warning restore 1591
