using System.Xml.Serialization;

namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ListValuesForComponentsInput", Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class ListValuesForComponentsInput {
        private Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo[] compInfoField;
        private ForTypePreferences typePrefField;
        private Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.CurrentSelectionsMap[] currSelectionField;
        public ListValuesForComponentsInput() {
        }

     public  System.Collections.ArrayList getCompInfo() {
			if(compInfoField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(compInfoField);
        }
        
		public void setCompInfo(System.Collections.ArrayList val) {
            this.compInfoField = new Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo[val.Count];
            val.CopyTo(this.compInfoField);
        }   
        [System.Xml.Serialization.XmlElementAttribute("compInfo")]
        public  Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo[] CompInfo {
            get {
                return this.compInfoField;
            }
            set {
                this.compInfoField = value;
            }
        }

        public  ForTypePreferences getTypePref() {
			return this.typePrefField;
		}
		
        public void setTypePref(ForTypePreferences val) {
			this.typePrefField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("typePref")]
        public  ForTypePreferences TypePref {
            get {
                return this.typePrefField;
            }
            set {
                this.typePrefField = value;
            }
        }

        public System.Collections.ArrayList getCurrSelection() {
			if(currSelectionField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(currSelectionField);

        }
        
		public void setCurrSelection(System.Collections.ArrayList val) {
            this.currSelectionField = new Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.CurrentSelectionsMap[val.Count];
            val.CopyTo(this.currSelectionField);
        }
        [System.Xml.Serialization.XmlElementAttribute("currSelection")]
        public  Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.CurrentSelectionsMap[] CurrSelection {
            get {
                return this.currSelectionField;
            }
            set {
                this.currSelectionField = value;
            }
        }
    }
}
