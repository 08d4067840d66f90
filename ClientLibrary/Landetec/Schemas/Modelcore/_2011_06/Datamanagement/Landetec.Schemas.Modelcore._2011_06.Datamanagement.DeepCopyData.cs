namespace Landetec.Schemas.Modelcore._2011_06.Datamanagement
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/DataManagement", IsNullable=false)]
    public class DeepCopyData
    {
        
        private string copyActionField;
        
        private string propertyNameField;
        
        private bool copyRelationsField;
        
        private string propertyTypeField;
        
        private bool isTargetPrimaryField;
        
        private bool isRequiredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachedObjectField;
        
        private SaveAsInput saveAsInputField;
        
        private DeepCopyData[] childDeepCopyDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyAction")]
        public string CopyAction
        {
            get
            {
                return this.copyActionField;
            }
            set
            {
                this.copyActionField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public string getCopyAction()
        {
            return this.copyActionField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setCopyAction( string val)
        {
            this.copyActionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public string getPropertyName()
        {
            return this.propertyNameField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setPropertyName( string val)
        {
            this.propertyNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyRelations")]
        public bool CopyRelations
        {
            get
            {
                return this.copyRelationsField;
            }
            set
            {
                this.copyRelationsField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public bool getCopyRelations()
        {
            return this.copyRelationsField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setCopyRelations( bool val)
        {
            this.copyRelationsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyType")]
        public string PropertyType
        {
            get
            {
                return this.propertyTypeField;
            }
            set
            {
                this.propertyTypeField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public string getPropertyType()
        {
            return this.propertyTypeField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setPropertyType( string val)
        {
            this.propertyTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isTargetPrimary")]
        public bool IsTargetPrimary
        {
            get
            {
                return this.isTargetPrimaryField;
            }
            set
            {
                this.isTargetPrimaryField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public bool getIsTargetPrimary()
        {
            return this.isTargetPrimaryField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setIsTargetPrimary( bool val)
        {
            this.isTargetPrimaryField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired
        {
            get
            {
                return this.isRequiredField;
            }
            set
            {
                this.isRequiredField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public bool getIsRequired()
        {
            return this.isRequiredField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setIsRequired( bool val)
        {
            this.isRequiredField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachedObject
        {
            get
            {
                return this.attachedObjectField;
            }
            set
            {
                this.attachedObjectField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachedObject()
        {
            return this.attachedObjectField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setAttachedObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.attachedObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saveAsInput")]
        public SaveAsInput SaveAsInput
        {
            get
            {
                return this.saveAsInputField;
            }
            set
            {
                this.saveAsInputField = value;
            }
        }

        //  this method was forced for JAVA Serialization-Deserialization ..ignore it
        public SaveAsInput getSaveAsInput()
        {
            return this.saveAsInputField;
        }

        //   this method is forced for JAVA Serialization-Deserialization ..ignore it
        public  void setSaveAsInput( SaveAsInput val)
        {
            this.saveAsInputField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childDeepCopyData")]
        public DeepCopyData[] ChildDeepCopyData
        {
            get
            {
                return this.childDeepCopyDataField;
            }
            set
            {
                this.childDeepCopyDataField = value;
            }
        }

        //   conveter for arrays to ArrayLists 
        public System.Collections.ArrayList getChildDeepCopyData()
        {
            if (this.childDeepCopyDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.childDeepCopyDataField);
        }

        //   conveter for arrays to ArrayLists 
        public void setChildDeepCopyData(System.Collections.ArrayList val)
        {
            this.childDeepCopyDataField = new  DeepCopyData[val.Count];
            val.CopyTo(this.childDeepCopyDataField);
        }
    }
}
