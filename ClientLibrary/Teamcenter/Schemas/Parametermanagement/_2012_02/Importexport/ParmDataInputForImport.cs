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
    [System.Xml.Serialization.XmlRootAttribute("ParmDataInputForImport", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportEx" +
        "port", IsNullable = false)]
    public class ParmDataInputForImport
    {

        private string FilenameField;

        private string PurposeField;

        private bool ValidateOnlyField;

        private bool OverwriteFlagField;

        private bool ProceedOnErrorField;

        private bool SaveFlagField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

        private FileInfo[] FileTicketsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FileTypeField;

        private FormInfo ImportOptionsFormDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename")]
        public string Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                this.FilenameField = value;
            }
        }
   
        public string getFilename()
        {
            return this.FilenameField;
        }

        public void setFilename(string val)
        {
            this.FilenameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="purpose")]
        public string Purpose
        {
            get
            {
                return this.PurposeField;
            }
            set
            {
                this.PurposeField = value;
            }
        }
   
        public string getPurpose()
        {
            return this.PurposeField;
        }

        public void setPurpose(string val)
        {
            this.PurposeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validateOnly")]
        public bool ValidateOnly
        {
            get
            {
                return this.ValidateOnlyField;
            }
            set
            {
                this.ValidateOnlyField = value;
            }
        }
      
        public bool getValidateOnly()
        {
            return this.ValidateOnlyField;
        }

        public void setValidateOnly(bool val)
        {
            this.ValidateOnlyField = val;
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


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proceedOnError")]
        public bool ProceedOnError
        {
            get
            {
                return this.ProceedOnErrorField;
            }
            set
            {
                this.ProceedOnErrorField = value;
            }
        }
    
        public bool getProceedOnError()
        {
            return this.ProceedOnErrorField;
        }

        public void setProceedOnError(bool val)
        {
            this.ProceedOnErrorField = val;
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


        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
        {
            get
            {
                return this.SelectedObjectField;
            }
            set
            {
                this.SelectedObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
            return this.SelectedObjectField;
        }

        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SelectedObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("fileTickets")]
        public FileInfo[] FileTickets
        {
            get
            {
                return this.FileTicketsField;
            }
            set
            {
                this.FileTicketsField = value;
            }
        }

        public ArrayList getFileTickets()
        {
            if (FileTicketsField == null)
            {
                return new ArrayList();
            }
            return new ArrayList(FileTicketsField);
        }

        public void setFileTickets(ArrayList val)
        {
            this.FileTicketsField = new FileInfo[val.Count];
            val.CopyTo(this.FileTicketsField);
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


        [System.Xml.Serialization.XmlElementAttribute("importOptionsFormData")]
        public FormInfo ImportOptionsFormData
        {
            get
            {
                return this.ImportOptionsFormDataField;
            }
            set
            {
                this.ImportOptionsFormDataField = value;
            }
        }


        public FormInfo getImportOptionsFormData()
        {
            return this.ImportOptionsFormDataField;
        }

        public void setImportOptionsFormData(FormInfo val)
        {
            this.ImportOptionsFormDataField = val;
        }
    }
}
