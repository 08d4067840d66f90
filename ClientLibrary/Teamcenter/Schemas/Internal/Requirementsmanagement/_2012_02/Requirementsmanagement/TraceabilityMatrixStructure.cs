using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement;
namespace Teamcenter.Schemas.Internal.Requirementsmanagement._2012_02.Requirementsmanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TraceabilityMatrixStructure {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RelationsField;

        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
            return this.BomLineField;
        }
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Relations {
            get {
                return this.RelationsField;
            }
            set {
                this.RelationsField = value;
            }
        }
        public System.Collections.ArrayList getRelations()
        {
            if ((this.RelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationsField);
            }
        }
        public void setRelations(System.Collections.ArrayList val)
        {
            this.RelationsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RelationsField);
        }
    }
}
