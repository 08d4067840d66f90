using System;

namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataquery
{
    /// <summary>
    /// Object for accessing inspection plan
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery", IsNullable=false)]
    public class GetFeatureAttributeDataOfCluster2Input {

        private ClusterIdentifier2[] clusterIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute("clusterIdentifier")]
        public ClusterIdentifier2[] ClusterIdentifier {
            get {
                return this.clusterIdentifierField;
            }
            set {
                this.clusterIdentifierField = value;
            }
        }
            public System.Collections.ArrayList getClusterIdentifier() {
                if (this.clusterIdentifierField == null) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.clusterIdentifierField);
                }
            }
		public void setClusterIdentifier(System.Collections.ArrayList val) {
		    this.clusterIdentifierField = new ClusterIdentifier2[val.Count];
		    val.CopyTo(clusterIdentifierField);
		}
    }

}
