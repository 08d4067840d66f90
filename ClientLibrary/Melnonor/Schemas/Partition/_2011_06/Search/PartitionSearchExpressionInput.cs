namespace Melnonor.Schemas.Partition._2011_06.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    public class PartitionSearchExpressionInput {
        
        private PartitionQueryExpression[] PartitionQueryExpressionsField;
        
        private UnassignedQueryExpression UnassignedQueryExpressionField;

        [System.Xml.Serialization.XmlElementAttribute("partitionQueryExpressions")]
        public PartitionQueryExpression[] PartitionQueryExpressions {
            get {
                return this.PartitionQueryExpressionsField;
            }
            set {
                this.PartitionQueryExpressionsField = value;
            }
        }
        
        /// <summary>
        /// Gets the PartitionQueryExpressions value as an ArrayList
        /// </summary>
        public System.Collections.ArrayList getPartitionQueryExpressions() {
            if (PartitionQueryExpressionsField == null) {return new System.Collections.ArrayList();}
            else return new System.Collections.ArrayList(PartitionQueryExpressionsField);
        }
        
        /// <summary>
        /// Sets the PartitionQueryExpressions value with an ArrayList
        /// </summary>
        public void setPartitionQueryExpressions(System.Collections.ArrayList val) {
           PartitionQueryExpressionsField = new PartitionQueryExpression[val.Count];
           val.CopyTo(PartitionQueryExpressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unassignedQueryExpression")]
        public UnassignedQueryExpression UnassignedQueryExpression {
            get {
                return this.UnassignedQueryExpressionField;
            }
            set {
                this.UnassignedQueryExpressionField = value;
            }
        }
        
        /// <summary>
        /// Gets the UnassignedQueryExpression value
        /// </summary>
        public UnassignedQueryExpression getUnassignedQueryExpression() {
            return UnassignedQueryExpressionField;
        }
        
        /// <summary>
        /// Sets the UnassignedQueryExpression value
        /// </summary>
        public void setUnassignedQueryExpression(UnassignedQueryExpression val) {
           UnassignedQueryExpressionField = val;
        }
    }
}
