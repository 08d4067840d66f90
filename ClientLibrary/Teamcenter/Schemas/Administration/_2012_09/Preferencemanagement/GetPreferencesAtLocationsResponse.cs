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

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{
    ///<summary>
    ///<para>
    ///Preference definition (short name, value type, description, extended
    ///   protected), locations from where preferences are read and where they were
    ///   read
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetPreferencesAtLocationsResponse
    {
        ///<summary>
        ///<para>
        ///Service data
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
        
        ///<summary>
        ///<para>
        ///A list of preferences
        ///</para>
        ///</summary>
        private CompletePreference[] ResponsesField;
        /**<summary>
         *Property accessor for Responses.
         *</summary>
         */
        [XmlElement("responses")]
        public CompletePreference[] Responses
        {
            get
            {
                return this.ResponsesField;
            }
            set
            {
                this.ResponsesField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Responses.
         *</summary>
         */
        public ArrayList getResponses()
        {
            if (this.ResponsesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ResponsesField);
            }
        }
        
        /**<summary>
         *Setter method for Responses.
         *</summary>
         */
        public void setResponses(ArrayList val)
        {
            this.ResponsesField = new CompletePreference[val.Count];
            val.CopyTo(this.ResponsesField);
        }
    }
}
#pragma warning restore 1591
