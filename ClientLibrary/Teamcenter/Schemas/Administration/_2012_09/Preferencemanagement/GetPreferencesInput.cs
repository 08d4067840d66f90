using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
 
#pragma warning disable 1591

namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement
{
    ///<summary>
    ///<para>
    ///This structure combines the input preferences specified as an array of
    ///   strings and a flag indicating whether or not to return the preference
    ///   descriptions
    ///</para>
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    public class GetPreferencesInput
    {
        ///<summary>
        ///<para>
        ///Specifies whether to return the preference description
        ///</para>
        ///</summary>
        private bool IncludePreferenceDescriptionsField;
        /**<summary>
         *Property accessor for IncludePreferenceDescriptions.
         *</summary>
         */
        [XmlAttribute(AttributeName="includePreferenceDescriptions")]
        public bool IncludePreferenceDescriptions
        {
            get
            {
                return this.IncludePreferenceDescriptionsField;
            }
            set
            {
                this.IncludePreferenceDescriptionsField = value;
            }
        }
        
        /**<summary>
         *Accessor method for IncludePreferenceDescriptions.
         *</summary>
         */
        public bool getIncludePreferenceDescriptions()
        {
            return this.IncludePreferenceDescriptionsField;
        }
        
        /**<summary>
         *Setter method for IncludePreferenceDescriptions.
         *</summary>
         */
        public void setIncludePreferenceDescriptions(bool val)
        {
            this.IncludePreferenceDescriptionsField = val;
        }
        
        ///<summary>
        ///<para>
        ///Preference names to read. A null or size 0 indicates that all the
        ///   preferences that are in the database, special settings, and adminisitration
        ///</para>
        ///</summary>
        private string[] PreferenceNamesField;
        /**<summary>
         *Property accessor for PreferenceNames.
         *</summary>
         */
        [XmlElement("preferenceNames")]
        public string[] PreferenceNames
        {
            get
            {
                return this.PreferenceNamesField;
            }
            set
            {
                this.PreferenceNamesField = value;
            }
        }
        
        /**<summary>
         *Accessor method for PreferenceNames.
         *</summary>
         */
        public ArrayList getPreferenceNames()
        {
            if (this.PreferenceNamesField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PreferenceNamesField);
            }
        }
        
        /**<summary>
         *Setter method for PreferenceNames.
         *</summary>
         */
        public void setPreferenceNames(ArrayList val)
        {
            this.PreferenceNamesField = new string[val.Count];
            val.CopyTo(this.PreferenceNamesField);
        }
    }
}
#pragma warning restore 1591
