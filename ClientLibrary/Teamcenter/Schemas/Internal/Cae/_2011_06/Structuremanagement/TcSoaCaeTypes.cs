namespace Teamcenter.Schemas.Internal.Cae._2011_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement", IsNullable=false)]
    public class ExecuteStructureMapInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rootBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject structureMapIRField;
        
        [System.Xml.Serialization.XmlElementAttribute("rootBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine {
            get {
                return this.rootBOMLineField;
            }
            set {
                this.rootBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine() {
            return this.rootBOMLineField;
        }
        
        public void setRootBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.rootBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structureMapIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIR {
            get {
                return this.structureMapIRField;
            }
            set {
                this.structureMapIRField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureMapIR() {
            return this.structureMapIRField;
        }
        
        public void setStructureMapIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureMapIRField = val;
        }
    }
}

namespace Teamcenter.Schemas.Cae._2012_02.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2012-02/StructureManagement", IsNullable=false)]
    public class ExecuteStructureMapInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rootIRField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshotFolderField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject variantRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject structureMapIRField;
        
        [System.Xml.Serialization.XmlElementAttribute("rootIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootIR {
            get {
                return this.rootIRField;
            }
            set {
                this.rootIRField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootIR() {
            return this.rootIRField;
        }
        
        public void setRootIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.rootIRField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshotFolder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotFolder {
            get {
                return this.snapshotFolderField;
            }
            set {
                this.snapshotFolderField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotFolder() {
            return this.snapshotFolderField;
        }
        
        public void setSnapshotFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.snapshotFolderField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.variantRuleField;
            }
            set {
                this.variantRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.variantRuleField;
        }
        
        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.variantRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structureMapIR")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIR {
            get {
                return this.structureMapIRField;
            }
            set {
                this.structureMapIRField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureMapIR() {
            return this.structureMapIRField;
        }
        
        public void setStructureMapIR(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureMapIRField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
    public class FileStatus {
        
        private int totalCountField;
        
        private int foundCountField;
        
        private string dstypeField;
        
        private string headingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalCount")]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        public int getTotalCount() {
            return this.totalCountField;
        }
        
        public void setTotalCount(int val) {
            this.totalCountField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="foundCount")]
        public int FoundCount {
            get {
                return this.foundCountField;
            }
            set {
                this.foundCountField = value;
            }
        }
        
        public int getFoundCount() {
            return this.foundCountField;
        }
        
        public void setFoundCount(int val) {
            this.foundCountField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dstype")]
        public string Dstype {
            get {
                return this.dstypeField;
            }
            set {
                this.dstypeField = value;
            }
        }
        
        public string getDstype() {
            return this.dstypeField;
        }
        
        public void setDstype(string val) {
            this.dstypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="heading")]
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        public string getHeading() {
            return this.headingField;
        }
        
        public void setHeading(string val) {
            this.headingField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2011_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement", IsNullable=false)]
    public class GenerateNodeXMLInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return this.bomlinesField;
            }
            set {
                this.bomlinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2012_02.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-02/StructureManagement", IsNullable=false)]
    public class GenerateNodeXMLInput {
        
        private string domainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        public string getDomain() {
            return this.domainField;
        }
        
        public void setDomain(string val) {
            this.domainField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return this.bomlinesField;
            }
            set {
                this.bomlinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2011_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement", IsNullable=false)]
    public class GenerateNodeXMLOutput {
        
        private string outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public string getOut() {
            return this.outField;
        }
        
        public void setOut(string val) {
            this.outField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2012_02.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-02/StructureManagement", IsNullable=false)]
    public class GenerateNodeXMLOutput {
        
        private string outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public string getOut() {
            return this.outField;
        }
        
        public void setOut(string val) {
            this.outField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2013_05.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2013-05/StructureManagement", IsNullable=false)]
    public class GetCAEPropertyComparisonDetailsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetBomlineField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetBomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetBomline {
            get {
                return this.targetBomlineField;
            }
            set {
                this.targetBomlineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetBomline() {
            return this.targetBomlineField;
        }
        
        public void setTargetBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.targetBomlineField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2013-05/StructureManagement", IsNullable=false)]
    public class GetCAEPropertyComparisonDetailsResponse {
        
        private string resultField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="result")]
        public string Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string getResult() {
            return this.resultField;
        }
        
        public void setResult(string val) {
            this.resultField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
}

namespace Teamcenter.Schemas.Internal.Cae._2013_12.Simulationprocessmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
    public class ImportSimulationObjects2Input {
        
        private string objectUIDField;
        
        private string itemCreationSettingField;
        
        private string workingDirectoryField;
        
        private string xmlFileNameField;
        
        private string itemIDField;
        
        private string datasetCreationSettingField;
        
        private string revisionIDField;
        
        private string processHierarchyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectUID")]
        public string ObjectUID {
            get {
                return this.objectUIDField;
            }
            set {
                this.objectUIDField = value;
            }
        }
        
        public string getObjectUID() {
            return this.objectUIDField;
        }
        
        public void setObjectUID(string val) {
            this.objectUIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationSetting")]
        public string ItemCreationSetting {
            get {
                return this.itemCreationSettingField;
            }
            set {
                this.itemCreationSettingField = value;
            }
        }
        
        public string getItemCreationSetting() {
            return this.itemCreationSettingField;
        }
        
        public void setItemCreationSetting(string val) {
            this.itemCreationSettingField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory {
            get {
                return this.workingDirectoryField;
            }
            set {
                this.workingDirectoryField = value;
            }
        }
        
        public string getWorkingDirectory() {
            return this.workingDirectoryField;
        }
        
        public void setWorkingDirectory(string val) {
            this.workingDirectoryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
        public string XmlFileName {
            get {
                return this.xmlFileNameField;
            }
            set {
                this.xmlFileNameField = value;
            }
        }
        
        public string getXmlFileName() {
            return this.xmlFileNameField;
        }
        
        public void setXmlFileName(string val) {
            this.xmlFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemID")]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public string getItemID() {
            return this.itemIDField;
        }
        
        public void setItemID(string val) {
            this.itemIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationSetting")]
        public string DatasetCreationSetting {
            get {
                return this.datasetCreationSettingField;
            }
            set {
                this.datasetCreationSettingField = value;
            }
        }
        
        public string getDatasetCreationSetting() {
            return this.datasetCreationSettingField;
        }
        
        public void setDatasetCreationSetting(string val) {
            this.datasetCreationSettingField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionID")]
        public string RevisionID {
            get {
                return this.revisionIDField;
            }
            set {
                this.revisionIDField = value;
            }
        }
        
        public string getRevisionID() {
            return this.revisionIDField;
        }
        
        public void setRevisionID(string val) {
            this.revisionIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processHierarchy")]
        public string ProcessHierarchy {
            get {
                return this.processHierarchyField;
            }
            set {
                this.processHierarchyField = value;
            }
        }
        
        public string getProcessHierarchy() {
            return this.processHierarchyField;
        }
        
        public void setProcessHierarchy(string val) {
            this.processHierarchyField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2009_10.Simulationprocessmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class ImportSimulationObjectsInput {
        
        private string workingDirectoryField;
        
        private string xmlFileNameField;
        
        private string itemIDField;
        
        private string revisionIDField;
        
        private string processHierarchyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory {
            get {
                return this.workingDirectoryField;
            }
            set {
                this.workingDirectoryField = value;
            }
        }
        
        public string getWorkingDirectory() {
            return this.workingDirectoryField;
        }
        
        public void setWorkingDirectory(string val) {
            this.workingDirectoryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
        public string XmlFileName {
            get {
                return this.xmlFileNameField;
            }
            set {
                this.xmlFileNameField = value;
            }
        }
        
        public string getXmlFileName() {
            return this.xmlFileNameField;
        }
        
        public void setXmlFileName(string val) {
            this.xmlFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemID")]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public string getItemID() {
            return this.itemIDField;
        }
        
        public void setItemID(string val) {
            this.itemIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionID")]
        public string RevisionID {
            get {
                return this.revisionIDField;
            }
            set {
                this.revisionIDField = value;
            }
        }
        
        public string getRevisionID() {
            return this.revisionIDField;
        }
        
        public void setRevisionID(string val) {
            this.revisionIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processHierarchy")]
        public string ProcessHierarchy {
            get {
                return this.processHierarchyField;
            }
            set {
                this.processHierarchyField = value;
            }
        }
        
        public string getProcessHierarchy() {
            return this.processHierarchyField;
        }
        
        public void setProcessHierarchy(string val) {
            this.processHierarchyField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2010_09.Simulationprocessmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2010-09/SimulationProcessManagement", IsNullable=false)]
    public class ImportSimulationObjectsInput {
        
        private string itemCreationSettingField;
        
        private string workingDirectoryField;
        
        private string xmlFileNameField;
        
        private string itemIDField;
        
        private string datasetCreationSettingField;
        
        private string revisionIDField;
        
        private string processHierarchyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationSetting")]
        public string ItemCreationSetting {
            get {
                return this.itemCreationSettingField;
            }
            set {
                this.itemCreationSettingField = value;
            }
        }
        
        public string getItemCreationSetting() {
            return this.itemCreationSettingField;
        }
        
        public void setItemCreationSetting(string val) {
            this.itemCreationSettingField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory {
            get {
                return this.workingDirectoryField;
            }
            set {
                this.workingDirectoryField = value;
            }
        }
        
        public string getWorkingDirectory() {
            return this.workingDirectoryField;
        }
        
        public void setWorkingDirectory(string val) {
            this.workingDirectoryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
        public string XmlFileName {
            get {
                return this.xmlFileNameField;
            }
            set {
                this.xmlFileNameField = value;
            }
        }
        
        public string getXmlFileName() {
            return this.xmlFileNameField;
        }
        
        public void setXmlFileName(string val) {
            this.xmlFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemID")]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public string getItemID() {
            return this.itemIDField;
        }
        
        public void setItemID(string val) {
            this.itemIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationSetting")]
        public string DatasetCreationSetting {
            get {
                return this.datasetCreationSettingField;
            }
            set {
                this.datasetCreationSettingField = value;
            }
        }
        
        public string getDatasetCreationSetting() {
            return this.datasetCreationSettingField;
        }
        
        public void setDatasetCreationSetting(string val) {
            this.datasetCreationSettingField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionID")]
        public string RevisionID {
            get {
                return this.revisionIDField;
            }
            set {
                this.revisionIDField = value;
            }
        }
        
        public string getRevisionID() {
            return this.revisionIDField;
        }
        
        public void setRevisionID(string val) {
            this.revisionIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processHierarchy")]
        public string ProcessHierarchy {
            get {
                return this.processHierarchyField;
            }
            set {
                this.processHierarchyField = value;
            }
        }
        
        public string getProcessHierarchy() {
            return this.processHierarchyField;
        }
        
        public void setProcessHierarchy(string val) {
            this.processHierarchyField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2012_02.Simulationprocessmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-02/SimulationProcessManagement", IsNullable=false)]
    public class ImportSimulationObjectsInput {
        
        private string itemCreationSettingField;
        
        private string workingDirectoryField;
        
        private string xmlFileNameField;
        
        private string itemIDField;
        
        private string datasetCreationSettingField;
        
        private string revisionIDField;
        
        private string itemKeyField;
        
        private string processHierarchyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationSetting")]
        public string ItemCreationSetting {
            get {
                return this.itemCreationSettingField;
            }
            set {
                this.itemCreationSettingField = value;
            }
        }
        
        public string getItemCreationSetting() {
            return this.itemCreationSettingField;
        }
        
        public void setItemCreationSetting(string val) {
            this.itemCreationSettingField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory {
            get {
                return this.workingDirectoryField;
            }
            set {
                this.workingDirectoryField = value;
            }
        }
        
        public string getWorkingDirectory() {
            return this.workingDirectoryField;
        }
        
        public void setWorkingDirectory(string val) {
            this.workingDirectoryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
        public string XmlFileName {
            get {
                return this.xmlFileNameField;
            }
            set {
                this.xmlFileNameField = value;
            }
        }
        
        public string getXmlFileName() {
            return this.xmlFileNameField;
        }
        
        public void setXmlFileName(string val) {
            this.xmlFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemID")]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public string getItemID() {
            return this.itemIDField;
        }
        
        public void setItemID(string val) {
            this.itemIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationSetting")]
        public string DatasetCreationSetting {
            get {
                return this.datasetCreationSettingField;
            }
            set {
                this.datasetCreationSettingField = value;
            }
        }
        
        public string getDatasetCreationSetting() {
            return this.datasetCreationSettingField;
        }
        
        public void setDatasetCreationSetting(string val) {
            this.datasetCreationSettingField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionID")]
        public string RevisionID {
            get {
                return this.revisionIDField;
            }
            set {
                this.revisionIDField = value;
            }
        }
        
        public string getRevisionID() {
            return this.revisionIDField;
        }
        
        public void setRevisionID(string val) {
            this.revisionIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemKey")]
        public string ItemKey {
            get {
                return this.itemKeyField;
            }
            set {
                this.itemKeyField = value;
            }
        }
        
        public string getItemKey() {
            return this.itemKeyField;
        }
        
        public void setItemKey(string val) {
            this.itemKeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processHierarchy")]
        public string ProcessHierarchy {
            get {
                return this.processHierarchyField;
            }
            set {
                this.processHierarchyField = value;
            }
        }
        
        public string getProcessHierarchy() {
            return this.processHierarchyField;
        }
        
        public void setProcessHierarchy(string val) {
            this.processHierarchyField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2009_10.Simulationprocessmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class ImportSimulationObjectsOutput {
        
        private bool outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public bool getOut() {
            return this.outField;
        }
        
        public void setOut(bool val) {
            this.outField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Cae._2010_09.Simulationprocessmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2010-09/SimulationProcessManagement", IsNullable=false)]
    public class ImportSimulationObjectsOutput {
        
        private bool outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public bool getOut() {
            return this.outField;
        }
        
        public void setOut(bool val) {
            this.outField = val;
        }
    }
}
