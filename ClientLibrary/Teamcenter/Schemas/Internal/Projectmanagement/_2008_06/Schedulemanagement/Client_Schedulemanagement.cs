using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement;
using Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement;

namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable = false)]
    public class ScheduleModifyResponse
    {
        
        private ModelObject[] NewTasksField;
        
        private ModelObject[] NewDependenciesField;
        
        private ModelObject[] NewAssignmentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public ModelObject[] NewTasks
        {
            get
            {
                return this.NewTasksField;
            }
            set
            {
                this.NewTasksField = value;
            }
        }
        public System.Collections.ArrayList getNewTasks()
        {
            if (this.NewTasksField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewTasksField);
        }
        public void setNewTasks(System.Collections.ArrayList val)
        {
            this.NewTasksField = new ModelObject[val.Count];
            val.CopyTo(this.NewTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public ModelObject[] NewDependencies
        {
            get
            {
                return this.NewDependenciesField;
            }
            set
            {
                this.NewDependenciesField = value;
            }
        }
        public System.Collections.ArrayList getNewDependencies()
        {
            if (this.NewDependenciesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewDependenciesField);
        }
        public void setNewDependencies(System.Collections.ArrayList val)
        {
            this.NewDependenciesField = new ModelObject[val.Count];
            val.CopyTo(this.NewDependenciesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public ModelObject[] NewAssignments
        {
            get
            {
                return this.NewAssignmentsField;
            }
            set
            {
                this.NewAssignmentsField = value;
            }
        }
        public System.Collections.ArrayList getNewAssignments()
        {
            if (this.NewAssignmentsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewAssignmentsField);
        }
        public void setNewAssignments(System.Collections.ArrayList val)
        {
            this.NewAssignmentsField = new ModelObject[val.Count];
            val.CopyTo(this.NewAssignmentsField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagem" +
        "ent", IsNullable = false)]
    public class ScheduleModifyResponse
    {
        
        private ModelObject[] NewTasksField;
        
        private ModelObject[] NewProxyTasksField;
        
        private ModelObject[] NewDependenciesField;
        
        private ModelObject[] NewAssignmentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public ModelObject[] NewTasks
        {
            get
            {
                return this.NewTasksField;
            }
            set
            {
                this.NewTasksField = value;
            }
        }
        public System.Collections.ArrayList getNewTasks()
        {
            if (this.NewTasksField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewTasksField);
        }
        public void setNewTasks(System.Collections.ArrayList val)
        {
            this.NewTasksField = new ModelObject[val.Count];
            val.CopyTo(this.NewTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newProxyTasks")]
        public ModelObject[] NewProxyTasks
        {
            get
            {
                return this.NewProxyTasksField;
            }
            set
            {
                this.NewProxyTasksField = value;
            }
        }
        public System.Collections.ArrayList getNewProxyTasks()
        {
            if (this.NewProxyTasksField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewProxyTasksField);
        }
        public void setNewProxyTasks(System.Collections.ArrayList val)
        {
            this.NewProxyTasksField = new ModelObject[val.Count];
            val.CopyTo(this.NewProxyTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public ModelObject[] NewDependencies
        {
            get
            {
                return this.NewDependenciesField;
            }
            set
            {
                this.NewDependenciesField = value;
            }
        }
        public System.Collections.ArrayList getNewDependencies()
        {
            if (this.NewDependenciesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewDependenciesField);
        }
        public void setNewDependencies(System.Collections.ArrayList val)
        {
            this.NewDependenciesField = new ModelObject[val.Count];
            val.CopyTo(this.NewDependenciesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public ModelObject[] NewAssignments
        {
            get
            {
                return this.NewAssignmentsField;
            }
            set
            {
                this.NewAssignmentsField = value;
            }
        }
        public System.Collections.ArrayList getNewAssignments()
        {
            if (this.NewAssignmentsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NewAssignmentsField);
        }
        public void setNewAssignments(System.Collections.ArrayList val)
        {
            this.NewAssignmentsField = new ModelObject[val.Count];
            val.CopyTo(this.NewAssignmentsField);
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
    public class ScheduleObjDeleteContainer
    {
        
        private ModelObject ObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        public ModelObject getObject()
        {
            return this.ObjectField;
        }
        public void setObject(ModelObject val)
        {
            this.ObjectField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable = false)]
    public class SchMgtIntegerOption
    {
        
        private string NameField;
        
        private int ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public int getValue()
        {
            return this.ValueField;
        }
        public void setValue(int val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtIntegerOptionAsync
    {
        
        private string NameField;
        
        private int ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public int getValue()
        {
            return this.ValueField;
        }
        public void setValue(int val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtIntegerOption
    {
        
        private string NameField;
        
        private int ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public int Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public int getValue()
        {
            return this.ValueField;
        }
        public void setValue(int val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable = false)]
    public class SchMgtLogicalOption
    {
        
        private string NameField;
        
        private bool ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public bool Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public bool getValue()
        {
            return this.ValueField;
        }
        public void setValue(bool val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtLogicalOptionAsync
    {
        
        private string NameField;
        
        private bool ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public bool Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public bool getValue()
        {
            return this.ValueField;
        }
        public void setValue(bool val)
        {
            this.ValueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtLogicalOption
    {
        
        private string NameField;
        
        private bool ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public bool Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public bool getValue()
        {
            return this.ValueField;
        }
        public void setValue(bool val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable = false)]
    public class SchMgtOptions
    {
        
        private SchMgtLogicalOption[] LogicalOptionsField;
        
        private SchMgtIntegerOption[] IntegerOptionsField;
        
        private SchMgtStringOption[] StringOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalOptions")]
        public SchMgtLogicalOption[] LogicalOptions
        {
            get
            {
                return this.LogicalOptionsField;
            }
            set
            {
                this.LogicalOptionsField = value;
            }
        }
        public System.Collections.ArrayList getLogicalOptions()
        {
            if (this.LogicalOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.LogicalOptionsField);
        }
        public void setLogicalOptions(System.Collections.ArrayList val)
        {
            this.LogicalOptionsField = new SchMgtLogicalOption[val.Count];
            val.CopyTo(this.LogicalOptionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerOptions")]
        public SchMgtIntegerOption[] IntegerOptions
        {
            get
            {
                return this.IntegerOptionsField;
            }
            set
            {
                this.IntegerOptionsField = value;
            }
        }
        public System.Collections.ArrayList getIntegerOptions()
        {
            if (this.IntegerOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IntegerOptionsField);
        }
        public void setIntegerOptions(System.Collections.ArrayList val)
        {
            this.IntegerOptionsField = new SchMgtIntegerOption[val.Count];
            val.CopyTo(this.IntegerOptionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringOptions")]
        public SchMgtStringOption[] StringOptions
        {
            get
            {
                return this.StringOptionsField;
            }
            set
            {
                this.StringOptionsField = value;
            }
        }
        public System.Collections.ArrayList getStringOptions()
        {
            if (this.StringOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.StringOptionsField);
        }
        public void setStringOptions(System.Collections.ArrayList val)
        {
            this.StringOptionsField = new SchMgtStringOption[val.Count];
            val.CopyTo(this.StringOptionsField);
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtOptions
    {
        
        private SchMgtLogicalOption[] LogicalOptionsField;
        
        private SchMgtIntegerOption[] IntegerOptionsField;
        
        private SchMgtStringOption[] StringOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalOptions")]
        public SchMgtLogicalOption[] LogicalOptions
        {
            get
            {
                return this.LogicalOptionsField;
            }
            set
            {
                this.LogicalOptionsField = value;
            }
        }
        public System.Collections.ArrayList getLogicalOptions()
        {
            if (this.LogicalOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.LogicalOptionsField);
        }
        public void setLogicalOptions(System.Collections.ArrayList val)
        {
            this.LogicalOptionsField = new SchMgtLogicalOption[val.Count];
            val.CopyTo(this.LogicalOptionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerOptions")]
        public SchMgtIntegerOption[] IntegerOptions
        {
            get
            {
                return this.IntegerOptionsField;
            }
            set
            {
                this.IntegerOptionsField = value;
            }
        }
        public System.Collections.ArrayList getIntegerOptions()
        {
            if (this.IntegerOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IntegerOptionsField);
        }
        public void setIntegerOptions(System.Collections.ArrayList val)
        {
            this.IntegerOptionsField = new SchMgtIntegerOption[val.Count];
            val.CopyTo(this.IntegerOptionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringOptions")]
        public SchMgtStringOption[] StringOptions
        {
            get
            {
                return this.StringOptionsField;
            }
            set
            {
                this.StringOptionsField = value;
            }
        }
        public System.Collections.ArrayList getStringOptions()
        {
            if (this.StringOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.StringOptionsField);
        }
        public void setStringOptions(System.Collections.ArrayList val)
        {
            this.StringOptionsField = new SchMgtStringOption[val.Count];
            val.CopyTo(this.StringOptionsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchmgtClientCache
    {
        
        private SchmgtNamedStringList[] NamedStringListsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedStringLists")]
        public SchmgtNamedStringList[] NamedStringLists
        {
            get
            {
                return this.NamedStringListsField;
            }
            set
            {
                this.NamedStringListsField = value;
            }
        }
        public System.Collections.ArrayList getNamedStringLists()
        {
            if (this.NamedStringListsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.NamedStringListsField);
        }
        public void setNamedStringLists(System.Collections.ArrayList val)
        {
            this.NamedStringListsField = new SchmgtNamedStringList[val.Count];
            val.CopyTo(this.NamedStringListsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchmgtNamedStringList
    {
        
        private string NameField;
        
        private double AggregateField;
        
        private string[] ListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "aggregate")]
        public double Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        public double getAggregate()
        {
            return this.AggregateField;
        }
        public void setAggregate(double val)
        {
            this.AggregateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("list")]
        public string[] List
        {
            get
            {
                return this.ListField;
            }
            set
            {
                this.ListField = value;
            }
        }
        public System.Collections.ArrayList getList()
        {
            if (this.ListField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ListField);
        }
        public void setList(System.Collections.ArrayList val)
        {
            this.ListField = new string[val.Count];
            val.CopyTo(this.ListField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtOptionsAsync
    {
        
        private SchMgtLogicalOptionAsync[] LogicalOptionsField;
        
        private SchMgtIntegerOptionAsync[] IntegerOptionsField;
        
        private SchMgtStringOptionAsync[] StringOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalOptions")]
        public SchMgtLogicalOptionAsync[] LogicalOptions
        {
            get
            {
                return this.LogicalOptionsField;
            }
            set
            {
                this.LogicalOptionsField = value;
            }
        }
        public System.Collections.ArrayList getLogicalOptions()
        {
            if (this.LogicalOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.LogicalOptionsField);
        }
        public void setLogicalOptions(System.Collections.ArrayList val)
        {
            this.LogicalOptionsField = new SchMgtLogicalOptionAsync[val.Count];
            val.CopyTo(this.LogicalOptionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerOptions")]
        public SchMgtIntegerOptionAsync[] IntegerOptions
        {
            get
            {
                return this.IntegerOptionsField;
            }
            set
            {
                this.IntegerOptionsField = value;
            }
        }
        public System.Collections.ArrayList getIntegerOptions()
        {
            if (this.IntegerOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.IntegerOptionsField);
        }
        public void setIntegerOptions(System.Collections.ArrayList val)
        {
            this.IntegerOptionsField = new SchMgtIntegerOptionAsync[val.Count];
            val.CopyTo(this.IntegerOptionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringOptions")]
        public SchMgtStringOptionAsync[] StringOptions
        {
            get
            {
                return this.StringOptionsField;
            }
            set
            {
                this.StringOptionsField = value;
            }
        }
        public System.Collections.ArrayList getStringOptions()
        {
            if (this.StringOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.StringOptionsField);
        }
        public void setStringOptions(System.Collections.ArrayList val)
        {
            this.StringOptionsField = new SchMgtStringOptionAsync[val.Count];
            val.CopyTo(this.StringOptionsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtStringOptionAsync
    {
        
        private string NameField;
        
        private string ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public string getValue()
        {
            return this.ValueField;
        }
        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable = false)]
    public class SchMgtStringOption
    {
        
        private string NameField;
        
        private string ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public string getValue()
        {
            return this.ValueField;
        }
        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
}

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable = false)]
    public class SchMgtStringOption
    {
        
        private string NameField;
        
        private string ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName()
        {
            return this.NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public string getValue()
        {
            return this.ValueField;
        }
        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
}
