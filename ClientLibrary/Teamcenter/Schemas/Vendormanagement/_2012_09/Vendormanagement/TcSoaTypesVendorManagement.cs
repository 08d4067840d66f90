using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Vendormanagement._2012_09.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2012-09/VendorManagement",
    IsNullable = false)]
    public class AddRemoveVendorRolesInput 
    {
    
        private VendorRoleData[] VendorRolesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorRevRefField;
    
        [System.Xml.Serialization.XmlElementAttribute("vendorRoles")]
        public VendorRoleData[] VendorRoles
        {
            get { return VendorRolesField; }
            set { VendorRolesField = value; }
        }
    
        public System.Collections.ArrayList getVendorRoles() {
            if (VendorRolesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(VendorRolesField);
        }
    
        public void setVendorRoles(System.Collections.ArrayList val) {
            VendorRolesField =  new VendorRoleData[val.Count];
            val.CopyTo(VendorRolesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("vendorRevRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorRevRef
        {
            get { return VendorRevRefField; }
            set { VendorRevRefField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVendorRevRef() {
            return VendorRevRefField;
        }
    
        public void setVendorRevRef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            VendorRevRefField = val;
        }
    }
}
namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class BidPackageProps
    {
        private string ClientIdField;

        private string NameField;

        private string TypeField;

        private string DescriptionField;

        private string RevIdField;

        private string ItemIdField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }

        public string getType() {
            return this.TypeField;
        }

        public void setType(string val) {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        public string getDescription() {
            return this.DescriptionField;
        }

        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId
        {
            get { return this.RevIdField; }
            set { this.RevIdField = value; }
        }

        public string getRevId() {
            return this.RevIdField;
        }

        public void setRevId(string val) {
            this.RevIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId
        {
            get { return this.ItemIdField; }
            set { this.ItemIdField = value; }
        }

        public string getItemId() {
            return this.ItemIdField;
        }

        public void setItemId(string val) {
            this.ItemIdField = val;
        }
    }
}

namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement",
    IsNullable = false)]
    public class ChangedPartStatus 
    {
        
        private string OldPartStrField;
        
        private string NotesField;
        
        private string NewPartStrField;
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "oldPartStr")]
        public string OldPartStr
        {
            get { return OldPartStrField; }
            set { OldPartStrField = value; }
        }
    
        public string getOldPartStr() {
            return this.OldPartStrField;
        }
    
        public void setOldPartStr(string val) {
            this.OldPartStrField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "notes")]
        public string Notes
        {
            get { return NotesField; }
            set { NotesField = value; }
        }
    
        public string getNotes() {
            return this.NotesField;
        }
    
        public void setNotes(string val) {
            this.NotesField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newPartStr")]
        public string NewPartStr
        {
            get { return NewPartStrField; }
            set { NewPartStrField = value; }
        }
    
        public string getNewPartStr() {
            return this.NewPartStrField;
        }
    
        public void setNewPartStr(string val) {
            this.NewPartStrField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement",
    IsNullable = false)]
    public class ChangeVendorInputInfo 
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorToChangeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VendorPartsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewVendorField;
     
        [System.Xml.Serialization.XmlElementAttribute("vendorToChange")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorToChange
        {
            get { return VendorToChangeField; }
            set { VendorToChangeField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVendorToChange() {
            return VendorToChangeField;
        }
    
        public void setVendorToChange(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            VendorToChangeField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("vendorParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VendorParts
        {
            get { return VendorPartsField; }
            set { VendorPartsField = value; }
        }
    
        public System.Collections.ArrayList getVendorParts() {
            if (VendorPartsField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(VendorPartsField);
        }
    
        public void setVendorParts(System.Collections.ArrayList val) {
            VendorPartsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(VendorPartsField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("newVendor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewVendor
        {
            get { return NewVendorField; }
            set { NewVendorField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewVendor() {
            return this.NewVendorField;
        }
    
        public void setNewVendor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewVendorField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement",
    IsNullable = false)]
    public class ChangeVendorInput 
    {
        
        private ChangeVendorInputInfo[] InputField;
    
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ChangeVendorInputInfo[] Input
        {
            get { return InputField; }
            set { InputField = value; }
        }
    
        public System.Collections.ArrayList getInput() {
            if (InputField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(InputField);
        }
    
        public void setInput(System.Collections.ArrayList val) {
            InputField =  new ChangeVendorInputInfo[val.Count];
            val.CopyTo(InputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement",
    IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class ChangeVendorResponse 
    {
        
        private ChangeVendorStatus[] StatusesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
        [System.Xml.Serialization.XmlElementAttribute("statuses")]
        public ChangeVendorStatus[] Statuses
        {
            get { return StatusesField; }
            set { StatusesField = value; }
        }
    
        public System.Collections.ArrayList getStatuses() {
            if (StatusesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(StatusesField);
        }
    
        public void setStatuses(System.Collections.ArrayList val) {
            StatusesField =  new ChangeVendorStatus[val.Count];
            val.CopyTo(StatusesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return ServiceDataField;
        }
    
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement",
    IsNullable = false)]
    public class ChangeVendorStatus 
    {
        
        private ChangedPartStatus[] ChangedStatusField;
    
        [System.Xml.Serialization.XmlElementAttribute("changedStatus")]
        public ChangedPartStatus[] ChangedStatus
        {
            get { return ChangedStatusField; }
            set { ChangedStatusField = value; }
        }
    
        public System.Collections.ArrayList getChangedStatus() {
            if (ChangedStatusField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(ChangedStatusField);
        }
    
        public void setChangedStatus(System.Collections.ArrayList val) {
            ChangedStatusField =  new ChangedPartStatus[val.Count];
            val.CopyTo(ChangedStatusField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_06.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement",
    IsNullable = false)]
    public class ConditionData 
    {
        
        private string CondExpressField;
        
        private string CondNameField;
    
        [System.Xml.Serialization.XmlAttribute(AttributeName = "condExpress")]
        public string CondExpress
        {
            get { return CondExpressField; }
            set { CondExpressField = value; }
        }
    
        public string getCondExpress() {
            return this.CondExpressField;
        }
    
        public void setCondExpress(string val) {
            this.CondExpressField = val;
        }
    
        [System.Xml.Serialization.XmlAttribute(AttributeName = "condName")]
        public string CondName
        {
            get { return CondNameField; }
            set { CondNameField = value; }
        }
    
        public string getCondName() {
            return this.CondNameField;
        }
    
        public void setCondName(string val) {
            this.CondNameField = val;
        }
    }
}

namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement",
    IsNullable = false)]
    public class CreateBidPacksOutput 
    {
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("bidPackage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackage
        {
            get { return BidPackageField; }
            set { BidPackageField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackage() {
            return BidPackageField;
        }
    
        public void setBidPackage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            BidPackageField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("bidPackageRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageRev
        {
            get { return BidPackageRevField; }
            set { BidPackageRevField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackageRev() {
            return BidPackageRevField;
        }
    
        public void setBidPackageRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            BidPackageRevField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class CreateBidPacksResponse
    {

        private CreateBidPacksOutput[] OutputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateBidPacksOutput[] Output
        {
            get { return this.OutputField; }
            set { this.OutputField = value; }
        }

        public System.Collections.ArrayList getOutput() {
            if (this.OutputField == null) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new CreateBidPacksOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement",
    IsNullable = false)]
    public class CreateOrUpdateBidPackagesInput 
    {
        
        private string RelationTypeField;
        
        private BidPackageProps[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContainerField;
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationType")]
        public string RelationType
        {
            get { return RelationTypeField; }
            set { RelationTypeField = value; }
        }
    
        public string getRelationType() {
            return this.RelationTypeField;
        }
    
        public void setRelationType(string val) {
            this.RelationTypeField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public BidPackageProps[] Properties
        {
            get { return PropertiesField; }
            set { PropertiesField = value; }
        }
    
        public System.Collections.ArrayList getProperties() {
            if (PropertiesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(PropertiesField);
        }
    
        public void setProperties(System.Collections.ArrayList val) {
            PropertiesField =  new BidPackageProps[val.Count];
            val.CopyTo(PropertiesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get { return ContainerField; }
            set { ContainerField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContainer() {
            return ContainerField;
        }
    
        public void setContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            ContainerField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement",
    IsNullable = false)]
    public class CreateOrUpdateLineItemsInput 
    {
        
        private LineItemProps[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageField;
    
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public LineItemProps[] Properties
        {
            get { return PropertiesField; }
            set { PropertiesField = value; }
        }
    
        public System.Collections.ArrayList getProperties() {
            if (PropertiesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(PropertiesField);
        }
    
        public void setProperties(System.Collections.ArrayList val) {
            PropertiesField =  new LineItemProps[val.Count];
            val.CopyTo(PropertiesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("bidPackage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackage
        {
            get { return BidPackageField; }
            set { BidPackageField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackage() {
            return BidPackageField;
        }
    
        public void setBidPackage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            BidPackageField = val;
        }
    }
}
namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_05.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement",
    IsNullable = false)]
    public class CreateOrUpdateLineItemsInput 
    {
        
        private LineItemPropsWithType[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageField;
    
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public LineItemPropsWithType[] Properties
        {
            get { return PropertiesField; }
            set { PropertiesField = value; }
        }
    
        public System.Collections.ArrayList getProperties() {
            if (PropertiesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(PropertiesField);
        }
    
        public void setProperties(System.Collections.ArrayList val) {
            PropertiesField =  new LineItemPropsWithType[val.Count];
            val.CopyTo(PropertiesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("bidPackage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackage
        {
            get { return BidPackageField; }
            set { BidPackageField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackage() {
            return BidPackageField;
        }
    
        public void setBidPackage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            BidPackageField = val;
        }
    }
}
namespace Teamcenter.Schemas.Vendormanagement._2012_02.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2012-02/VendorManagement",
    IsNullable = false)]
    public class CreateOrUpdateLineItemsWithTypeInput 
    {
        private LineItemPropertiesWithType[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackageField;
    
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public LineItemPropertiesWithType[] Properties
        {
            get { return PropertiesField; }
            set { PropertiesField = value; }
        }
    
        public System.Collections.ArrayList getProperties() {
            if (PropertiesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(PropertiesField);
        }
    
        public void setProperties(System.Collections.ArrayList val) {
            PropertiesField =  new LineItemPropertiesWithType[val.Count];
            val.CopyTo(PropertiesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("bidPackage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BidPackage
        {
            get { return BidPackageField; }
            set { BidPackageField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBidPackage() {
            return BidPackageField;
        }
    
        public void setBidPackage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            BidPackageField = val;
        }
    }
}
namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement",
    IsNullable = false)]
    public class CreateOrUpdateVendorPartsInput 
    {
        
        private string RelationTypeField;
        
        private VendorPartProperties[] PropertiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContainerField;
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationType")]
        public string RelationType
        {
            get { return RelationTypeField; }
            set { RelationTypeField = value; }
        }
    
        public string getRelationType() {
            return this.RelationTypeField;
        }
    
        public void setRelationType(string val) {
            this.RelationTypeField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public VendorPartProperties[] Properties
        {
            get { return PropertiesField; }
            set { PropertiesField = value; }
        }
    
        public System.Collections.ArrayList getProperties() {
            if (PropertiesField == null)
                { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(PropertiesField);
        }
    
        public void setProperties(System.Collections.ArrayList val) {
            PropertiesField =  new VendorPartProperties[val.Count];
            val.CopyTo(PropertiesField);
        }
    
        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get { return ContainerField; }
            set { ContainerField = value; }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContainer() {
            return ContainerField;
        }
    
        public void setContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            ContainerField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class CreateOrUpdateVendorsInput
    {

        private string RelationTypeField;

        private VendorProperties[] PropertiesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContainerField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType
        {
            get { return this.RelationTypeField; }
            set { this.RelationTypeField = value; }
        }

        public string getRelationType() {
            return this.RelationTypeField;
        }

        public void setRelationType(string val) {
            this.RelationTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public VendorProperties[] Properties
        {
            get { return this.PropertiesField; }
            set { this.PropertiesField = value; }
        }

        public System.Collections.ArrayList getProperties() {
            if (this.PropertiesField == null) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.PropertiesField);
            }
        }

        public void setProperties(System.Collections.ArrayList val) {
            this.PropertiesField = new VendorProperties[val.Count];
            val.CopyTo(this.PropertiesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Container
        {
            get { return this.ContainerField; }
            set { this.ContainerField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContainer() {
            return this.ContainerField;
        }

        public void setContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContainerField = val;
        }
    }
}
