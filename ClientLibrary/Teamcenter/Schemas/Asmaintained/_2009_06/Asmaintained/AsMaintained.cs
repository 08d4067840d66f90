using System.Xml.Serialization;

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class AttributeNameValueMap {
        
        private string KeyField;
        
        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey(){
        	return KeyField;
        }
        
        public void setKey(string val){
        	KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getValue(){
        	return ValueField;
        }
        
        public void setValue(string val){
        	ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangeDispositionInfo {
        
        private System.DateTime DispStartTimeField;
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DispositionTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dispStartTime")]
        public System.DateTime DispStartTime {
            get {
                return this.DispStartTimeField;
            }
            set {
                this.DispStartTimeField = value;
            }
        }
        public System.DateTime getDispStartTime(){
        	return DispStartTimeField;
        }
        
        public void setDispStartTime(System.DateTime val){
        	DispStartTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId(){
        	return ClientIdField;
        }
        
        public void setClientId(string val){
        	ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart {
            get {
                return this.PhysicalPartField;
            }
            set {
                this.PhysicalPartField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart(){
        	return PhysicalPartField;
        }
        
        public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	PhysicalPartField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dispositionType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DispositionType {
            get {
                return this.DispositionTypeField;
            }
            set {
                this.DispositionTypeField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDispositionType(){
        	return DispositionTypeField;
        }
        
        public void setDispositionType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	DispositionTypeField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangeDispositionOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DispRelationField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId(){
        	return ClientIdField;
        }
        
        public void setClientId(string val){
        	ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dispRelation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DispRelation {
            get {
                return this.DispRelationField;
            }
            set {
                this.DispRelationField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDispRelation(){
        	return DispRelationField;
        }
        
        public void setDispRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	DispRelationField = val;
        }
    }
}

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangeDispositionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private ChangeDispositionOutput[] OutputField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
        	return ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
        	ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ChangeDispositionOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput(){
        	if (OutputField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val){
        	OutputField = new ChangeDispositionOutput[val.Count];
        	val.CopyTo(OutputField);
        }
    }
}

namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ChangePhysicalPartDispositionInput {
        
        private ChangeDispositionInfo[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ChangeDispositionInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        public System.Collections.ArrayList getInput(){
        	if (InputField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(InputField);
        }
        
        public void setInput(System.Collections.ArrayList val){
        	InputField = new ChangeDispositionInfo[val.Count];
        	val.CopyTo(InputField);
        }
    }
}
