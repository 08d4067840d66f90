using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NextFourDSearchInput", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class NextFourDSearchInput {
        
        private bool findLinesInProcStructureField;
        
        private FourDSearchInputInfo inputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchCursorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("findLinesInProcStructure")]
        public bool FindLinesInProcStructure {
            get {
                return this.findLinesInProcStructureField;
            }
            set {
                this.findLinesInProcStructureField = value;
            }
        }

        public System.Boolean getFindLinesInProcStructure()
        {
            return this.findLinesInProcStructureField;
        }

        public void setFindLinesInProcStructure(System.Boolean val)
        {
            this.findLinesInProcStructureField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FourDSearchInputInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public FourDSearchInputInfo getInput()
        {
            return this.inputField;
        }

        public void setInput(FourDSearchInputInfo val)
        {
            this.inputField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.searchCursorField;
            }
            set {
                this.searchCursorField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor()
        {
            return this.searchCursorField;
        }

        public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.searchCursorField = val;
        }
    }
}
