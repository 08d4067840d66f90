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
    public class GetPreferencesResponse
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
        ///List of preferences
        ///</para>
        ///</summary>
        private CompletePreference[] ResponseField;
        /**<summary>
         *Property accessor for Response.
         *</summary>
         */
        [XmlElement("response")]
        public CompletePreference[] Response
        {
            get
            {
                return this.ResponseField;
            }
            set
            {
                this.ResponseField = value;
            }
        }
        
        /**<summary>
         *Accessor method for Response.
         *</summary>
         */
        public ArrayList getResponse()
        {
            if (this.ResponseField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ResponseField);
            }
        }
        
        /**<summary>
         *Setter method for Response.
         *</summary>
         */
        public void setResponse(ArrayList val)
        {
            this.ResponseField = new CompletePreference[val.Count];
            val.CopyTo(this.ResponseField);
        }
    }
}
#pragma warning restore 1591
