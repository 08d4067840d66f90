using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    ///<summary>
    ///<para>
    ///Internal structure mapping BusinessObject to GroupStructure
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManager" +
        "ment", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GroupStructureMap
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
        ///GroupStructure
        ///</para>
        ///</summary>
        private GroupStructure ValueField;
        /**<summary>
         *Property accessor for Value.
         *</summary>
         */
        [XmlElement("value")]
        public GroupStructure Value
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
        public GroupStructure getValue()
        {
            return this.ValueField;
        }
        
        /**<summary>
         *Setter method for Value.
         *</summary>
         */
        public void setValue(GroupStructure val)
        {
            this.ValueField = val;
        }
    }
}
#pragma warning restore 1591
