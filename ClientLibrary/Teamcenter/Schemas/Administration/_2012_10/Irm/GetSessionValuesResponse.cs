using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Administration._2012_10.Irm
{
    ///<summary>
    ///<para>
    ///Structure to hold the return result of the GetSessionValues operation. It
    ///   defines session value name as key and array string as values
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetSessionValuesResponse
    {
        ///<summary>
        ///<para>
        ///List of session names and associated array of string values
        ///</para>
        ///</summary>
        private SessionValuesMap[] SessionValuesField;
        /**<summary>
         *Property accessor for SessionValues.
         *</summary>
         */
        [XmlElement("sessionValues")]
        public SessionValuesMap[] SessionValues
        {
            get
            {
                return this.SessionValuesField;
            }
            set
            {
                this.SessionValuesField = value;
            }
        }
        
        /**<summary>
         *Accessor method for SessionValues.
         *</summary>
         */
        public ArrayList getSessionValues()
        {
            if (this.SessionValuesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.SessionValuesField);
            }
        }
        
        /**<summary>
         *Setter method for SessionValues.
         *</summary>
         */
        public void setSessionValues(ArrayList val)
        {
            this.SessionValuesField = new SessionValuesMap[val.Count];
            val.CopyTo(this.SessionValuesField);
        }
    }
}
#pragma warning restore 1591
