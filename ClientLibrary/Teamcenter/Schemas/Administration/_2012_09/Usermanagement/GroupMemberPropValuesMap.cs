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
    ///Key to Values Map.
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GroupMemberPropValuesMap
    {
        ///<summary>
        ///<para>
        ///Property Name
        ///</para>
        ///</summary>
        private string KeyField;
        /**<summary>
         *Property accessor for Key.
         *</summary>
         */
        [XmlAttribute(AttributeName="key")]
        public string Key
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
        public string getKey()
        {
            return this.KeyField;
        }
        
        /**<summary>
         *Setter method for Key.
         *</summary>
         */
        public void setKey(string val)
        {
            this.KeyField = val;
        }
        
        ///<summary>
        ///<para>
        ///List of values. Min and Max values must be available for each
        ///   property
        ///</para>
        ///</summary>
        private string[] ValueField;
        /**<summary>
         *Property accessor for Value.
         *</summary>
         */
        [XmlElement("value")]
        public string[] Value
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
        public ArrayList getValue()
        {
            if (this.ValueField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ValueField);
            }
        }
        
        /**<summary>
         *Setter method for Value.
         *</summary>
         */
        public void setValue(ArrayList val)
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
#pragma warning restore 1591
