namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class MarkupReqOutput
    {
        private ModelObject MarkupDatsetField;
        
        private ModelObject RelationField;
        
        [System.Xml.Serialization.XmlElementAttribute("markupDatset")]
        public ModelObject MarkupDatset
        {
            get { return MarkupDatsetField; }
            set {MarkupDatsetField = value;}
        }
        public ModelObject getMarkupDatset() {
            return this.MarkupDatsetField;
        }
        public void setMarkupDatset(ModelObject val) {
            this.MarkupDatsetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public ModelObject Relation
        {
            get { return RelationField; }
            set {RelationField = value;}
        }
        public ModelObject getRelation() {
            return this.RelationField;
        }
        public void setRelation(ModelObject val) {
            this.RelationField = val;
        }
    }
}
