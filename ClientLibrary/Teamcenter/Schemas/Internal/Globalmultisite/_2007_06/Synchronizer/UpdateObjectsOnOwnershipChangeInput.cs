using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    public class UpdateObjectsOnOwnershipChangeInput
    {

        private int NewOwningSiteField;

        private string[] InputReplicaGSIdentityListField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newOwningSite")]
        public int NewOwningSite
        {
            get
            {
                return this.NewOwningSiteField;
            }
            set {
          this.NewOwningSiteField = value;
      }
        }
        public int getNewOwningSite()
        {
            return this.NewOwningSiteField;
        }
        public void setNewOwningSite(int val)
        {
            this.NewOwningSiteField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("inputReplicaGSIdentityList")]
        public string[] InputReplicaGSIdentityList
        {
            get
            {
                return this.InputReplicaGSIdentityListField;
            }
            set {
          this.InputReplicaGSIdentityListField = value;
      }
        }

        public System.Collections.ArrayList getInputReplicaGSIdentityList()
        {
            if ((this.InputReplicaGSIdentityListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputReplicaGSIdentityListField);
            }
        }
        public void setInputReplicaGSIdentityList(System.Collections.ArrayList val)
        {
            this.InputReplicaGSIdentityListField = new string[val.Count];
            val.CopyTo(this.InputReplicaGSIdentityListField);
        }
    }
}
