using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml; 
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Mrocore._2010_04.Mrocore{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2010-04/MROCore", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DuplicatePhysStructInfo : object {
    private string LocationNameField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locationName")]
    public string LocationName {
            get { return this.LocationNameField; }
            set { this.LocationNameField = value; }
        }
    public string getLocationName() {
            return this.LocationNameField;  }
    public void setLocationName(string val) {
    this.LocationNameField = val;
}

    private bool UseSrlNoGenField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useSrlNoGen")]
    public bool UseSrlNoGen {
            get { return this.UseSrlNoGenField; }
            set { this.UseSrlNoGenField = value; }
        }
    public bool getUseSrlNoGen() {
            return this.UseSrlNoGenField;  }
    public void setUseSrlNoGen(bool val) {
    this.UseSrlNoGenField = val;
}

    private string LotNumberField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lotNumber")]
    public string LotNumber {
            get { return this.LotNumberField; }
            set { this.LotNumberField = value; }
        }
    public string getLotNumber() {
            return this.LotNumberField;  }
    public void setLotNumber(string val) {
    this.LotNumberField = val;
}

    private string SerialNumberField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serialNumber")]
    public string SerialNumber {
            get { return this.SerialNumberField; }
            set { this.SerialNumberField = value; }
        }
    public string getSerialNumber() {
            return this.SerialNumberField;  }
    public void setSerialNumber(string val) {
    this.SerialNumberField = val;
}

    private string DispositionTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dispositionType")]
    public string DispositionType {
            get { return this.DispositionTypeField; }
            set { this.DispositionTypeField = value; }
        }
    public string getDispositionType() {
            return this.DispositionTypeField;  }
    public void setDispositionType(string val) {
    this.DispositionTypeField = val;
}

    private System.DateTime ManufacturingDateField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate")]
    public System.DateTime ManufacturingDate {
            get { return this.ManufacturingDateField; }
            set { this.ManufacturingDateField = value; }
        }
    public System.DateTime getManufacturingDate() {
            return this.ManufacturingDateField;  }
    public void setManufacturingDate(System.DateTime val) {
    this.ManufacturingDateField = val;
}

    private int NumberOfLevelsField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfLevels")]
    public int NumberOfLevels {
            get { return this.NumberOfLevelsField; }
            set { this.NumberOfLevelsField = value; }
        }
    public int getNumberOfLevels() {
            return this.NumberOfLevelsField;  }
    public void setNumberOfLevels(int val) {
    this.NumberOfLevelsField = val;
}

    private System.DateTime InstallationDateField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
    public System.DateTime InstallationDate {
            get { return this.InstallationDateField; }
            set { this.InstallationDateField = value; }
        }
    public System.DateTime getInstallationDate() {
            return this.InstallationDateField;  }
    public void setInstallationDate(System.DateTime val) {
    this.InstallationDateField = val;
}

    private string ManufacturerIdField;
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturerId")]
    public string ManufacturerId {
            get { return this.ManufacturerIdField; }
            set { this.ManufacturerIdField = value; }
        }
    public string getManufacturerId() {
            return this.ManufacturerIdField;  }
    public void setManufacturerId(string val) {
    this.ManufacturerIdField = val;
}
}
}
