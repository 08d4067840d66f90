namespace Teldera.Schemas.Mes._2010_09.Workinstructions
{

  [System.Serializable]
  [System.Xml.Serialization.XmlRoot(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlType(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class IntMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private int valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public int Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public int getValue()
    {
      return valueField;
    }

    public void setValue(int val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class IntVectorMap : object
  {

     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private int[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public int[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new int[val.Count];
      val.CopyTo(valueField);
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class FloatMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private float valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public float Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public float getValue()
    {
      return valueField;
    }

    public void setValue(float val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class FloatVectorMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private float[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public float[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new float[val.Count];
      val.CopyTo(valueField);
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DoubleMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private double valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public double Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public double getValue()
    {
      return valueField;
    }

    public void setValue(double val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DoubleVectorMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private double[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public double[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new double[val.Count];
      val.CopyTo(valueField);
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DateMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private System.DateTime valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public System.DateTime Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.DateTime getValue()
    {
      return valueField;
    }

    public void setValue(System.DateTime val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DateVectorMap : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private System.DateTime[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public System.DateTime[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new System.DateTime[val.Count];
      val.CopyTo(valueField);
    }
  }

  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]

  public class LoadedObjectInfo : object
  {
     /// <remarks/>
     private string workInstructionFileField;

     /// <remarks/>
     private string topObjectDisplayNameField;

     /// <remarks/>
     private string targetObjectTransientIdField;

     /// <remarks/>
     private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetContextField;

     /// <remarks/>
     private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetObjectField;

     /// <remarks/>
     private LoadedSubSTXInfo[] loadedDCDsField;

     /// <remarks/>
     private LoadedSubSTXInfo[] loadedPFsField;

     /// <remarks/>
     private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] symbolsField;

     /// <remarks/>
     private LoadedSTXInfo[] loadedSTXsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "workInstructionFile")]
    public string WorkInstructionFile
    {
      get { return this.workInstructionFileField; }
      set { this.workInstructionFileField = value; }
    }

    public string getWorkInstructionFile()
    {
      return workInstructionFileField;
    }

    public void setWorkInstructionFile(string val)
    {
      workInstructionFileField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "topObjectDisplayName")]
    public string TopObjectDisplayName
    {
      get { return this.topObjectDisplayNameField; }
      set { this.topObjectDisplayNameField = value; }
    }

    public string getTopObjectDisplayName()
    {
      return topObjectDisplayNameField;
    }

    public void setTopObjectDisplayName(string val)
    {
      topObjectDisplayNameField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName = "targetObjectTransientId")]
    public string TargetObjectTransientId
    {
      get { return this.targetObjectTransientIdField; }
      set { this.targetObjectTransientIdField = value; }
    }

    public string getTargetObjectTransientId()
    {
      return targetObjectTransientIdField;
    }

    public void setTargetObjectTransientId(string val)
    {
      targetObjectTransientIdField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("targetContext")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContext
    {
      get { return this.targetContextField; }
      set { this.targetContextField = value; }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetContext()
    {
      return targetContextField;
    }

    public void setTargetContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
      targetContextField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("targetObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject
    {
      get { return this.targetObjectField; }
      set { this.targetObjectField = value; }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject()
    {
      return targetObjectField;
    }

    public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
      targetObjectField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("loadedDCDs")]
    public LoadedSubSTXInfo[] LoadedDCDs
    {
      get { return this.loadedDCDsField; }
      set { this.loadedDCDsField = value; }
    }

    public System.Collections.ArrayList getLoadedDCDs()
    {
      if (loadedDCDsField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(loadedDCDsField);
      }
    }

    public void setLoadedDCDs(System.Collections.ArrayList val)
    {
      loadedDCDsField = new LoadedSubSTXInfo[val.Count];
      val.CopyTo(loadedDCDsField);
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("loadedPFs")]
    public LoadedSubSTXInfo[] LoadedPFs
    {
      get { return this.loadedPFsField; }
      set { this.loadedPFsField = value; }
    }

    public System.Collections.ArrayList getLoadedPFs()
    {
      if (loadedPFsField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(loadedPFsField);
      }
    }

    public void setLoadedPFs(System.Collections.ArrayList val)
    {
      loadedPFsField = new LoadedSubSTXInfo[val.Count];
      val.CopyTo(loadedPFsField);
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("symbols")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Symbols
    {
      get { return this.symbolsField; }
      set { this.symbolsField = value; }
    }

    public System.Collections.ArrayList getSymbols()
    {
      if (symbolsField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(symbolsField);
      }
    }

    public void setSymbols(System.Collections.ArrayList val)
    {
      symbolsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      val.CopyTo(symbolsField);
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("loadedSTXs")]
    public LoadedSTXInfo[] LoadedSTXs
    {
      get { return this.loadedSTXsField; }
      set { this.loadedSTXsField = value; }
    }

    public System.Collections.ArrayList getLoadedSTXs()
    {
      if (loadedSTXsField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(loadedSTXsField);
      }
    }

    public void setLoadedSTXs(System.Collections.ArrayList val)
    {
      loadedSTXsField = new LoadedSTXInfo[val.Count];
      val.CopyTo(loadedSTXsField);
    }
  }

}


namespace Teldera.Schemas.Mes._2012_09.Workinstructions
{

  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class IntMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private int valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public int Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public int getValue()
    {
      return valueField;
    }

    public void setValue(int val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class IntVectorMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private int[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public int[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new int[val.Count];
      val.CopyTo(valueField);
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class FloatMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private float valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public float Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public float getValue()
    {
      return valueField;
    }

    public void setValue(float val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class FloatVectorMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private float[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public float[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new float[val.Count];
      val.CopyTo(valueField);
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DoubleMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private double valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
    public double Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public double getValue()
    {
      return valueField;
    }

    public void setValue(double val)
    {
      valueField = val;
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DoubleVectorMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private double[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public double[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new double[val.Count];
      val.CopyTo(valueField);
    }
  }


  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable = false)]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DateVectorMap1209 : object
  {
     /// <remarks/>
     private string keyField;

     /// <remarks/>
     private System.DateTime[] valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
    public string Key
    {
      get { return this.keyField; }
      set { this.keyField = value; }
    }

    public string getKey()
    {
      return keyField;
    }

    public void setKey(string val)
    {
      keyField = val;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public System.DateTime[] Value
    {
      get { return this.valueField; }
      set { this.valueField = value; }
    }

    public System.Collections.ArrayList getValue()
    {
      if (valueField == null)
      {
        return new System.Collections.ArrayList();
      }
      else
      {
        return new System.Collections.ArrayList(valueField);
      }
    }

    public void setValue(System.Collections.ArrayList val)
    {
      valueField = new System.DateTime[val.Count];
      val.CopyTo(valueField);
    }
  }

}
