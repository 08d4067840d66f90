namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public class CreateSubUsagesInput {
        private LOUWithExpressionsMap[] louWithExpressionsMapField;

        [System.Xml.Serialization.XmlElementAttribute("louWithExpressionsMap")]
        public LOUWithExpressionsMap[] LouWithExpressionsMap {
            get {
                return this.louWithExpressionsMapField;
            }
            set {
                this.louWithExpressionsMapField = value;
            }
        }

        public ArrayList getLouWithExpressionsMap() {
            if (louWithExpressionsMapField == null) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.louWithExpressionsMapField);
            }
        }

        public void setLouWithExpressionsMap(ArrayList val) {
            louWithExpressionsMapField = new LOUWithExpressionsMap[val.Count];
            val.CopyTo(louWithExpressionsMapField);
        }
    }
}
