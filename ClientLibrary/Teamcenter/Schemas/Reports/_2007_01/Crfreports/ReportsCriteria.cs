using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Reports._2007_01.Crfreports {

[Serializable]
[GeneratedCodeAttribute("xsd2csharp", "1.0")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
public class ReportsCriteria {
    
    private string ClientIdField;
    
    private string StatusField;
    
    private string CategoryField;
    
    private string SourceField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjectsField;
    
    [XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId {
        get {
            return this.ClientIdField;
        }
        set {
            this.ClientIdField = value;
        }
    }

	public string getClientId()
	{
	    return this.ClientIdField;
	}

	public void setClientId(string val)
	{
	    this.ClientIdField = val;
	}

    [XmlAttributeAttribute(AttributeName="status")]
    public string Status {
        get {
            return this.StatusField;
        }
        set {
            this.StatusField = value;
        }
    }

	public string getStatus()
	{
	    return this.StatusField;
	}

	public void setStatus(string val)
	{
		this.StatusField = val;
	}

    [XmlAttributeAttribute(AttributeName="category")]
    public string Category {
        get {
            return this.CategoryField;
        }
        set {
            this.CategoryField = value;
        }
    }

	public string getCategory()
	{
		return this.CategoryField;
	}

	public void setCategory(string val)
	{
	    this.CategoryField = val;
	}

    [XmlAttributeAttribute(AttributeName="source")]
    public string Source {
        get {
            return this.SourceField;
        }
        set {
            this.SourceField = value;
        }
    }

	public string getSource()
	{
		return this.SourceField;
	}

	public void setSource(string val)
	{
	    this.SourceField = val;
	}

    [XmlElementAttribute("contextObjects")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjects {
        get {
            return this.ContextObjectsField;
        }
        set {
            this.ContextObjectsField = value;
        }
    }

	public ArrayList getContextObjects()
	{
		if( this.ContextObjectsField == null )
		{
			return new ArrayList();
		}
		return new ArrayList( this.ContextObjectsField );
	}

	public void setContextObjects(ArrayList val)
	{
		this.ContextObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
		val.CopyTo(this.ContextObjectsField);
	}
}
}
