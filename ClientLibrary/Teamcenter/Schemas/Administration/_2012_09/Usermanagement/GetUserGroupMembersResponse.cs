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
    ///Named outputs containing User Group Member data (ModelObjects of User a and
    ///   its Groups, Roles and Member with ModelObject)
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetUserGroupMembersResponse
    {
        ///<summary>
        ///<para>
        ///Container for output containing User Group Member data
        ///</para>
        ///</summary>
        private GetUserGroupMembersOutput[] OutputsField;
        /**<summary>
         *Property accessor for Outputs.
         *</summary>
         */
        [XmlElement("outputs")]
        public GetUserGroupMembersOutput[] Outputs
        {
            get
            {
                return this.OutputsField;
            }
            set
            {
                this.OutputsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Outputs.
         *</summary>
         */
        public ArrayList getOutputs()
        {
            if (this.OutputsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OutputsField);
            }
        }
        
        /**<summary>
         *Setter method for Outputs.
         *</summary>
         */
        public void setOutputs(ArrayList val)
        {
            this.OutputsField = new GetUserGroupMembersOutput[val.Count];
            val.CopyTo(this.OutputsField);
        }
        
        ///<summary>
        ///<para>
        ///ServiceData object
        ///</para>
        ///</summary>
        private ServiceData ServiceDataField;
        /**<summary>
         *Property accessor for ServiceData.
         *</summary>
         */
        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        /**<summary>
         *Accessor method for ServiceData.
         *</summary>
         */
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        /**<summary>
         *Setter method for ServiceData.
         *</summary>
         */
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
#pragma warning restore 1591
