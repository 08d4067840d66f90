using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Parametermanagement._2012_02.Parameter;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("MemoryBlockInfo", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable = false)]
    public class MemoryBlockInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemBlockField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HeaderObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrailerObjectField;

        private MemoryBlockInfo[] MemBlocksField;

        private ParmDefRecordInfo[] ParmDefRecordsField;

        [System.Xml.Serialization.XmlElementAttribute("memBlock")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemBlock
        {
            get
            {
                return this.MemBlockField;
            }
            set
            {
                this.MemBlockField = value;
            }
        }

  
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMemBlock()
        {
            return this.MemBlockField;
        }


        public void setMemBlock(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.MemBlockField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("headerObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HeaderObject
        {
            get
            {
                return this.HeaderObjectField;
            }
            set
            {
                this.HeaderObjectField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getHeaderObject()
        {
            return this.HeaderObjectField;
        }


        public void setHeaderObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.HeaderObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("trailerObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TrailerObject
        {
            get
            {
                return this.TrailerObjectField;
            }
            set
            {
                this.TrailerObjectField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTrailerObject()
        {
            return this.TrailerObjectField;
        }


        public void setTrailerObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TrailerObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("memBlocks")]
        public MemoryBlockInfo[] MemBlocks
        {
            get
            {
                return this.MemBlocksField;
            }
            set
            {
                this.MemBlocksField = value;
            }
        }

        public ArrayList getMemBlocks()
        {
            if (MemBlocksField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(MemBlocksField);
        }

        public void setMemBlocks(ArrayList val)
        {
            this.MemBlocksField = new MemoryBlockInfo[val.Count];
            val.CopyTo(this.MemBlocksField);
        }

        [System.Xml.Serialization.XmlElementAttribute("parmDefRecords")]
        public ParmDefRecordInfo[] ParmDefRecords
        {
            get
            {
                return this.ParmDefRecordsField;
            }
            set
            {
                this.ParmDefRecordsField = value;
            }
        }

        public ArrayList getParmDefRecords()
        {
            if (ParmDefRecordsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(ParmDefRecordsField);
        }

        public void setParmDefRecords(ArrayList val)
        {
            this.ParmDefRecordsField = new ParmDefRecordInfo[val.Count];
            val.CopyTo(this.ParmDefRecordsField);
        }
    }
}
