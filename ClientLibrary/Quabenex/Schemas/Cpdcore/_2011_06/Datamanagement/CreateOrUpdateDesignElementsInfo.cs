namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignElementsInfo
    {
        
        private ShapeDesignElementInfo[] ShapeDesignElementsField;
        
        private ReuseDesignElementInfo[] ReuseDesignElementsField;
        
        private PromissoryDesignElementInfo[] PromissoryDesignElementsField;
        
        private SubordinateDesignElementInfo[] SubordinateDesignElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDesignElements")]
        public ShapeDesignElementInfo[] ShapeDesignElements
        {
            get
            {
                return this.ShapeDesignElementsField;
            }
            set
            {
                this.ShapeDesignElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getShapeDesignElements()
        {
            if ((this.ShapeDesignElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ShapeDesignElementsField);
            }
        }
        
        public void setShapeDesignElements(System.Collections.ArrayList val)
        {
            this.ShapeDesignElementsField = new ShapeDesignElementInfo[val.Count];
            val.CopyTo(this.ShapeDesignElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reuseDesignElements")]
        public ReuseDesignElementInfo[] ReuseDesignElements
        {
            get
            {
                return this.ReuseDesignElementsField;
            }
            set
            {
                this.ReuseDesignElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getReuseDesignElements()
        {
            if ((this.ReuseDesignElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ReuseDesignElementsField);
            }
        }
        
        public void setReuseDesignElements(System.Collections.ArrayList val)
        {
            this.ReuseDesignElementsField = new ReuseDesignElementInfo[val.Count];
            val.CopyTo(this.ReuseDesignElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("promissoryDesignElements")]
        public PromissoryDesignElementInfo[] PromissoryDesignElements
        {
            get
            {
                return this.PromissoryDesignElementsField;
            }
            set
            {
                this.PromissoryDesignElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getPromissoryDesignElements()
        {
            if ((this.PromissoryDesignElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PromissoryDesignElementsField);
            }
        }
        
        public void setPromissoryDesignElements(System.Collections.ArrayList val)
        {
            this.PromissoryDesignElementsField = new PromissoryDesignElementInfo[val.Count];
            val.CopyTo(this.PromissoryDesignElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subordinateDesignElements")]
        public SubordinateDesignElementInfo[] SubordinateDesignElements
        {
            get
            {
                return this.SubordinateDesignElementsField;
            }
            set
            {
                this.SubordinateDesignElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getSubordinateDesignElements()
        {
            if ((this.SubordinateDesignElementsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SubordinateDesignElementsField);
            }
        }
        
        public void setSubordinateDesignElements(System.Collections.ArrayList val)
        {
            this.SubordinateDesignElementsField = new SubordinateDesignElementInfo[val.Count];
            val.CopyTo(this.SubordinateDesignElementsField);
        }
    }
}
