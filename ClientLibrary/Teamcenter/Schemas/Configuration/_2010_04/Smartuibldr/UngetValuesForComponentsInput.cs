using System.Xml.Serialization;

namespace Teamcenter.Schemas.Configuration._2010_04.Smartuibldr
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UngetValuesForComponentsInput", Namespace="http://teamcenter.com/Schemas/Configuration/2010-04/SmartUiBldr", IsNullable=false)]
    public class UngetValuesForComponentsInput {
        private Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo[] componentsField;
        private Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo rootComponentField;
        private Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.CurrentSelectionsMap[] currentSelectionsField;
        public UngetValuesForComponentsInput() {
        }

        public  System.Collections.ArrayList getComponents() {
			if(componentsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(componentsField);

        }
        
		public void setComponents(System.Collections.ArrayList val) {
            this.componentsField = new Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo[val.Count];
            val.CopyTo(this.componentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public  Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }

        public  Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo getRootComponent() {
			return this.rootComponentField;
        }
        
		public void setRootComponent(ComponentInfo val) {
            this.rootComponentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rootComponent")]
        public  Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.ComponentInfo RootComponent {
            get {
                return this.rootComponentField;
            }
            set {
                this.rootComponentField = value;
            }
        }

        public  System.Collections.ArrayList getCurrentSelections() {
			if(currentSelectionsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(currentSelectionsField);

        }
        
		public void setCurrentSelections(System.Collections.ArrayList val) {
            this.currentSelectionsField = new Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.CurrentSelectionsMap[val.Count];
            val.CopyTo(this.currentSelectionsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("currentSelections")]
        public  Teamcenter.Schemas.Configuration._2010_04.Smartuibldr.CurrentSelectionsMap[] CurrentSelections {
            get {
                return this.currentSelectionsField;
            }
            set {
                this.currentSelectionsField = value;
            }
        }
    }
}
