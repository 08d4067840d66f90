namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryResults", Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
    public class SavedQueryResults {
        
        private int NumOfObjectsField;
        
        private int[] ObjectsRelMapField;
        
        private ModelObject[] ObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numOfObjects")]
        public int NumOfObjects {
            get {
                return this.NumOfObjectsField;
            }
            set {
                this.NumOfObjectsField = value;
            }
        }

        public int getNumOfObjects() {
            return this.NumOfObjectsField;
        }

        public void setNumOfObjects(int val) {
            this.NumOfObjectsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectsRelMap")]
        public int[] ObjectsRelMap {
            get {
                return this.ObjectsRelMapField;
            }
            set {
                this.ObjectsRelMapField = value;
            }
        }

        public ArrayList getObjectsRelMap() {
            if ((this.ObjectsRelMapField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.ObjectsRelMapField);
        }

        public void setObjectsRelMap(ArrayList val) {
            this.ObjectsRelMapField = new int[val.Count];
            val.CopyTo(this.ObjectsRelMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }

        public ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.ObjectsField);
        }

        public void setObjects(ArrayList val) {
            this.ObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }

        public SavedQueryResults() {
        }
    }
}
