using System;
using System.Collections.Generic;

namespace Teamcenter.Schemas.Internal.Cae._2011_06.Batchmeshing{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/BatchMeshing", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteBatchMeshingWithKeyInput {
        
        private int NumOfCADPartsField;
        
        private bool CreateModelField;
        
        private bool AsyncField;
        
        private bool ReMeshField;
        
        private string ToolNameField;
        
        private string MeshScriptField;
        
        private string WorkingDirField;
        
        private string[] CadPartIDsField;
        
        private string[] CadPartKeysField;
        
        private string[] CadPartRevIDsField;
        
        private string[] ParamItemIDsField;
        
        private string[] ParamItemKeysField;
        
        private string[] ParamItemRevIDsField;
        
        private string[] ParamDatasetNamesField;
        
        private string[] CriteriaItemIDsField;
        
        private string[] CriteriaItemKeysField;
        
        private string[] CriteriaItemRevIDsField;
        
        private string[] CriteriaDatasetNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numOfCADParts")]
        public int NumOfCADParts {
            get {
                return this.NumOfCADPartsField;
            }
            set {
                this.NumOfCADPartsField = value;
            }
        }
        
        public int getNumOfCADParts() {
            return this.NumOfCADPartsField;
        }
        
        public void setNumOfCADParts(int val) {
            this.NumOfCADPartsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createModel")]
        public bool CreateModel {
            get {
                return this.CreateModelField;
            }
            set {
                this.CreateModelField = value;
            }
        }
        
        public bool getCreateModel() {
            return this.CreateModelField;
        }
        
        public void setCreateModel(bool val) {
            this.CreateModelField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="async")]
        public bool Async {
            get {
                return this.AsyncField;
            }
            set {
                this.AsyncField = value;
            }
        }
        
        public bool getAsync() {
            return this.AsyncField;
        }
        
        public void setAsync(bool val) {
            this.AsyncField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reMesh")]
        public bool ReMesh {
            get {
                return this.ReMeshField;
            }
            set {
                this.ReMeshField = value;
            }
        }
        
        public bool getReMesh() {
            return this.ReMeshField;
        }
        
        public void setReMesh(bool val) {
            this.ReMeshField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolName")]
        public string ToolName {
            get {
                return this.ToolNameField;
            }
            set {
                this.ToolNameField = value;
            }
        }
        
        public string getToolName() {
            return this.ToolNameField;
        }
        
        public void setToolName(string val) {
            this.ToolNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="meshScript")]
        public string MeshScript {
            get {
                return this.MeshScriptField;
            }
            set {
                this.MeshScriptField = value;
            }
        }
        
        public string getMeshScript() {
            return this.MeshScriptField;
        }
        
        public void setMeshScript(string val) {
            this.MeshScriptField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDir")]
        public string WorkingDir {
            get {
                return this.WorkingDirField;
            }
            set {
                this.WorkingDirField = value;
            }
        }
        
        public string getWorkingDir() {
            return this.WorkingDirField;
        }
        
        public void setWorkingDir(string val) {
            this.WorkingDirField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cadPartIDs")]
        public string[] CadPartIDs {
            get {
                return this.CadPartIDsField;
            }
            set {
                this.CadPartIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getCadPartIDs() {
            if ((this.CadPartIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CadPartIDsField);
            }
        }
        
        public void setCadPartIDs(System.Collections.ArrayList val) {
            this.CadPartIDsField = new string[val.Count];
            val.CopyTo(this.CadPartIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cadPartKeys")]
        public string[] CadPartKeys {
            get {
                return this.CadPartKeysField;
            }
            set {
                this.CadPartKeysField = value;
            }
        }
        
        public System.Collections.ArrayList getCadPartKeys() {
            if ((this.CadPartKeysField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CadPartKeysField);
            }
        }
        
        public void setCadPartKeys(System.Collections.ArrayList val) {
            this.CadPartKeysField = new string[val.Count];
            val.CopyTo(this.CadPartKeysField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cadPartRevIDs")]
        public string[] CadPartRevIDs {
            get {
                return this.CadPartRevIDsField;
            }
            set {
                this.CadPartRevIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getCadPartRevIDs() {
            if ((this.CadPartRevIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CadPartRevIDsField);
            }
        }
        
        public void setCadPartRevIDs(System.Collections.ArrayList val) {
            this.CadPartRevIDsField = new string[val.Count];
            val.CopyTo(this.CadPartRevIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramItemIDs")]
        public string[] ParamItemIDs {
            get {
                return this.ParamItemIDsField;
            }
            set {
                this.ParamItemIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getParamItemIDs() {
            if ((this.ParamItemIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParamItemIDsField);
            }
        }
        
        public void setParamItemIDs(System.Collections.ArrayList val) {
            this.ParamItemIDsField = new string[val.Count];
            val.CopyTo(this.ParamItemIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramItemKeys")]
        public string[] ParamItemKeys {
            get {
                return this.ParamItemKeysField;
            }
            set {
                this.ParamItemKeysField = value;
            }
        }
        
        public System.Collections.ArrayList getParamItemKeys() {
            if ((this.ParamItemKeysField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParamItemKeysField);
            }
        }
        
        public void setParamItemKeys(System.Collections.ArrayList val) {
            this.ParamItemKeysField = new string[val.Count];
            val.CopyTo(this.ParamItemKeysField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramItemRevIDs")]
        public string[] ParamItemRevIDs {
            get {
                return this.ParamItemRevIDsField;
            }
            set {
                this.ParamItemRevIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getParamItemRevIDs() {
            if ((this.ParamItemRevIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParamItemRevIDsField);
            }
        }
        
        public void setParamItemRevIDs(System.Collections.ArrayList val) {
            this.ParamItemRevIDsField = new string[val.Count];
            val.CopyTo(this.ParamItemRevIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramDatasetNames")]
        public string[] ParamDatasetNames {
            get {
                return this.ParamDatasetNamesField;
            }
            set {
                this.ParamDatasetNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getParamDatasetNames() {
            if ((this.ParamDatasetNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ParamDatasetNamesField);
            }
        }
        
        public void setParamDatasetNames(System.Collections.ArrayList val) {
            this.ParamDatasetNamesField = new string[val.Count];
            val.CopyTo(this.ParamDatasetNamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItemIDs")]
        public string[] CriteriaItemIDs {
            get {
                return this.CriteriaItemIDsField;
            }
            set {
                this.CriteriaItemIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getCriteriaItemIDs() {
            if ((this.CriteriaItemIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaItemIDsField);
            }
        }
        
        public void setCriteriaItemIDs(System.Collections.ArrayList val) {
            this.CriteriaItemIDsField = new string[val.Count];
            val.CopyTo(this.CriteriaItemIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItemKeys")]
        public string[] CriteriaItemKeys {
            get {
                return this.CriteriaItemKeysField;
            }
            set {
                this.CriteriaItemKeysField = value;
            }
        }
        
        public System.Collections.ArrayList getCriteriaItemKeys() {
            if ((this.CriteriaItemKeysField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaItemKeysField);
            }
        }
        
        public void setCriteriaItemKeys(System.Collections.ArrayList val) {
            this.CriteriaItemKeysField = new string[val.Count];
            val.CopyTo(this.CriteriaItemKeysField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaItemRevIDs")]
        public string[] CriteriaItemRevIDs {
            get {
                return this.CriteriaItemRevIDsField;
            }
            set {
                this.CriteriaItemRevIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getCriteriaItemRevIDs() {
            if ((this.CriteriaItemRevIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaItemRevIDsField);
            }
        }
        
        public void setCriteriaItemRevIDs(System.Collections.ArrayList val) {
            this.CriteriaItemRevIDsField = new string[val.Count];
            val.CopyTo(this.CriteriaItemRevIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaDatasetNames")]
        public string[] CriteriaDatasetNames {
            get {
                return this.CriteriaDatasetNamesField;
            }
            set {
                this.CriteriaDatasetNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getCriteriaDatasetNames() {
            if ((this.CriteriaDatasetNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CriteriaDatasetNamesField);
            }
        }
        
        public void setCriteriaDatasetNames(System.Collections.ArrayList val) {
            this.CriteriaDatasetNamesField = new string[val.Count];
            val.CopyTo(this.CriteriaDatasetNamesField);
        }
    }
}
