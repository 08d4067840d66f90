using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalInfo", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManag" +
        "ement", IsNullable=false)]
    public class AdditionalInfo {
        
        private StringToIntVectorMap[] IntMapField;
        
        private StringToDblVectorMap[] DblMapField;
        
        private StringtoStrVectorMap[] StrMapField;
        
        private StringToObjVectorMap[] ObjMapField;
        
        private StringToDateVectorMap[] DateMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intMap")]
        public StringToIntVectorMap[] IntMap {
            get {
                return this.IntMapField;
            }
            set {
                this.IntMapField = value;
            }
        }

        public System.Collections.ArrayList getIntMap()
        {
            if (this.IntMapField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.IntMapField);
            }
        }

        public void setIntMap(System.Collections.ArrayList val)
        {
            this.IntMapField = new StringToIntVectorMap[val.Count];
            val.CopyTo(this.IntMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dblMap")]
        public StringToDblVectorMap[] DblMap {
            get {
                return this.DblMapField;
            }
            set {
                this.DblMapField = value;
            }
        }

        public System.Collections.ArrayList getDblMap()
        {
            if (this.DblMapField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.DblMapField);
            }
        }

        public void setDblMap(System.Collections.ArrayList val)
        {
            this.DblMapField = new StringToDblVectorMap[val.Count];
            val.CopyTo(this.DblMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("strMap")]
        public StringtoStrVectorMap[] StrMap {
            get {
                return this.StrMapField;
            }
            set {
                this.StrMapField = value;
            }
        }

        public System.Collections.ArrayList getStrMap()
        {
            if (this.StrMapField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.StrMapField);
            }
        }

        public void setStrMap(System.Collections.ArrayList val)
        {
            this.StrMapField = new StringtoStrVectorMap[val.Count];
            val.CopyTo(this.StrMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objMap")]
        public StringToObjVectorMap[] ObjMap {
            get {
                return this.ObjMapField;
            }
            set {
                this.ObjMapField = value;
            }
        }

        public System.Collections.ArrayList getObjMap()
        {
            if (this.ObjMapField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.ObjMapField);
            }
        }

        public void setObjMap(System.Collections.ArrayList val)
        {
            this.ObjMapField = new StringToObjVectorMap[val.Count];
            val.CopyTo(this.ObjMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateMap")]
        public StringToDateVectorMap[] DateMap {
            get {
                return this.DateMapField;
            }
            set {
                this.DateMapField = value;
            }
        }

        public System.Collections.ArrayList getDateMap()
        {
            if (this.DateMapField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.DateMapField);
            }
        }

        public void setDateMap(System.Collections.ArrayList val)
        {
            this.DateMapField = new StringToDateVectorMap[val.Count];
            val.CopyTo(this.DateMapField);
        }
    }
}
