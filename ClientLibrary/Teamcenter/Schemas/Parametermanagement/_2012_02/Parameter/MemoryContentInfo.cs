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
    [System.Xml.Serialization.XmlRootAttribute("MemoryContentInfo", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable = false)]
    public class MemoryContentInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemContentField;

        private MemoryBlockInfo[] MemBlocksField;

        private ParmDefRecordInfo[] ParmDefRecordsField;

        [System.Xml.Serialization.XmlElementAttribute("memContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemContent
        {
            get
            {
                return this.MemContentField;
            }
            set
            {
                this.MemContentField = value;
            }
        }
     
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMemContent()
        {
            return this.MemContentField;
        }


        public void setMemContent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.MemContentField = val;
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
