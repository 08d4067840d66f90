using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    public class MROBomCompareOutput {
    
        private string clientIdField;
        
        private int numSrcRetBOMLinesField;
        
        private int numMatRetBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] srcRetBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] matRetBOMLinesField;
        
        private string[] reportLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numSrcRetBOMLines")]
        public int NumSrcRetBOMLines {
            get { return this.numSrcRetBOMLinesField; }
            set { this.numSrcRetBOMLinesField = value; }
        }
        
        public int getNumSrcRetBOMLines() {
            return this.numSrcRetBOMLinesField;
        }
        
        public void setNumSrcRetBOMLines(int val) {
            this.numSrcRetBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numMatRetBOMLines")]
        public int NumMatRetBOMLines {
            get { return this.numMatRetBOMLinesField; }
            set { this.numMatRetBOMLinesField = value; }
        }
        
        public int getNumMatRetBOMLines() {
            return this.numMatRetBOMLinesField;
        }
        
        public void setNumMatRetBOMLines(int val) {
            this.numMatRetBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcRetBOMLines {
            get { return this.srcRetBOMLinesField; }
            set { this.srcRetBOMLinesField = value; }
        }

        public System.Collections.ArrayList getSrcRetBOMLines() {
            if((this.srcRetBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.srcRetBOMLinesField);
            }
        }
        
        public void setSrcRetBOMLines(System.Collections.ArrayList val) {
            this.srcRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.srcRetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatRetBOMLines {
            get { return this.matRetBOMLinesField; }
            set { this.matRetBOMLinesField = value; }
        }
        
        public System.Collections.ArrayList getMatRetBOMLines() {
            if((this.matRetBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.matRetBOMLinesField);
            }
        }
        
        public void setMatRetBOMLines(System.Collections.ArrayList val) {
            this.matRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.matRetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reportLines")]
        public string[] ReportLines {
            get { return this.reportLinesField; }
            set { this.reportLinesField = value; }
        }
        
        public System.Collections.ArrayList getReportLines() {
            if((this.reportLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.reportLinesField);
            }
        }
        
        public void setReportLines(System.Collections.ArrayList val) {
            this.reportLinesField = new string[val.Count];
            val.CopyTo(this.reportLinesField);
        }
    }
}
