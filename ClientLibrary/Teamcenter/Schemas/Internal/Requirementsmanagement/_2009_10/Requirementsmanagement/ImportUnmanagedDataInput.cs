using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement;


namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/Requiremen" +
        "tsManagement", IsNullable=false)]
    public class ImportUnmanagedDataInput {

        private RelativeStructureParentInfo[] relativeStructParentField;

        private string[] importOptionsField;

        [System.Xml.Serialization.XmlElementAttribute("relativeStructParent")]
        public RelativeStructureParentInfo[] RelativeStructParent {
            get {
                return this.relativeStructParentField;
            }
            set {
                this.relativeStructParentField = value;
            }
        }

        public ArrayList getRelativeStructParent() {
            if (relativeStructParentField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.relativeStructParentField);
        }

        public void setRelativeStructParent (ArrayList val) {
            this.relativeStructParentField = new RelativeStructureParentInfo[val.Count];
            val.CopyTo(this.relativeStructParentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public string[] ImportOptions {
            get {
                return this.importOptionsField;
            }
            set {
                this.importOptionsField = value;
            }
        }

        public ArrayList getImportOptions() {
            if (importOptionsField == null)
            {
                return new ArrayList();
            }
            
            return new ArrayList(this.importOptionsField);
        }

        public void setImportOptions (ArrayList val) {
            this.importOptionsField = new string[val.Count];
            val.CopyTo(this.importOptionsField);
        }
    }
}
