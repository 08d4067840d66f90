namespace Melnonor.Schemas.Partition._2011_06.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    public class PartitionQueryExpression {
        
        private string ClientidField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionObjectExpressionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionItemRevExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientid")]
        public string Clientid {
            get {
                return this.ClientidField;
            }
            set {
                this.ClientidField = value;
            }
        }
        
        /// <summary>
        /// Gets the Clientid value
        /// </summary>
        public string getClientid() {
            return ClientidField;
        }
        
        /// <summary>
        /// Sets the Clientid value
        /// </summary>
        public void setClientid(string val) {
           ClientidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partitionObjectExpression")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionObjectExpression {
            get {
                return this.PartitionObjectExpressionField;
            }
            set {
                this.PartitionObjectExpressionField = value;
            }
        }
        
        /// <summary>
        /// Gets the PartitionObjectExpression value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionObjectExpression() {
            return PartitionObjectExpressionField;
        }
        
        /// <summary>
        /// Sets the PartitionObjectExpression value
        /// </summary>
        public void setPartitionObjectExpression(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           PartitionObjectExpressionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partitionItemRevExpression")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionItemRevExpression {
            get {
                return this.PartitionItemRevExpressionField;
            }
            set {
                this.PartitionItemRevExpressionField = value;
            }
        }
        
        /// <summary>
        /// Gets the PartitionItemRevExpression value
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionItemRevExpression() {
            return PartitionItemRevExpressionField;
        }
        
        /// <summary>
        /// Sets the PartitionItemRevExpression value
        /// </summary>
        public void setPartitionItemRevExpression(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
           PartitionItemRevExpressionField = val;
        }
    }
}
