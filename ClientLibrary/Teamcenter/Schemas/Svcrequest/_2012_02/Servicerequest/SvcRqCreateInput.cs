#pragma warning disable 1591

namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    public class SvcRqCreateInput {
        
        private StringsMap[] StringPropsField;
        
        private StringVectorMap[] StringArrayPropsField;
        
        private BooleanMap[] BoolPropsField;
        
        private BooleanVectorMap[] BoolArrayPropsField;
        
        private DoubleMap[] DoublePropsField;
        
        private DoubleVectorMap[] DoubleArrayPropsField;
        
        private DatesMap[] DatePropsField;
        
        private DateVectorMap[] DateArrayPropsField;
        
        private IntegerMap[] IntPropsField;
        
        private IntegerVectorMap[] IntArrayPropsField;
        
        private TagMap[] TagPropsField;
        
        private TagVectorMap[] TagArrayPropsField;
        
        private FloatMap[] FloatPropsField;
        
        private FloatVectorMap[] FloatArrayPropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringsMap[] StringProps {
            get {
                return this.StringPropsField;
            }
            set {
                this.StringPropsField = value;
            }
        }
        public System.Collections.ArrayList getStringProps() {
            if ((this.StringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.StringPropsField = new StringsMap[val.Count];
            val.CopyTo(this.StringPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps {
            get {
                return this.StringArrayPropsField;
            }
            set {
                this.StringArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.StringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.StringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(this.StringArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BooleanMap[] BoolProps {
            get {
                return this.BoolPropsField;
            }
            set {
                this.BoolPropsField = value;
            }
        }
        public System.Collections.ArrayList getBoolProps() {
            if ((this.BoolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.BoolPropsField = new BooleanMap[val.Count];
            val.CopyTo(this.BoolPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BooleanVectorMap[] BoolArrayProps {
            get {
                return this.BoolArrayPropsField;
            }
            set {
                this.BoolArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.BoolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.BoolArrayPropsField = new BooleanVectorMap[val.Count];
            val.CopyTo(this.BoolArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps {
            get {
                return this.DoublePropsField;
            }
            set {
                this.DoublePropsField = value;
            }
        }
        public System.Collections.ArrayList getDoubleProps() {
            if ((this.DoublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.DoublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.DoublePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps {
            get {
                return this.DoubleArrayPropsField;
            }
            set {
                this.DoubleArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.DoubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DoubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.DoubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.DoubleArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DatesMap[] DateProps {
            get {
                return this.DatePropsField;
            }
            set {
                this.DatePropsField = value;
            }
        }
        public System.Collections.ArrayList getDateProps() {
            if ((this.DatePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.DatePropsField = new DatesMap[val.Count];
            val.CopyTo(this.DatePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps {
            get {
                return this.DateArrayPropsField;
            }
            set {
                this.DateArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.DateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.DateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(this.DateArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntegerMap[] IntProps {
            get {
                return this.IntPropsField;
            }
            set {
                this.IntPropsField = value;
            }
        }
        public System.Collections.ArrayList getIntProps() {
            if ((this.IntPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.IntPropsField = new IntegerMap[val.Count];
            val.CopyTo(this.IntPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntegerVectorMap[] IntArrayProps {
            get {
                return this.IntArrayPropsField;
            }
            set {
                this.IntArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.IntArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.IntArrayPropsField = new IntegerVectorMap[val.Count];
            val.CopyTo(this.IntArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps {
            get {
                return this.TagPropsField;
            }
            set {
                this.TagPropsField = value;
            }
        }
        public System.Collections.ArrayList getTagProps() {
            if ((this.TagPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagPropsField);
            }
        }
        
        public void setTagProps(System.Collections.ArrayList val) {
            this.TagPropsField = new TagMap[val.Count];
            val.CopyTo(this.TagPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps {
            get {
                return this.TagArrayPropsField;
            }
            set {
                this.TagArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getTagArrayProps() {
            if ((this.TagArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TagArrayPropsField);
            }
        }
        
        public void setTagArrayProps(System.Collections.ArrayList val) {
            this.TagArrayPropsField = new TagVectorMap[val.Count];
            val.CopyTo(this.TagArrayPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps {
            get {
                return this.FloatPropsField;
            }
            set {
                this.FloatPropsField = value;
            }
        }
        public System.Collections.ArrayList getFloatProps() {
            if ((this.FloatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FloatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.FloatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.FloatPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps {
            get {
                return this.FloatArrayPropsField;
            }
            set {
                this.FloatArrayPropsField = value;
            }
        }
        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.FloatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FloatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.FloatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(this.FloatArrayPropsField);
        }
    }
}

#pragma warning restore 1591
