/*
 * A service fault carried as a System.Exception, with its error values read from the fault's
 * errorValues elements. Message is rebuilt from those values on every read, so setting ErrorValues
 * after construction changes what a catch block logs.
 */
using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions
{
    /// <remarks>The fault a service operation declares: the server's messages, returned by Sender.Invoke and thrown by
    /// the stubs. XmlSerializer reads it only with System.Exception's own properties ignored (XmlAttributeOverrides).</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Exceptions", IsNullable=false)]
    public class ServiceException : System.Exception
    {
        private ErrorValue[] errorValuesField;

        [System.Xml.Serialization.XmlElementAttribute("errorValues")]
        public ErrorValue[] ErrorValues { get { return this.errorValuesField; } set { this.errorValuesField = value; } }
        /// <summary>
        /// Returns a new list each call, and an empty one when the fault carried no error values.
        /// </summary>
        public ArrayList getErrorValues()
        {
            if (this.errorValuesField == null) return new ArrayList();
            return new ArrayList(this.errorValuesField);
        }
        public void setErrorValues(ArrayList val) { this.errorValuesField = (ErrorValue[])val.ToArray(typeof(ErrorValue)); }

        /// <summary>The messages of the error values, one a line.</summary>
        public override string Message
        {
            get
            {
                // Adds a newline only once text has built up: values "A" and "B" give "A\nB", and
                // no values give an empty string instead of the base Exception message. A null or
                // empty first message adds nothing, so the next message has no leading newline.
                StringBuilder text = new StringBuilder();
                foreach (ErrorValue value in getErrorValues())
                    text.Append(text.Length == 0 ? "" : "\n").Append(value.Message);
                return text.ToString();
            }
        }
    }
}

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions.InternalServerError { }
namespace Teamcenter.Schemas.Soa._2006_03.FaultData { }
namespace Teamcenter.Schemas.Soa._2009_04.Exceptions { }
