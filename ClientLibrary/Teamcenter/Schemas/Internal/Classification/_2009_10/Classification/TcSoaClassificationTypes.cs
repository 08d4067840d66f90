using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("ClassificationPropertiesMap", Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ClassificationPropertiesMap 
  {
    
    private string KeyField;
    
    private string[] ValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get {
        return this.KeyField;
      }
      set {
        this.KeyField = value;
      }
    }
    
    public String getKey ()
    {
      return this.KeyField; 
    }
    
    public void setKey (String val)
    {
      KeyField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] Value
    {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
      }
    }
    
    public ArrayList getValue ()
    {
      if (((string[])this.ValueField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ValueField); 
    }
    
    public void setValue (ArrayList val)
    {
      ValueField = new string[val.Count];
      
      val.CopyTo((Array) (ValueField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("ClassificationPropertyValue", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ClassificationPropertyValue 
  {
    
    private string DbValueField;
    
    private string DisplayValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dbValue")]
    public string DbValue
    {
      get {
        return this.DbValueField;
      }
      set {
        this.DbValueField = value;
      }
    }
    
    public String getDbValue ()
    {
      return this.DbValueField; 
    }
    
    public void setDbValue (String val)
    {
      DbValueField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayValue")]
    public string DisplayValue
    {
      get {
        return this.DisplayValueField;
      }
      set {
        this.DisplayValueField = value;
      }
    }
    
    public String getDisplayValue ()
    {
      return this.DisplayValueField; 
    }
    
    public void setDisplayValue (String val)
    {
      DisplayValueField = val; 
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("ClassificationProperty", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ClassificationProperty 
  {
    
    private int AttributeIdField;
    
    private ClassificationPropertyValue[] ValuesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
    public int AttributeId
    {
      get {
        return this.AttributeIdField;
      }
      set {
        this.AttributeIdField = value;
      }
    }
    
    public int getAttributeId ()
    {
      return this.AttributeIdField; 
    }
    
    public void setAttributeId (int val)
    {
      AttributeIdField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("values")]
    public ClassificationPropertyValue[] Values
    {
      get {
        return this.ValuesField;
      }
      set {
        this.ValuesField = value;
      }
    }
    
    public ArrayList getValues ()
    {
      if (((ClassificationPropertyValue[])this.ValuesField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ValuesField); 
    }
    
    public void setValues (ArrayList val)
    {
      ValuesField = new ClassificationPropertyValue[val.Count];
      
      val.CopyTo((Array) (ValuesField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2011_06.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("ClassInfo", Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification", IsNullable=false)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ClassInfo 
  {
    
    private Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef ClassDefnField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassBOField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("classDefn")]
    public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef ClassDefn
    {
      get {
        return this.ClassDefnField;
      }
      set {
        this.ClassDefnField = value;
      }
    }
    
    public Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef getClassDefn ()
    {
      return this.ClassDefnField; 
    }
    
    public void setClassDefn (Teamcenter.Schemas.Classification._2007_01.Classification.ClassDef val)
    {
      ClassDefnField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("classBO")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassBO
    {
      get {
        return this.ClassBOField;
      }
      set {
        this.ClassBOField = value;
      }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClassBO ()
    {
      return this.ClassBOField; 
    }
    
    public void setClassBO (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
      ClassBOField = val; 
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("CreateClassificationObjectsInput", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class CreateClassificationObjectsInput 
  {
    
    private ClassificationObject[] ClsObjsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
    public ClassificationObject[] ClsObjs
    {
      get {
        return this.ClsObjsField;
      }
      set {
        this.ClsObjsField = value;
      }
    }
    
    public ArrayList getClsObjs ()
    {
      if (((ClassificationObject[])this.ClsObjsField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ClsObjsField); 
    }
    
    public void setClsObjs (ArrayList val)
    {
      ClsObjsField = new ClassificationObject[val.Count];
      
      val.CopyTo((Array) (ClsObjsField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CreateClassificationObjectsResponse", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class CreateClassificationObjectsResponse 
  {
    
    private ClassificationObject[] ClsObjsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
    public ClassificationObject[] ClsObjs
    {
      get {
        return this.ClsObjsField;
      }
      set {
        this.ClsObjsField = value;
      }
    }
    
    public ArrayList getClsObjs ()
    {
      if (((ClassificationObject[])this.ClsObjsField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ClsObjsField); 
    }
    
    public void setClsObjs (ArrayList val)
    {
      ClsObjsField = new ClassificationObject[val.Count];
      
      val.CopyTo((Array) (ClsObjsField));
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
      get {
        return this.ServiceDataField;
      }
      set {
        this.ServiceDataField = value;
      }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData ()
    {
      return this.ServiceDataField; 
    }
    
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
      ServiceDataField = val; 
    }
    }
}

namespace Teamcenter.Schemas.Classification._2009_10.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateKeyLOVsInput", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.SerializableAttribute()]
  public class CreateOrUpdateKeyLOVsInput 
  {
    
    private KeyLOVDefinition2[] KeyLOVsInputField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("keyLOVsInput")]
    public KeyLOVDefinition2[] KeyLOVsInput
    {
      get {
        return this.KeyLOVsInputField;
      }
      set {
        this.KeyLOVsInputField = value;
      }
    }
    
    public ArrayList getKeyLOVsInput ()
    {
      if (((KeyLOVDefinition2[])this.KeyLOVsInputField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.KeyLOVsInputField); 
    }
    
    public void setKeyLOVsInput (ArrayList val)
    {
      KeyLOVsInputField = new KeyLOVDefinition2[val.Count];
      
      val.CopyTo((Array) (KeyLOVsInputField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2011_06.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DeleteChildrenInHierarchyInput", Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DeleteChildrenInHierarchyInput 
  {
    
    private HierarchyInfoAndOptions[] OptionsInputField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("optionsInput")]
    public HierarchyInfoAndOptions[] OptionsInput
    {
      get {
        return this.OptionsInputField;
      }
      set {
        this.OptionsInputField = value;
      }
    }
    
    public ArrayList getOptionsInput ()
    {
      if (((HierarchyInfoAndOptions[])this.OptionsInputField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.OptionsInputField); 
    }
    
    public void setOptionsInput (ArrayList val)
    {
      OptionsInputField = new HierarchyInfoAndOptions[val.Count];
      
      val.CopyTo((Array) (OptionsInputField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("DeleteClassificationObjectsInput", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DeleteClassificationObjectsInput 
  {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClsObjTagsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("clsObjTags")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ClsObjTags
    {
      get {
        return this.ClsObjTagsField;
      }
      set {
        this.ClsObjTagsField = value;
      }
    }
    
    public ArrayList getClsObjTags ()
    {
      if (((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])this.ClsObjTagsField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ClsObjTagsField); 
    }
    
    public void setClsObjTags (ArrayList val)
    {
      ClsObjTagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      
      val.CopyTo((Array) (ClsObjTagsField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2015_03.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DependencyAttributeStruct", Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DependencyAttributeStruct 
  {
    
    private int SelectedAttributeIDField;
    
    private string SelectedValueField;
    
    private string ClassIDField;
    
    private DependencyAttributeValue[] AttributeValuesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedAttributeID")]
    public int SelectedAttributeID
    {
      get {
        return this.SelectedAttributeIDField;
      }
      set {
        this.SelectedAttributeIDField = value;
      }
    }
    
    public int getSelectedAttributeID ()
    {
      return this.SelectedAttributeIDField; 
    }
    
    public void setSelectedAttributeID (int val)
    {
      SelectedAttributeIDField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedValue")]
    public string SelectedValue
    {
      get {
        return this.SelectedValueField;
      }
      set {
        this.SelectedValueField = value;
      }
    }
    
    public String getSelectedValue ()
    {
      return this.SelectedValueField; 
    }
    
    public void setSelectedValue (String val)
    {
      SelectedValueField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="classID")]
    public string ClassID
    {
      get {
        return this.ClassIDField;
      }
      set {
        this.ClassIDField = value;
      }
    }
    
    public String getClassID ()
    {
      return this.ClassIDField; 
    }
    
    public void setClassID (String val)
    {
      ClassIDField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
    public DependencyAttributeValue[] AttributeValues
    {
      get {
        return this.AttributeValuesField;
      }
      set {
        this.AttributeValuesField = value;
      }
    }
    
    public ArrayList getAttributeValues ()
    {
      if (((DependencyAttributeValue[])this.AttributeValuesField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.AttributeValuesField); 
    }
    
    public void setAttributeValues (ArrayList val)
    {
      AttributeValuesField = new DependencyAttributeValue[val.Count];
      
      val.CopyTo((Array) (AttributeValuesField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2015_03.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("DependencyAttributeValue", Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification", IsNullable=false)]
  public class DependencyAttributeValue 
  {
    
    private int AttributeIDField;
    
    private string ValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeID")]
    public int AttributeID
    {
      get {
        return this.AttributeIDField;
      }
      set {
        this.AttributeIDField = value;
      }
    }
    
    public int getAttributeID ()
    {
      return this.AttributeIDField; 
    }
    
    public void setAttributeID (int val)
    {
      AttributeIDField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value
    {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
      }
    }
    
    public String getValue ()
    {
      return this.ValueField; 
    }
    
    public void setValue (String val)
    {
      ValueField = val; 
    }
  }
}

namespace Teamcenter.Schemas.Classification._2015_03.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DependencyKeyLOVDescriptor", Namespace="http://teamcenter.com/Schemas/Classification/2015-03/Classification", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DependencyKeyLOVDescriptor 
  {
    
    private int AttributeIDField;
    
    private string[] SelectedKeysField;
    
    private Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 KeyLOVDefinitionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeID")]
    public int AttributeID
    {
      get {
        return this.AttributeIDField;
      }
      set {
        this.AttributeIDField = value;
      }
    }
    
    public int getAttributeID ()
    {
      return this.AttributeIDField; 
    }
    
    public void setAttributeID (int val)
    {
      AttributeIDField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("selectedKeys")]
    public string[] SelectedKeys
    {
      get {
        return this.SelectedKeysField;
      }
      set {
        this.SelectedKeysField = value;
      }
    }
    
    public ArrayList getSelectedKeys ()
    {
      if (((string[])this.SelectedKeysField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.SelectedKeysField); 
    }
    
    public void setSelectedKeys (ArrayList val)
    {
      SelectedKeysField = new string[val.Count];
      
      val.CopyTo((Array) (SelectedKeysField));
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("keyLOVDefinition")]
    public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 KeyLOVDefinition
    {
      get {
        return this.KeyLOVDefinitionField;
      }
      set {
        this.KeyLOVDefinitionField = value;
      }
    }
    
    public Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 getKeyLOVDefinition ()
    {
      return this.KeyLOVDefinitionField; 
    }
    
    public void setKeyLOVDefinition (Teamcenter.Schemas.Classification._2009_10.Classification.KeyLOVDefinition2 val)
    {
      KeyLOVDefinitionField = val; 
    }
  }
}

namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("DeprecatedFlagsMap", Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DeprecatedFlagsMap 
  {
    
    private string KeyField;
    
    private bool[] ValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get {
        return this.KeyField;
      }
      set {
        this.KeyField = value;
      }
    }
    
    public String getKey ()
    {
      return this.KeyField; 
    }
    
    public void setKey (String val)
    {
      KeyField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public bool[] Value
    {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
      }
    }
    
    public ArrayList getValue ()
    {
      if (((bool[])this.ValueField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ValueField); 
    }
    
    public void setValue (ArrayList val)
    {
      ValueField = new bool[val.Count];
      
      val.CopyTo((Array) (ValueField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2009_10.Classification
{
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("ExtendedProeprty", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  public class ExtendedProeprty 
  {
    
    private string PropertyNameField;
    
    private ExtendedPropertyValues[] ValuesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
    public string PropertyName
    {
      get {
        return this.PropertyNameField;
      }
      set {
        this.PropertyNameField = value;
      }
    }
    
    public String getPropertyName ()
    {
      return this.PropertyNameField; 
    }
    
    public void setPropertyName (String val)
    {
      PropertyNameField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("values")]
    public ExtendedPropertyValues[] Values
    {
      get {
        return this.ValuesField;
      }
      set {
        this.ValuesField = value;
      }
    }
    
    public ArrayList getValues ()
    {
      if (((ExtendedPropertyValues[])this.ValuesField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.ValuesField); 
    }
    
    public void setValues (ArrayList val)
    {
      ValuesField = new ExtendedPropertyValues[val.Count];
      
      val.CopyTo((Array) (ValuesField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2011_12.Classification
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Xml.Serialization.XmlRootAttribute("ExtendedProperties", Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ExtendedProperties 
  {
    
    private string PropNameField;
    
    private string[] PropValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
    public string PropName
    {
      get {
        return this.PropNameField;
      }
      set {
        this.PropNameField = value;
      }
    }
    
    public String getPropName ()
    {
      return this.PropNameField; 
    }
    
    public void setPropName (String val)
    {
      PropNameField = val; 
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("propValue")]
    public string[] PropValue
    {
      get {
        return this.PropValueField;
      }
      set {
        this.PropValueField = value;
      }
    }
    
    public ArrayList getPropValue ()
    {
      if (((string[])this.PropValueField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.PropValueField); 
    }
    
    public void setPropValue (ArrayList val)
    {
      PropValueField = new string[val.Count];
      
      val.CopyTo((Array) (PropValueField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2009_10.Classification
{
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("ExtendedPropertyValues", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  public class ExtendedPropertyValues 
  {
    
    private string ValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value
    {
      get {
        return this.ValueField;
      }
      set {
        this.ValueField = value;
      }
    }
    
    public String getValue ()
    {
      return this.ValueField; 
    }
    
    public void setValue (String val)
    {
      ValueField = val; 
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlRootAttribute("FindClassificationObjectsInput", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  public class FindClassificationObjectsInput 
  {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WsoIdsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("wsoIds")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WsoIds
    {
      get {
        return this.WsoIdsField;
      }
      set {
        this.WsoIdsField = value;
      }
    }
    
    public ArrayList getWsoIds ()
    {
      if (((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])this.WsoIdsField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.WsoIdsField); 
    }
    
    public void setWsoIds (ArrayList val)
    {
      WsoIdsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      
      val.CopyTo((Array) (WsoIdsField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.Xml.Serialization.XmlRootAttribute("FindClassificationObjectsResponse", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class FindClassificationObjectsResponse 
  {
    
    private WsoIcoMap[] IcosField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("icos")]
    public WsoIcoMap[] Icos
    {
      get {
        return this.IcosField;
      }
      set {
        this.IcosField = value;
      }
    }
    
    public ArrayList getIcos ()
    {
      if (((WsoIcoMap[])this.IcosField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.IcosField); 
    }
    
    public void setIcos (ArrayList val)
    {
      IcosField = new WsoIcoMap[val.Count];
      
      val.CopyTo((Array) (IcosField));
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
      get {
        return this.ServiceDataField;
      }
      set {
        this.ServiceDataField = value;
      }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData ()
    {
      return this.ServiceDataField; 
    }
    
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
      ServiceDataField = val; 
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute("FindClassifiedObjectsInput", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.SerializableAttribute()]
  public class FindClassifiedObjectsInput 
  {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IcoTagsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("icoTags")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] IcoTags
    {
      get {
        return this.IcoTagsField;
      }
      set {
        this.IcoTagsField = value;
      }
    }
    
    public ArrayList getIcoTags ()
    {
      if (((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])this.IcoTagsField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.IcoTagsField); 
    }
    
    public void setIcoTags (ArrayList val)
    {
      IcoTagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      
      val.CopyTo((Array) (IcoTagsField));
    }
  }
}

namespace Teamcenter.Schemas.Classification._2007_01.Classification
{
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("FindClassifiedObjectsResponse", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.SerializableAttribute()]
  public class FindClassifiedObjectsResponse 
  {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WsosField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("wsos")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Wsos
    {
      get {
        return this.WsosField;
      }
      set {
        this.WsosField = value;
      }
    }
    
    public ArrayList getWsos ()
    {
      if (((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])this.WsosField) == null) return new ArrayList();
      
      return new ArrayList((ICollection) this.WsosField); 
    }
    
    public void setWsos (ArrayList val)
    {
      WsosField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      
      val.CopyTo((Array) (WsosField));
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
      get {
        return this.ServiceDataField;
      }
      set {
        this.ServiceDataField = value;
      }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData ()
    {
      return this.ServiceDataField; 
    }
    
    public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
      ServiceDataField = val; 
    }
    }
}
