using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Idmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/IdManagement", IsNullable = false)]
    public class InputData
    {

        private string boTypeField;

        private string clientIDField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject boField;

        private StringMap[] stringPropsField;

        private StringVectorMap[] stringArrayPropsField;

        private DoubleMap[] doublePropsField;

        private DoubleVectorMap[] doubleArrayPropsField;

        private FloatMap[] floatPropsField;

        private FloatVectorMap[] floatArrayPropsField;

        private IntMap[] intPropsField;

        private IntVectorMap[] intArrayPropsField;

        private BoolMap[] boolPropsField;

        private BoolVectorMap[] boolArrayPropsField;

        private DateMap[] datePropsField;

        private DateVectorMap[] dateArrayPropsField;

        private TagMap[] tagPropsField;

        private TagVectorMap[] tagArrayPropsField;

        private InputDataMap[] compoundInputDataField;

        private BoolMap[] modifiableAssignedValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientID")]
        public string ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bo
        {
            get
            {
                return this.boField;
            }
            set
            {
                this.boField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps
        {
            get
            {
                return this.stringPropsField;
            }
            set
            {
                this.stringPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringProps()
        {
            if (stringPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.stringPropsField);
        }
        public void setStringProps(System.Collections.ArrayList val)
        {
            stringPropsField = new StringMap[val.Count];
            val.CopyTo(this.stringPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps
        {
            get
            {
                return this.stringArrayPropsField;
            }
            set
            {
                this.stringArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getStringArrayProps()
        {
            if (stringArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.stringArrayPropsField);
        }
        public void setStringArrayProps(System.Collections.ArrayList val)
        {
            stringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps
        {
            get
            {
                return this.doublePropsField;
            }
            set
            {
                this.doublePropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleProps()
        {
            if (doublePropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.doublePropsField);
        }
        public void setDoubleProps(System.Collections.ArrayList val)
        {
            doublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.doublePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps
        {
            get
            {
                return this.doubleArrayPropsField;
            }
            set
            {
                this.doubleArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDoubleArrayProps()
        {
            if (doubleArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.doubleArrayPropsField);
        }
        public void setDoubleArrayProps(System.Collections.ArrayList val)
        {
            doubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps
        {
            get
            {
                return this.floatPropsField;
            }
            set
            {
                this.floatPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatProps()
        {
            if (floatPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.floatPropsField);
        }
        public void setFloatProps(System.Collections.ArrayList val)
        {
            floatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.floatPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps
        {
            get
            {
                return this.floatArrayPropsField;
            }
            set
            {
                this.floatArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getFloatArrayProps()
        {
            if (floatArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.floatArrayPropsField);
        }
        public void setFloatArrayProps(System.Collections.ArrayList val)
        {
            floatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps
        {
            get
            {
                return this.intPropsField;
            }
            set
            {
                this.intPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntProps()
        {
            if (intPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.intPropsField);
        }
        public void setIntProps(System.Collections.ArrayList val)
        {
            intPropsField = new IntMap[val.Count];
            val.CopyTo(this.intPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps
        {
            get
            {
                return this.intArrayPropsField;
            }
            set
            {
                this.intArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getIntArrayProps()
        {
            if (intArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.intArrayPropsField);
        }
        public void setIntArrayProps(System.Collections.ArrayList val)
        {
            intArrayPropsField = new IntVectorMap[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps
        {
            get
            {
                return this.boolPropsField;
            }
            set
            {
                this.boolPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolProps()
        {
            if (boolPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.boolPropsField);
        }
        public void setBoolProps(System.Collections.ArrayList val)
        {
            boolPropsField = new BoolMap[val.Count];
            val.CopyTo(this.boolPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps
        {
            get
            {
                return this.boolArrayPropsField;
            }
            set
            {
                this.boolArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getBoolArrayProps()
        {
            if (boolArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.boolArrayPropsField);
        }
        public void setBoolArrayProps(System.Collections.ArrayList val)
        {
            boolArrayPropsField = new BoolVectorMap[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps
        {
            get
            {
                return this.datePropsField;
            }
            set
            {
                this.datePropsField = value;
            }
        }

        public System.Collections.ArrayList getDateProps()
        {
            if (datePropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.datePropsField);
        }
        public void setDateProps(System.Collections.ArrayList val)
        {
            datePropsField = new DateMap[val.Count];
            val.CopyTo(this.datePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps
        {
            get
            {
                return this.dateArrayPropsField;
            }
            set
            {
                this.dateArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getDateArrayProps()
        {
            if (dateArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.dateArrayPropsField);
        }
        public void setDateArrayProps(System.Collections.ArrayList val)
        {
            dateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps
        {
            get
            {
                return this.tagPropsField;
            }
            set
            {
                this.tagPropsField = value;
            }
        }

        public System.Collections.ArrayList getTagProps()
        {
            if (tagPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.tagPropsField);
        }
        public void setTagProps(System.Collections.ArrayList val)
        {
            tagPropsField = new TagMap[val.Count];
            val.CopyTo(this.tagPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps
        {
            get
            {
                return this.tagArrayPropsField;
            }
            set
            {
                this.tagArrayPropsField = value;
            }
        }

        public System.Collections.ArrayList getTagArrayProps()
        {
            if (tagArrayPropsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.tagArrayPropsField);
        }
        public void setTagArrayProps(System.Collections.ArrayList val)
        {
            tagArrayPropsField = new TagVectorMap[val.Count];
            val.CopyTo(this.tagArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("compoundInputData")]
        public InputDataMap[] CompoundInputData
        {
            get
            {
                return this.compoundInputDataField;
            }
            set
            {
                this.compoundInputDataField = value;
            }
        }

        public System.Collections.ArrayList getCompoundInputData()
        {
            if (compoundInputDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.compoundInputDataField);
        }
        public void setCompoundInputData(System.Collections.ArrayList val)
        {
            compoundInputDataField = new InputDataMap[val.Count];
            val.CopyTo(this.compoundInputDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("modifiableAssignedValues")]
        public BoolMap[] ModifiableAssignedValues
        {
            get
            {
                return this.modifiableAssignedValuesField;
            }
            set
            {
                this.modifiableAssignedValuesField = value;
            }
        }

        public System.Collections.ArrayList getModifiableAssignedValues()
        {
            if (modifiableAssignedValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.modifiableAssignedValuesField);
        }
        public void setModifiableAssignedValues(System.Collections.ArrayList val)
        {
            modifiableAssignedValuesField = new BoolMap[val.Count];
            val.CopyTo(this.modifiableAssignedValuesField);
        }

        public string getBoType()
        {
            return this.boTypeField;
        }
        public void setBoType(string val)
        {
            this.boTypeField = val;
        }

        public string getClientID()
        {
            return this.clientIDField;
        }
        public void setClientID(string val)
        {
            this.clientIDField = val;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBo()
        {
            return this.boField;
        }
        public void setBo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.boField = val;
        }
    }
}
