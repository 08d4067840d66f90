using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
    ///<summary>
    ///<para>
    ///Internal structure mapping BusinessObject to GroupElement
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManager" +
        "ment", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GroupElementMap
    {
        ///<summary>
        ///<para>
        ///BusinessObject
        ///</para>
        ///</summary>
        private ModelObject KeyField;
        /**<summary>
         *Property accessor for Key.
         *</summary>
         */
        [XmlElement("key")]
        public ModelObject Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Key.
         *</summary>
         */
        public ModelObject getKey()
        {
            return this.KeyField;
        }
        
        /**<summary>
         *Setter method for Key.
         *</summary>
         */
        public void setKey(ModelObject val)
        {
            this.KeyField = val;
        }
        
        ///<summary>
        ///<para>
        ///GroupElement
        ///</para>
        ///</summary>
        private GroupElement ValueField;
        /**<summary>
         *Property accessor for Value.
         *</summary>
         */
        [XmlElement("value")]
        public GroupElement Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Value.
         *</summary>
         */
        public GroupElement getValue()
        {
            return this.ValueField;
        }
        
        /**<summary>
         *Setter method for Value.
         *</summary>
         */
        public void setValue(GroupElement val)
        {
            this.ValueField = val;
        }
    }
}
#pragma warning restore 1591
