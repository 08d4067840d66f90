namespace Teamcenter.Schemas.Administration._2010_04.Irm;

using System.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ExtraProtectionInfo", Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
public class ExtraProtectionInfo
{
    private bool VerdictField;

    private DisplayNameInfo PrivilegeNameInfoField;

    private string[] RulesField;

    private string[] RuleEvaluationField;

    private DisplayNameInfo AclNameInfoField;

    private DisplayNameInfo AccessorTypeNameInfoField;

    private DisplayNameInfo AccessorIdInfoField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="verdict")]
    public bool Verdict
    {
        get
        {
            return this.VerdictField;
        }
        set
        {
            this.VerdictField = value;
        }
    }

    public bool getVerdict()
    {
        return this.VerdictField;
    }

    public void setVerdict(bool val)
    {
        this.VerdictField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("privilegeNameInfo")]
    public DisplayNameInfo PrivilegeNameInfo
    {
        get
        {
            return this.PrivilegeNameInfoField;
        }
        set
        {
            this.PrivilegeNameInfoField = value;
        }
    }

    public DisplayNameInfo getPrivilegeNameInfo()
    {
        return this.PrivilegeNameInfoField;
    }

    public void setPrivilegeNameInfo(DisplayNameInfo val)
    {
        this.PrivilegeNameInfoField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("rules")]
    public string[] Rules
    {
        get
        {
            return this.RulesField;
        }
        set
        {
            this.RulesField = value;
        }
    }


    public ArrayList getRules()
    {
        if ((this.RulesField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.RulesField);
        }
    }

    public void setRules(ArrayList val)
    {
        this.RulesField = new string[val.Count];
        val.CopyTo(this.RulesField);
    }

    [System.Xml.Serialization.XmlElementAttribute("ruleEvaluation")]
    public string[] RuleEvaluation
    {
        get
        {
            return this.RuleEvaluationField;
        }
        set
        {
            this.RuleEvaluationField = value;
        }
    }


    public ArrayList getRuleEvaluation()
    {
        if ((this.RuleEvaluationField == null))
        {
            return new ArrayList();
        }
        else
        {
            return new ArrayList(this.RuleEvaluationField);
        }
    }

    public void setRuleEvaluation(ArrayList val)
    {
        this.RuleEvaluationField = new string[val.Count];
        val.CopyTo(this.RuleEvaluationField);
    }

    [System.Xml.Serialization.XmlElementAttribute("aclNameInfo")]
    public DisplayNameInfo AclNameInfo
    {
        get
        {
            return this.AclNameInfoField;
        }
        set
        {
            this.AclNameInfoField = value;
        }
    }

    public DisplayNameInfo getAclNameInfo()
    {
        return this.AclNameInfoField;
    }

    public void setAclNameInfo(DisplayNameInfo val)
    {
        this.AclNameInfoField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("accessorTypeNameInfo")]
    public DisplayNameInfo AccessorTypeNameInfo
    {
        get
        {
            return this.AccessorTypeNameInfoField;
        }
        set
        {
            this.AccessorTypeNameInfoField = value;
        }
    }

    public DisplayNameInfo getAccessorTypeNameInfo()
    {
        return this.AccessorTypeNameInfoField;
    }

    public void setAccessorTypeNameInfo(DisplayNameInfo val)
    {
        this.AccessorTypeNameInfoField = val;
    }

    [System.Xml.Serialization.XmlElementAttribute("accessorIdInfo")]
    public DisplayNameInfo AccessorIdInfo
    {
        get
        {
            return this.AccessorIdInfoField;
        }
        set
        {
            this.AccessorIdInfoField = value;
        }
    }

    public DisplayNameInfo getAccessorIdInfo()
    {
        return this.AccessorIdInfoField;
    }

    public void setAccessorIdInfo(DisplayNameInfo val)
    {
        this.AccessorIdInfoField = val;
    }
}
