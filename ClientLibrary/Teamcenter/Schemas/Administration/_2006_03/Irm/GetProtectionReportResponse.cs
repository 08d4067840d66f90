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

namespace Teamcenter.Schemas.Administration._2006_03.Irm
{
    ///<summary>
    ///<para>
    ///Defines the protection report result of type ProtectionReport and also
    ///   defines the service data result. The ReportOutputCode attribute of the
    ///   ProtectionReport type will tell the caller the status of the returned query
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetProtectionReportResponse
    {
        ///<summary>
        ///<para>
        ///Protection report for each item in input objects. Returns partial list
        ///   if there is a failure reported in ServiceData
        ///</para>
        ///</summary>
        private ProtectionReport[] ProtectionReportsField;
        /**<summary>
         *Property accessor for ProtectionReports.
         *</summary>
         */
        [XmlElement("protectionReports")]
        public ProtectionReport[] ProtectionReports
        {
            get
            {
                return this.ProtectionReportsField;
            }
            set
            {
                this.ProtectionReportsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for ProtectionReports.
         *</summary>
         */
        public ArrayList getProtectionReports()
        {
            if (this.ProtectionReportsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ProtectionReportsField);
            }
        }
        
        /**<summary>
         *Setter method for ProtectionReports.
         *</summary>
         */
        public void setProtectionReports(ArrayList val)
        {
            this.ProtectionReportsField = new ProtectionReport[val.Count];
            val.CopyTo(this.ProtectionReportsField);
        }
        
        ///<summary>
        ///<para>
        ///Possible errors: InvalidObjectType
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
