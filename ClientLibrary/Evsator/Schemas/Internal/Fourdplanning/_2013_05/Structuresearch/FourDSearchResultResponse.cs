using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FourDSearchResultResponse", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class FourDSearchResultResponse {
        
        private int estimatedObjectsLeftField;
        
        private double percentCompleteField;
        
        private int objectDoneField;
        
        private bool findLinesInProcStructureField;
        
        private bool finishedField;
        
        private ResultMap[] resultMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchCursorField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("estimatedObjectsLeft")]
        public int EstimatedObjectsLeft {
            get {
                return this.estimatedObjectsLeftField;
            }
            set {
                this.estimatedObjectsLeftField = value;
            }
        }

        public System.Int32 getEstimatedObjectsLeft()
        {
            return this.estimatedObjectsLeftField;
        }

        public void setEstimatedObjectsLeft(System.Int32 val)
        {
            this.estimatedObjectsLeftField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("percentComplete")]
        public double PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }

        public System.Double getPercentComplete()
        {
            return this.percentCompleteField;
        }

        public void setPercentComplete(System.Double val)
        {
            this.percentCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("objectDone")]
        public int ObjectDone {
            get {
                return this.objectDoneField;
            }
            set {
                this.objectDoneField = value;
            }
        }

        public System.Int32 getObjectDone()
        {
            return this.objectDoneField;
        }

        public void setObjectDone(System.Int32 val)
        {
            this.objectDoneField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("finished")]
        public bool Finished {
            get {
                return this.finishedField;
            }
            set {
                this.finishedField = value;
            }
        }

        public System.Boolean getFinished()
        {
            return this.finishedField;
        }

        public void setFinished(System.Boolean val)
        {
            this.finishedField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resultMap")]
        public ResultMap[] ResultMap {
            get {
                return this.resultMapField;
            }
            set {
                this.resultMapField = value;
            }
        }

        public System.Collections.ArrayList getResultMap()
        {
            if ((this.resultMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.resultMapField);
            }
        }

        public void setResultMap(System.Collections.ArrayList val)
        {
            this.resultMapField = new ResultMap[val.Count];
            val.CopyTo(this.resultMapField);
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
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
