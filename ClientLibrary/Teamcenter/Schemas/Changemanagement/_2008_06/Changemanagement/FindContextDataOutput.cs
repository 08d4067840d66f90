using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement;
using System.CodeDom.Compiler;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class FindContextDataOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextOutputDataField;
        
        private int[] VBomEditCountField;
        
        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRev {
            get {
                return this.ChangeRevField;
            }
            set {
                this.ChangeRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeRev() {
            return this.ChangeRevField;
        }
        
        public void setChangeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChangeRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextOutputData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextOutputData {
            get {
                return this.ContextOutputDataField;
            }
            set {
                this.ContextOutputDataField = value;
            }
        }
        
    
             public System.Collections.ArrayList getContextOutputData(){
                  if (ContextOutputDataField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.ContextOutputDataField);
             }
    
             public void setContextOutputData(System.Collections.ArrayList val) {
                this.ContextOutputDataField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.ContextOutputDataField);
             }
        
        [System.Xml.Serialization.XmlElementAttribute("vBomEditCount")]
        public int[] VBomEditCount {
            get {
                return this.VBomEditCountField;
            }
            set {
                this.VBomEditCountField = value;
            }
        }
        
    
             public System.Collections.ArrayList getVBomEditCount(){
                  if (VBomEditCountField == null) {
                     return new System.Collections.ArrayList(); 
                  } else return
                     new System.Collections.ArrayList(this.VBomEditCountField);
             }
    
             public void setVBomEditCount(System.Collections.ArrayList val) {
                this.VBomEditCountField = new int[val.Count];
                val.CopyTo(this.VBomEditCountField);
             }
    
    }
}
