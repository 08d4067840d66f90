namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    public class PrintSubmitRequestInfo {
        
        private string numberCopiesField;
        
        private string clientIdField;
        
        private string orientationField;
        
        private string pageRangeField;
        
        private string printerConfigurationNameField;
        
        private string bannerPageField;
        
        private string paperSizeField;
        
        private string colorModeField;
        
        private bool collateField;
        
        private string userStampField;
        
        private string printStampField;
        
        private string printerNameField;
        
        private string printToScaleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] printObjsField;
        
        private AttributeMap[] extraInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberCopies")]
        public string NumberCopies {
            get {
                return this.numberCopiesField;
            }
            set {
                this.numberCopiesField = value;
            }
        }

		public string getNumberCopies() {
			return this.numberCopiesField;
		}

		public void setNumberCopies(string val) {
			this.numberCopiesField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

		public string getClientId() {
			return this.clientIdField;
		}

		public void setClientId(string val) {
			this.clientIdField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orientation")]
        public string Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }

		public string getOrientation() {
			return this.orientationField;
		}

		public void setOrientation(string val) {
			this.orientationField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pageRange")]
        public string PageRange {
            get {
                return this.pageRangeField;
            }
            set {
                this.pageRangeField = value;
            }
        }

		public string getPageRange() {
			return this.pageRangeField;
		}

		public void setPageRange(string val) {
			this.pageRangeField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printerConfigurationName")]
        public string PrinterConfigurationName {
            get {
                return this.printerConfigurationNameField;
            }
            set {
                this.printerConfigurationNameField = value;
            }
        }

		public string getPrinterConfigurationName() {
			return this.printerConfigurationNameField;
		}

		public void setPrinterConfigurationName(string val) {
			this.printerConfigurationNameField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bannerPage")]
        public string BannerPage {
            get {
                return this.bannerPageField;
            }
            set {
                this.bannerPageField = value;
            }
        }

		public string getBannerPage() {
			return this.bannerPageField;
		}

		public void setBannerPage(string val) {
			this.bannerPageField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="paperSize")]
        public string PaperSize {
            get {
                return this.paperSizeField;
            }
            set {
                this.paperSizeField = value;
            }
        }

		public string getPaperSize() {
			return this.paperSizeField;
		}

		public void setPaperSize(string val) {
			this.paperSizeField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="colorMode")]
        public string ColorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }

		public string getColorMode() {
			return this.colorModeField;
		}

		public void setColorMode(string val) {
			this.colorModeField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="collate")]
        public bool Collate {
            get {
                return this.collateField;
            }
            set {
                this.collateField = value;
            }
        }

		public bool getCollate() {
			return this.collateField;
		}

		public void setCollate(bool val) {
			this.collateField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userStamp")]
        public string UserStamp {
            get {
                return this.userStampField;
            }
            set {
                this.userStampField = value;
            }
        }

		public string getUserStamp() {
			return this.userStampField;
		}

		public void setUserStamp(string val) {
			this.userStampField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printStamp")]
        public string PrintStamp {
            get {
                return this.printStampField;
            }
            set {
                this.printStampField = value;
            }
        }

		public string getPrintStamp() {
			return this.printStampField;
		}

		public void setPrintStamp(string val) {
			this.printStampField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printerName")]
        public string PrinterName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
            }
        }

		public string getPrinterName() {
			return this.printerNameField;
		}

		public void setPrinterName(string val) {
			this.printerNameField = val;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="printToScale")]
        public string PrintToScale {
            get {
                return this.printToScaleField;
            }
            set {
                this.printToScaleField = value;
            }
        }

		public string getPrintToScale() {
			return this.printToScaleField;
		}

		public void setPrintToScale(string val) {
			this.printToScaleField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("printObjs")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrintObjs {
			get {
				return this.printObjsField;
			}
			set {
				this.printObjsField = value;
			}
		}

		public System.Collections.ArrayList getPrintObjs() {
			if ((this.printObjsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.printObjsField);
			}
		}

		public void setPrintObjs(System.Collections.ArrayList val) {
			this.printObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.printObjsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extraInfo")]
		public AttributeMap[] ExtraInfo {
			get {
				return this.extraInfoField;
			}
			set {
				this.extraInfoField = value;
			}
		}

		public System.Collections.ArrayList getExtraInfo() {
			if ((this.extraInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.extraInfoField);
			}
		}

		public void setExtraInfo(System.Collections.ArrayList val) {
			this.extraInfoField = new AttributeMap[val.Count];
			val.CopyTo(this.extraInfoField);
		}
	}
}
