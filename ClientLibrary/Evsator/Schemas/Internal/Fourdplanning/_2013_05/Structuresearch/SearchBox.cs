using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchBox", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class SearchBox {
        
        private double ymaxField;
        
        private double zminField;
        
        private double xmaxField;
        
        private double yminField;
        
        private double xminField;
        
        private double zmaxField;
        
        private double[] transformField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ymax")]
        public double Ymax {
            get {
                return this.ymaxField;
            }
            set {
                this.ymaxField = value;
            }
        }

        public System.Double getYmax()
        {
            return this.ymaxField;
        }

        public void setYmax(System.Double val)
        {
            this.ymaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zmin")]
        public double Zmin {
            get {
                return this.zminField;
            }
            set {
                this.zminField = value;
            }
        }

        public System.Double getZmin()
        {
            return this.zminField;
        }

        public void setZmin(System.Double val)
        {
            this.zminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xmax")]
        public double Xmax {
            get {
                return this.xmaxField;
            }
            set {
                this.xmaxField = value;
            }
        }

        public System.Double getXmax()
        {
            return this.xmaxField;
        }

        public void setXmax(System.Double val)
        {
            this.xmaxField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ymin")]
        public double Ymin {
            get {
                return this.yminField;
            }
            set {
                this.yminField = value;
            }
        }

        public System.Double getYmin()
        {
            return this.yminField;
        }

        public void setYmin(System.Double val)
        {
            this.yminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xmin")]
        public double Xmin {
            get {
                return this.xminField;
            }
            set {
                this.xminField = value;
            }
        }

        public System.Double getXmin()
        {
            return this.xminField;
        }

        public void setXmin(System.Double val)
        {
            this.xminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zmax")]
        public double Zmax {
            get {
                return this.zmaxField;
            }
            set {
                this.zmaxField = value;
            }
        }

        public System.Double getZmax()
        {
            return this.zmaxField;
        }

        public void setZmax(System.Double val)
        {
            this.zmaxField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform {
            get {
                return this.transformField;
            }
            set {
                this.transformField = value;
            }
        }

        public System.Collections.ArrayList getTransform()
        {
            if ((this.transformField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.transformField);
            }
        }

        public void setTransform(System.Collections.ArrayList val)
        {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
        }
    }
}
