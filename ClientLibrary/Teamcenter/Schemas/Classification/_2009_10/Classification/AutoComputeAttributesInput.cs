namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AutoComputeAttributesInput", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification" +
        "", IsNullable=false)]
    public class AutoComputeAttributesInput {
        
        private string ViewIdField;
        
        private string IcoIdField;
        
        private int UnitSystemField;
        
        private string ClassIdField;
        
        private int ModeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoField;
        
        private AutoComputeAttributesMap[] InputAttrsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("viewId")]
        public string ViewId {
            get {
                return ViewIdField;
            }
            set {
                ViewIdField = value;
            }
        }

        #region Teamcenter generated methods
        public string getViewId()
        {
            return ViewIdField;
        }
        public void setViewId(string val)
        {
            ViewIdField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("icoId")]
        public string IcoId {
            get {
                return IcoIdField;
            }
            set {
                IcoIdField = value;
            }
        }

        #region Teamcenter generated methods
        public string getIcoId()
        {
            return IcoIdField;
        }
        public void setIcoId(string val)
        {
            IcoIdField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("unitSystem")]
        public int UnitSystem {
            get {
                return UnitSystemField;
            }
            set {
                UnitSystemField = value;
            }
        }

        #region Teamcenter generated methods
        public int getUnitSystem()
        {
            return UnitSystemField;
        }
        public void setUnitSystem(int val)
        {
            UnitSystemField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("classId")]
        public string ClassId {
            get {
                return ClassIdField;
            }
            set {
                ClassIdField = value;
            }
        }

        #region Teamcenter generated methods
        public string getClassId()
        {
            return ClassIdField;
        }
        public void setClassId(string val)
        {
            ClassIdField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("mode")]
        public int Mode {
            get {
                return ModeField;
            }
            set {
                ModeField = value;
            }
        }

        #region Teamcenter generated methods
        public int getMode()
        {
            return ModeField;
        }
        public void setMode(int val)
        {
            ModeField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("wso")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Wso {
            get {
                return WsoField;
            }
            set {
                WsoField = value;
            }
        }

        #region Teamcenter generated methods
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWso()
        {
            return WsoField;
        }
        public void setWso(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            WsoField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("inputAttrs")]
        public AutoComputeAttributesMap[] InputAttrs {
            get {
                return InputAttrsField;
            }
            set {
                InputAttrsField = value;
            }
        }

        #region Teamcenter generated methods
        public System.Collections.ArrayList getInputAttrs()
        {
            if (InputAttrsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(InputAttrsField);
            }
        }
        public void setInputAttrs(System.Collections.ArrayList val)
        {
            InputAttrsField = new AutoComputeAttributesMap[val.Count];
            val.CopyTo(InputAttrsField);
        }
        #endregion
    }
}
