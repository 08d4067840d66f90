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

namespace Teamcenter.Schemas.Internal.Administration._2009_10.Personmanagement
{
    ///<summary>
    ///<para>
    ///Internal structure for input personObjects
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2009-10/PersonManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetStringPropertiesInput
    {
        ///<summary>
        ///<para>
        ///Person objects to operate on
        ///</para>
        ///</summary>
        private ModelObject[] PersonObjectsField;
        /**<summary>
         *Property accessor for PersonObjects.
         *</summary>
         */
        [XmlElement("personObjects")]
        public ModelObject[] PersonObjects
        {
            get
            {
                return this.PersonObjectsField;
            }
            set
            {
                this.PersonObjectsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for PersonObjects.
         *</summary>
         */
        public ArrayList getPersonObjects()
        {
            if (this.PersonObjectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PersonObjectsField);
            }
        }
        
        /**<summary>
         *Setter method for PersonObjects.
         *</summary>
         */
        public void setPersonObjects(ArrayList val)
        {
            this.PersonObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.PersonObjectsField);
        }
        
        ///<summary>
        ///<para>
        ///Names of the attributes
        ///</para>
        ///</summary>
        private string[] AttributesField;
        /**<summary>
         *Property accessor for Attributes.
         *</summary>
         */
        [XmlElement("attributes")]
        public string[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Attributes.
         *</summary>
         */
        public ArrayList getAttributes()
        {
            if (this.AttributesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.AttributesField);
            }
        }
        
        /**<summary>
         *Setter method for Attributes.
         *</summary>
         */
        public void setAttributes(ArrayList val)
        {
            this.AttributesField = new string[val.Count];
            val.CopyTo(this.AttributesField);
        }
    }
}
#pragma warning restore 1591
