using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateBOMEditInput", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManage" +
        "ment", IsNullable=false)]
    public class CreateBOMEditInput {
        
        private ModelObject ChangeRevField;
        
        private ModelObject FirstWindowField;
        
        private ModelObject SecondWindowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public ModelObject ChangeRev {
            get {
                return this.ChangeRevField;
            }
            set {
                this.ChangeRevField = value;
            }
        }

        public ModelObject getChangeRev()
        {
            return this.ChangeRevField;
        }

        public void setChangeRev(ModelObject val)
        {
            this.ChangeRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("firstWindow")]
        public ModelObject FirstWindow {
            get {
                return this.FirstWindowField;
            }
            set {
                this.FirstWindowField = value;
            }
        }

        public ModelObject getFirstWindow()
        {
            return this.FirstWindowField;
        }

        public void setFirstWindow(ModelObject val)
        {
            this.FirstWindowField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondWindow")]
        public ModelObject SecondWindow {
            get {
                return this.SecondWindowField;
            }
            set {
                this.SecondWindowField = value;
            }
        }

        public ModelObject getSecondWindow()
        {
            return this.SecondWindowField;
        }

        public void setSecondWindow(ModelObject val)
        {
            this.SecondWindowField = val;
        }
    }
}
