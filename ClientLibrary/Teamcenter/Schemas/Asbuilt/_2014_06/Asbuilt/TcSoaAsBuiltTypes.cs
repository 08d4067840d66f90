namespace Teamcenter.Schemas.Asbuilt._2014_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt", IsNullable = false)]
    public class AsBuiltStructureInfo1 {
        
        private string LotNumberField;
        
        private double QuantityField;
        
        private string NeutralItemIdField;
        
        private string SerialNumberField;
        
        private string StructureContextField;
        
        private System.DateTime ManufacturingDateField;
        
        private bool UseSerialNumberGeneratorsField;
        
        private int NumberOfLevelsField;
        
        private System.DateTime InstallationDateField;
        
        private string ManufacturerIdField;
        
        private Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes ExtendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lotNumber")]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        public string getLotNumber() {
            return this.LotNumberField;
        }
        
        public void setLotNumber(string val) {
            this.LotNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "quantity")]
        public double Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        public double getQuantity() {
            return this.QuantityField;
        }
        
        public void setQuantity(double val) {
            this.QuantityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "neutralItemId")]
        public string NeutralItemId {
            get {
                return this.NeutralItemIdField;
            }
            set {
                this.NeutralItemIdField = value;
            }
        }
        
        public string getNeutralItemId() {
            return this.NeutralItemIdField;
        }
        
        public void setNeutralItemId(string val) {
            this.NeutralItemIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serialNumber")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        public string getSerialNumber() {
            return this.SerialNumberField;
        }
        
        public void setSerialNumber(string val) {
            this.SerialNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "structureContext")]
        public string StructureContext {
            get {
                return this.StructureContextField;
            }
            set {
                this.StructureContextField = value;
            }
        }
        
        public string getStructureContext() {
            return this.StructureContextField;
        }
        
        public void setStructureContext(string val) {
            this.StructureContextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "manufacturingDate")]
        public System.DateTime ManufacturingDate {
            get {
                return this.ManufacturingDateField;
            }
            set {
                this.ManufacturingDateField = value;
            }
        }
        
        public System.DateTime getManufacturingDate() {
            return this.ManufacturingDateField;
        }
        
        public void setManufacturingDate(System.DateTime val) {
            this.ManufacturingDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useSerialNumberGenerators")]
        public bool UseSerialNumberGenerators {
            get {
                return this.UseSerialNumberGeneratorsField;
            }
            set {
                this.UseSerialNumberGeneratorsField = value;
            }
        }
        
        public bool getUseSerialNumberGenerators() {
            return this.UseSerialNumberGeneratorsField;
        }
        
        public void setUseSerialNumberGenerators(bool val) {
            this.UseSerialNumberGeneratorsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numberOfLevels")]
        public int NumberOfLevels {
            get {
                return this.NumberOfLevelsField;
            }
            set {
                this.NumberOfLevelsField = value;
            }
        }
        
        public int getNumberOfLevels() {
            return this.NumberOfLevelsField;
        }
        
        public void setNumberOfLevels(int val) {
            this.NumberOfLevelsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "installationDate")]
        public System.DateTime InstallationDate {
            get {
                return this.InstallationDateField;
            }
            set {
                this.InstallationDateField = value;
            }
        }
        
        public System.DateTime getInstallationDate() {
            return this.InstallationDateField;
        }
        
        public void setInstallationDate(System.DateTime val) {
            this.InstallationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "manufacturerId")]
        public string ManufacturerId {
            get {
                return this.ManufacturerIdField;
            }
            set {
                this.ManufacturerIdField = value;
            }
        }
        
        public string getManufacturerId() {
            return this.ManufacturerIdField;
        }
        
        public void setManufacturerId(string val) {
            this.ManufacturerIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedData")]
        public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes ExtendedData {
            get {
                return this.ExtendedDataField;
            }
            set {
                this.ExtendedDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes getExtendedData() {
            return this.ExtendedDataField;
        }
        
        public void setExtendedData(Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes val) {
            this.ExtendedDataField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class AsBuiltStructureInfo {
        
        private string LotNumberField;
        
        private string NeutralItemIdField;
        
        private string SerialNumberField;
        
        private string StructureContextField;
        
        private System.DateTime ManufacturingDateField;
        
        private bool UseSerialNumberGeneratorsField;
        
        private int NumberOfLevelsField;
        
        private System.DateTime InstallationDateField;
        
        private string ManufacturerIdField;
        
        private ExtendedAttributes ExtendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lotNumber")]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        public string getLotNumber() {
            return this.LotNumberField;
        }
        
        public void setLotNumber(string val) {
            this.LotNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "neutralItemId")]
        public string NeutralItemId {
            get {
                return this.NeutralItemIdField;
            }
            set {
                this.NeutralItemIdField = value;
            }
        }
        
        public string getNeutralItemId() {
            return this.NeutralItemIdField;
        }
        
        public void setNeutralItemId(string val) {
            this.NeutralItemIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serialNumber")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        public string getSerialNumber() {
            return this.SerialNumberField;
        }
        
        public void setSerialNumber(string val) {
            this.SerialNumberField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "structureContext")]
        public string StructureContext {
            get {
                return this.StructureContextField;
            }
            set {
                this.StructureContextField = value;
            }
        }
        
        public string getStructureContext() {
            return this.StructureContextField;
        }
        
        public void setStructureContext(string val) {
            this.StructureContextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "manufacturingDate")]
        public System.DateTime ManufacturingDate {
            get {
                return this.ManufacturingDateField;
            }
            set {
                this.ManufacturingDateField = value;
            }
        }
        
        public System.DateTime getManufacturingDate() {
            return this.ManufacturingDateField;
        }
        
        public void setManufacturingDate(System.DateTime val) {
            this.ManufacturingDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "useSerialNumberGenerators")]
        public bool UseSerialNumberGenerators {
            get {
                return this.UseSerialNumberGeneratorsField;
            }
            set {
                this.UseSerialNumberGeneratorsField = value;
            }
        }
        
        public bool getUseSerialNumberGenerators() {
            return this.UseSerialNumberGeneratorsField;
        }
        
        public void setUseSerialNumberGenerators(bool val) {
            this.UseSerialNumberGeneratorsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numberOfLevels")]
        public int NumberOfLevels {
            get {
                return this.NumberOfLevelsField;
            }
            set {
                this.NumberOfLevelsField = value;
            }
        }
        
        public int getNumberOfLevels() {
            return this.NumberOfLevelsField;
        }
        
        public void setNumberOfLevels(int val) {
            this.NumberOfLevelsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "installationDate")]
        public System.DateTime InstallationDate {
            get {
                return this.InstallationDateField;
            }
            set {
                this.InstallationDateField = value;
            }
        }
        
        public System.DateTime getInstallationDate() {
            return this.InstallationDateField;
        }
        
        public void setInstallationDate(System.DateTime val) {
            this.InstallationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "manufacturerId")]
        public string ManufacturerId {
            get {
                return this.ManufacturerIdField;
            }
            set {
                this.ManufacturerIdField = value;
            }
        }
        
        public string getManufacturerId() {
            return this.ManufacturerIdField;
        }
        
        public void setManufacturerId(string val) {
            this.ManufacturerIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedData")]
        public ExtendedAttributes ExtendedData {
            get {
                return this.ExtendedDataField;
            }
            set {
                this.ExtendedDataField = value;
            }
        }
        
        public ExtendedAttributes getExtendedData() {
            return this.ExtendedDataField;
        }
        
        public void setExtendedData(ExtendedAttributes val) {
            this.ExtendedDataField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class CreateMROBOMWindowsInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomViewField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.ItemField;
        }
        
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.ItemRevField;
            }
            set {
                this.ItemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.ItemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.BomViewField;
            }
            set {
                this.BomViewField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomView() {
            return this.BomViewField;
        }
        
        public void setBomView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomViewField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.RevRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RevRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectForConfigure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigure {
            get {
                return this.ObjectForConfigureField;
            }
            set {
                this.ObjectForConfigureField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectForConfigure() {
            return this.ObjectForConfigureField;
        }
        
        public void setObjectForConfigure(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectForConfigureField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class CreateMROBOMWindowsInput {
        
        private CreateMROBOMWindowsInfo[] InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateMROBOMWindowsInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new CreateMROBOMWindowsInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class CreateMROBOMWindowsOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.BomWindowField;
            }
            set {
                this.BomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.BomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.BomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomLineField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class CreateMROBOMWindowsResponse {
        
        private CreateMROBOMWindowsOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateMROBOMWindowsOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new CreateMROBOMWindowsOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class ExtendedAttributes {
        
        private string ObjectTypeField;
        
        private AttributeNameValueMap[] AttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        public string getObjectType() {
            return this.ObjectTypeField;
        }
        
        public void setObjectType(string val) {
            this.ObjectTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public AttributeNameValueMap[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributes() {
            if ((this.AttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesField);
            }
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.AttributesField = new AttributeNameValueMap[val.Count];
            val.CopyTo(this.AttributesField);
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2014_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt", IsNullable = false)]
    public class GenerateAsBuiltStructInput1 {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLineField;
        
        private AsBuiltStructureInfo1 AsBuiltStructureInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine {
            get {
                return this.NeutralBOMLineField;
            }
            set {
                this.NeutralBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine() {
            return this.NeutralBOMLineField;
        }
        
        public void setNeutralBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NeutralBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asBuiltStructureInfo")]
        public AsBuiltStructureInfo1 AsBuiltStructureInfo {
            get {
                return this.AsBuiltStructureInfoField;
            }
            set {
                this.AsBuiltStructureInfoField = value;
            }
        }
        
        public AsBuiltStructureInfo1 getAsBuiltStructureInfo() {
            return this.AsBuiltStructureInfoField;
        }
        
        public void setAsBuiltStructureInfo(AsBuiltStructureInfo1 val) {
            this.AsBuiltStructureInfoField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class GenerateAsBuiltStructInput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLineField;
        
        private AsBuiltStructureInfo AsBuiltStructureInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine {
            get {
                return this.NeutralBOMLineField;
            }
            set {
                this.NeutralBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine() {
            return this.NeutralBOMLineField;
        }
        
        public void setNeutralBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NeutralBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asBuiltStructureInfo")]
        public AsBuiltStructureInfo AsBuiltStructureInfo {
            get {
                return this.AsBuiltStructureInfoField;
            }
            set {
                this.AsBuiltStructureInfoField = value;
            }
        }
        
        public AsBuiltStructureInfo getAsBuiltStructureInfo() {
            return this.AsBuiltStructureInfoField;
        }
        
        public void setAsBuiltStructureInfo(AsBuiltStructureInfo val) {
            this.AsBuiltStructureInfoField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class GenerateAsBuiltStructureInput {
        
        private GenerateAsBuiltStructInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GenerateAsBuiltStructInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new GenerateAsBuiltStructInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2014_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt", IsNullable = false)]
    public class GenerateAsBuiltStructureInput {
        
        private GenerateAsBuiltStructInput1[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GenerateAsBuiltStructInput1[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new GenerateAsBuiltStructInput1[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class GenerateAsBuiltStructureOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevisionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPartRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevision {
            get {
                return this.PhysicalPartRevisionField;
            }
            set {
                this.PhysicalPartRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPartRevision() {
            return this.PhysicalPartRevisionField;
        }
        
        public void setPhysicalPartRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PhysicalPartRevisionField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable = false)]
    public class AttributeNameValueMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
}
