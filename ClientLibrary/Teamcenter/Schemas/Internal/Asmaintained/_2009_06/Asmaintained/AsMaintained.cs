using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ASMBomCompareOutput {
        
        private string ClientIdField;
        
        private int NumSrcRetBOMLinesField;
        
        private int NumMatRetBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcRetBOMLinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TarRetBOMLinesField;
        
        private string[] ReportLinesField;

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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numSrcRetBOMLines")]
        public int NumSrcRetBOMLines {
            get {
                return this.NumSrcRetBOMLinesField;
            }
            set {
                this.NumSrcRetBOMLinesField = value;
            }
        }
        public int getNumSrcRetBOMLines(){
        	return NumSrcRetBOMLinesField;
        }
        
        public void setNumSrcRetBOMLines(int val){
        	NumSrcRetBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numMatRetBOMLines")]
        public int NumMatRetBOMLines {
            get {
                return this.NumMatRetBOMLinesField;
            }
            set {
                this.NumMatRetBOMLinesField = value;
            }
        }
        public int getNumMatRetBOMLines(){
        	return NumMatRetBOMLinesField;
        }
        
        public void setNumMatRetBOMLines(int val){
        	NumMatRetBOMLinesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcRetBOMLines {
            get {
                return this.SrcRetBOMLinesField;
            }
            set {
                this.SrcRetBOMLinesField = value;
            }
        }
        public System.Collections.ArrayList getSrcRetBOMLines(){
        	if (SrcRetBOMLinesField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(SrcRetBOMLinesField);
        }
        
        public void setSrcRetBOMLines(System.Collections.ArrayList val){
        	SrcRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(SrcRetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tarRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TarRetBOMLines {
            get {
                return this.TarRetBOMLinesField;
            }
            set {
                this.TarRetBOMLinesField = value;
            }
        }
        public System.Collections.ArrayList getTarRetBOMLines(){
        	if (TarRetBOMLinesField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(TarRetBOMLinesField);
        }
        
        public void setTarRetBOMLines(System.Collections.ArrayList val){
        	TarRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(TarRetBOMLinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reportLines")]
        public string[] ReportLines {
            get {
                return this.ReportLinesField;
            }
            set {
                this.ReportLinesField = value;
            }
        }
        public System.Collections.ArrayList getReportLines(){
        	if (ReportLinesField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(ReportLinesField);
        }
        
        public void setReportLines(System.Collections.ArrayList val){
        	ReportLinesField = new string[val.Count];
        	val.CopyTo(ReportLinesField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ASMBomCompareResponse {
        
        private ASMBomCompareOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ASMBomCompareOutput[] Output {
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
        	OutputField = new ASMBomCompareOutput[val.Count];
        	val.CopyTo(OutputField);
        }
        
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
    }
}

namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class CreateMROBOMWindowsInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomViewField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigureField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MroRevRuleField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem(){
        	return ItemField;
        }
        
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	ItemField = val;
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev(){
        	return ItemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	ItemRevField = val;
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomView(){
        	return BomViewField;
        }
        
        public void setBomView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	BomViewField = val;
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule(){
        	return RevRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	RevRuleField = val;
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectForConfigure(){
        	return ObjectForConfigureField;
        }
        
        public void setObjectForConfigure(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	ObjectForConfigureField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mroRevRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MroRevRule {
            get {
                return this.MroRevRuleField;
            }
            set {
                this.MroRevRuleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMroRevRule(){
        	return MroRevRuleField;
        }
        
        public void setMroRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	MroRevRuleField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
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
        public System.Collections.ArrayList getInfo(){
        	if (InfoField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(InfoField);
        }
        
        public void setInfo(System.Collections.ArrayList val){
        	InfoField = new CreateMROBOMWindowsInfo[val.Count];
        	val.CopyTo(InfoField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class CreateMROBOMWindowsOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.BomWindowField;
            }
            set {
                this.BomWindowField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow(){
        	return BomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	BomWindowField = val;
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine(){
        	return BomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	BomLineField = val;
        }
    }
}

namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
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
        public System.Collections.ArrayList getOutput(){
        	if (OutputField == null) return new System.Collections.ArrayList();
        	return new System.Collections.ArrayList(OutputField);
        }
        
        public void setOutput(System.Collections.ArrayList val){
        	OutputField = new CreateMROBOMWindowsOutput[val.Count];
        	val.CopyTo(OutputField);
        }
        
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
    }
}
