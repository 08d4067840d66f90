using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Parametermanagement._2012_02.Importexport;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ParmDataInputForExport", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportEx" +
        "port", IsNullable = false)]
    public class ParmDataInputForExport
    {

        private string PurposeStringField;

        private bool OverwriteFlagField;

        private string FileNamePrefixField;

        private bool SaveFlagField;

        private SelectedObjectsInfo[] SelectedObjectsInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MemoryLayoutsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OverrideContainerField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileTypeField;

        private FormInfo ExportOptionsFormDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="purposeString")]
        public string PurposeString
        {
            get
            {
                return this.PurposeStringField;
            }
            set
            {
                this.PurposeStringField = value;
            }
        }

    
        public string getPurposeString()
        {
            return this.PurposeStringField;
        }

        public void setPurposeString(string val)
        {
            this.PurposeStringField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="overwriteFlag")]
        public bool OverwriteFlag
        {
            get
            {
                return this.OverwriteFlagField;
            }
            set
            {
                this.OverwriteFlagField = value;
            }
        }
    
        public bool getOverwriteFlag()
        {
            return this.OverwriteFlagField;
        }

        public void setOverwriteFlag(bool val)
        {
            this.OverwriteFlagField = val;
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileNamePrefix")]
        public string FileNamePrefix
        {
            get
            {
                return this.FileNamePrefixField;
            }
            set
            {
                this.FileNamePrefixField = value;
            }
        }

        public string getFileNamePrefix()
        {
            return this.FileNamePrefixField;
        }

        public void setFileNamePrefix(string val)
        {
            this.FileNamePrefixField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveFlag")]
        public bool SaveFlag
        {
            get
            {
                return this.SaveFlagField;
            }
            set
            {
                this.SaveFlagField = value;
            }
        }
    
        public bool getSaveFlag()
        {
            return this.SaveFlagField;
        }

        public void setSaveFlag(bool val)
        {
            this.SaveFlagField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("selectedObjectsInfo")]
        public SelectedObjectsInfo[] SelectedObjectsInfo
        {
            get
            {
                return this.SelectedObjectsInfoField;
            }
            set
            {
                this.SelectedObjectsInfoField = value;
            }
        }

        public ArrayList getSelectedObjectsInfo()
        {
            if (SelectedObjectsInfoField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(SelectedObjectsInfoField);
        }

        public void setSelectedObjectsInfo(ArrayList val)
        {
            this.SelectedObjectsInfoField = new SelectedObjectsInfo[val.Count];
            val.CopyTo(this.SelectedObjectsInfoField);
        }


        [System.Xml.Serialization.XmlElementAttribute("memoryLayouts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MemoryLayouts
        {
            get
            {
                return this.MemoryLayoutsField;
            }
            set
            {
                this.MemoryLayoutsField = value;
            }
        }

        public ArrayList getMemoryLayouts()
        {
            if (MemoryLayoutsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(MemoryLayoutsField);
        }

        public void setMemoryLayouts(ArrayList val)
        {
            this.MemoryLayoutsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MemoryLayoutsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("overrideContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OverrideContainer
        {
            get
            {
                return this.OverrideContainerField;
            }
            set
            {
                this.OverrideContainerField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOverrideContainer()
        {
            return this.OverrideContainerField;
        }

        public void setOverrideContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OverrideContainerField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("fileType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFileType()
        {
            return this.FileTypeField;
        }


        public void setFileType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.FileTypeField = val;
        }


        [System.Xml.Serialization.XmlElementAttribute("exportOptionsFormData")]
        public FormInfo ExportOptionsFormData
        {
            get
            {
                return this.ExportOptionsFormDataField;
            }
            set
            {
                this.ExportOptionsFormDataField = value;
            }
        }


        public FormInfo getExportOptionsFormData()
        {
            return this.ExportOptionsFormDataField;
        }


        public void setExportOptionsFormData(FormInfo val)
        {
            this.ExportOptionsFormDataField = val;
        }
    }
}
