namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsInput {
        
        private string boNameField;
        
        private StringMap[] stringPropsField;
        
        private StringVectorMap[] stringArrayPropsField;
        
        private DoubleMap[] doublePropsField;
        
        private DoubleVectorMap[] doubleArrayPropsField;
        
        private FloatMap[] floatPropsField;
        
        private FloatVectorMap[] floatArrayPropsField;
        
        private IntMap[] intPropsField;
        
        private IntVectorMap[] intArrayPropsField;
        
        private BoolMap[] boolPropsField;
        
        private BoolVectorMap[] boolArrayPropsField;
        
        private DateMap[] datePropsField;
        
        private DateVectorMap[] dateArrayPropsField;
        
        private TagMap[] tagPropsField;
        
        private TagVectorMap[] tagArrayPropsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }
        
        public string getBoName() {
            return this.boNameField;
        }
        
        public void setBoName(string val) {
            this.boNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps() {
            if ((this.stringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.stringPropsField = new StringMap[val.Count];
            val.CopyTo(this.stringPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.stringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.stringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps() {
            if ((this.doublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.doublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.doublePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.doubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.doubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatProps() {
            if ((this.floatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.floatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.floatPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.floatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.floatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps() {
            if ((this.intPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.intPropsField = new IntMap[val.Count];
            val.CopyTo(this.intPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.intArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.intArrayPropsField = new IntVectorMap[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps() {
            if ((this.boolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.boolPropsField = new BoolMap[val.Count];
            val.CopyTo(this.boolPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.boolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.boolArrayPropsField = new BoolVectorMap[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps() {
            if ((this.datePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.datePropsField = new DateMap[val.Count];
            val.CopyTo(this.datePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.dateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.dateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps {
            get {
                return this.tagPropsField;
            }
            set {
                this.tagPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagProps() {
            if ((this.tagPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tagPropsField);
            }
        }
        
        public void setTagProps(System.Collections.ArrayList val) {
            this.tagPropsField = new TagMap[val.Count];
            val.CopyTo(this.tagPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps {
            get {
                return this.tagArrayPropsField;
            }
            set {
                this.tagArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagArrayProps() {
            if ((this.tagArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tagArrayPropsField);
            }
        }
        
        public void setTagArrayProps(System.Collections.ArrayList val) {
            this.tagArrayPropsField = new TagVectorMap[val.Count];
            val.CopyTo(this.tagArrayPropsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsIn {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;
        
        private SaveAsInput saveAsInputField;
        
        private DeepCopyData[] deepCopyDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.targetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saveAsInput")]
        public SaveAsInput SaveAsInput {
            get {
                return this.saveAsInputField;
            }
            set {
                this.saveAsInputField = value;
            }
        }
        
        public SaveAsInput getSaveAsInput() {
            return this.saveAsInputField;
        }
        
        public void setSaveAsInput(SaveAsInput val) {
            this.saveAsInputField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deepCopyDatas")]
        public DeepCopyData[] DeepCopyDatas {
            get {
                return this.deepCopyDatasField;
            }
            set {
                this.deepCopyDatasField = value;
            }
        }
        
        public System.Collections.ArrayList getDeepCopyDatas() {
            if ((this.deepCopyDatasField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deepCopyDatasField);
            }
        }
        
        public void setDeepCopyDatas(System.Collections.ArrayList val) {
            this.deepCopyDatasField = new DeepCopyData[val.Count];
            val.CopyTo(this.deepCopyDatasField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsObjectsResponse {
        
        private SaveAsOut[] outputField;
        
        private SaveAsTree[] saveAsTreesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public SaveAsOut[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new SaveAsOut[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saveAsTrees")]
        public SaveAsTree[] SaveAsTrees {
            get {
                return this.saveAsTreesField;
            }
            set {
                this.saveAsTreesField = value;
            }
        }
        
        public System.Collections.ArrayList getSaveAsTrees() {
            if ((this.saveAsTreesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.saveAsTreesField);
            }
        }
        
        public void setSaveAsTrees(System.Collections.ArrayList val) {
            this.saveAsTreesField = new SaveAsTree[val.Count];
            val.CopyTo(this.saveAsTreesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsOut {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.targetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class SaveAsTree {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject originalObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectCopyField;
        
        private SaveAsTree[] childSaveAsNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("originalObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OriginalObject {
            get {
                return this.originalObjectField;
            }
            set {
                this.originalObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOriginalObject() {
            return this.originalObjectField;
        }
        
        public void setOriginalObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.originalObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectCopy")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectCopy {
            get {
                return this.objectCopyField;
            }
            set {
                this.objectCopyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectCopy() {
            return this.objectCopyField;
        }
        
        public void setObjectCopy(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectCopyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childSaveAsNodes")]
        public SaveAsTree[] ChildSaveAsNodes {
            get {
                return this.childSaveAsNodesField;
            }
            set {
                this.childSaveAsNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getChildSaveAsNodes() {
            if ((this.childSaveAsNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.childSaveAsNodesField);
            }
        }
        
        public void setChildSaveAsNodes(System.Collections.ArrayList val) {
            this.childSaveAsNodesField = new SaveAsTree[val.Count];
            val.CopyTo(this.childSaveAsNodesField);
        }
    }
}
