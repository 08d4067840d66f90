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
    ///Contains array of inputs per User to retrieve Group Role Member
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetUserGroupMembersInput
    {
        ///<summary>
        ///<para>
        ///List of input objects containing User and flags
        ///</para>
        ///</summary>
        private GetUserGroupMembersInputData[] InputObjectsField;
        /**<summary>
         *Property accessor for InputObjects.
         *</summary>
         */
        [XmlElement("inputObjects")]
        public GetUserGroupMembersInputData[] InputObjects
        {
            get
            {
                return this.InputObjectsField;
            }
            set
            {
                this.InputObjectsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for InputObjects.
         *</summary>
         */
        public ArrayList getInputObjects()
        {
            if (this.InputObjectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.InputObjectsField);
            }
        }
        
        /**<summary>
         *Setter method for InputObjects.
         *</summary>
         */
        public void setInputObjects(ArrayList val)
        {
            this.InputObjectsField = new GetUserGroupMembersInputData[val.Count];
            val.CopyTo(this.InputObjectsField);
        }
    }
}
#pragma warning restore 1591
