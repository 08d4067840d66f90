namespace Teamcenter.Schemas.Globalmultisite._2007_06.Sitereservation
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CancelSiteCheckOutInput", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/SiteReservation", IsNullable=false)]
    public class CancelSiteCheckOutInput
    {
        
        private ModelObject[] ObjectsField;
        
        public CancelSiteCheckOutInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects
        {
            get
            {
                return this.ObjectsField;
            }
            set
            {
                this.ObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjects()
        {
            if (this.ObjectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val)
        {
            this.ObjectsField = new ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
    }
}
