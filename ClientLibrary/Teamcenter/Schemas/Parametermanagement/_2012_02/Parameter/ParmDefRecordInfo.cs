using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Parametermanagement._2012_02.Parameter;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Parameter
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ParmDefRecordInfo", Namespace = "http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter", IsNullable = false)]
    public class ParmDefRecordInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParmDefRecField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParmDefRevField;

        [System.Xml.Serialization.XmlElementAttribute("parmDefRec")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParmDefRec
        {
            get
            {
                return this.ParmDefRecField;
            }
            set
            {
                this.ParmDefRecField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParmDefRec()
        {
            return this.ParmDefRecField;
        }


        public void setParmDefRec(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ParmDefRecField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parmDefRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParmDefRev
        {
            get
            {
                return this.ParmDefRevField;
            }
            set
            {
                this.ParmDefRevField = value;
            }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParmDefRev()
        {
            return this.ParmDefRevField;
        }


        public void setParmDefRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ParmDefRevField = val;
        }
    }
}
