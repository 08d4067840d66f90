using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetValidBackgroundOverlaysInput", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class GetValidBackgroundOverlaysInput {
        
        private bool AbortOnErrorField;
        
        private TargetOccurrences[] QuestionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("abortOnError")]
        public bool AbortOnError {
            get {
                return this.AbortOnErrorField;
            }
            set {
                this.AbortOnErrorField = value;
            }
        }

        public bool getAbortOnError() 
        {
            return this.AbortOnErrorField;
        }
        public void setAbortOnError(bool val) 
        {
            this.AbortOnErrorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("questions")]
        public TargetOccurrences[] Questions {
            get {
                return this.QuestionsField;
            }
            set {
                this.QuestionsField = value;
            }
        }

        public System.Collections.ArrayList getQuestions() 
        {
            if (this.QuestionsField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.QuestionsField);
        }
        public void setQuestions(System.Collections.ArrayList val) 
        {
            this.QuestionsField = new TargetOccurrences[val.Count];
            val.CopyTo(this.QuestionsField);
        }
    }
}
