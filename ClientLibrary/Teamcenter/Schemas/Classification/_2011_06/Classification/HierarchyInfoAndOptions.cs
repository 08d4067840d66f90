using System;
using System.Xml.Serialization;
namespace Teamcenter.Schemas.Classification._2011_06.Classification
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2011-06/Classification", IsNullable=false)]
	
	[XmlType(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class HierarchyInfoAndOptions
	{
		

		private bool TheRecurseOptionField;

		private bool TheChildrenOnlyOptionField;

		private bool TheIgnoreOptionField;

		private bool TheWSOOptionField;

		private bool TheIcosOptionField;

		private bool TheViewsOptionField;

		private string IdField;
	
		[XmlAttribute(AttributeName="theRecurseOption")]
		public bool TheRecurseOption
		{
			get
			{
				return this.TheRecurseOptionField;
			}
			set
			{
				this.TheRecurseOptionField = value;
			}
		}
		public bool getTheRecurseOption()
		{
			return this.TheRecurseOptionField;
		}
		public void setTheRecurseOption( bool val)
		{
			this.TheRecurseOptionField=val;
		}
	
		[XmlAttribute(AttributeName="theChildrenOnlyOption")]
		public bool TheChildrenOnlyOption
		{
			get
			{
				return this.TheChildrenOnlyOptionField;
			}
			set
			{
				this.TheChildrenOnlyOptionField = value;
			}
		}
		public bool getTheChildrenOnlyOption()
		{
			return this.TheChildrenOnlyOptionField;
		}
		public void setTheChildrenOnlyOption( bool val)
		{
			this.TheChildrenOnlyOptionField=val;
		}
	
		[XmlAttribute(AttributeName="theIgnoreOption")]
		public bool TheIgnoreOption
		{
			get
			{
				return this.TheIgnoreOptionField;
			}
			set
			{
				this.TheIgnoreOptionField = value;
			}
		}
		public bool getTheIgnoreOption()
		{
			return this.TheIgnoreOptionField;
		}
		public void setTheIgnoreOption( bool val)
		{
			this.TheIgnoreOptionField=val;
		}
	
		[XmlAttribute(AttributeName="theWSOOption")]
		public bool TheWSOOption
		{
			get
			{
				return this.TheWSOOptionField;
			}
			set
			{
				this.TheWSOOptionField = value;
			}
		}
		public bool getTheWSOOption()
		{
			return this.TheWSOOptionField;
		}
		public void setTheWSOOption( bool val)
		{
			this.TheWSOOptionField=val;
		}
	
		[XmlAttribute(AttributeName="theIcosOption")]
		public bool TheIcosOption
		{
			get
			{
				return this.TheIcosOptionField;
			}
			set
			{
				this.TheIcosOptionField = value;
			}
		}
		public bool getTheIcosOption()
		{
			return this.TheIcosOptionField;
		}
		public void setTheIcosOption( bool val)
		{
			this.TheIcosOptionField=val;
		}
	
		[XmlAttribute(AttributeName="theViewsOption")]
		public bool TheViewsOption
		{
			get
			{
				return this.TheViewsOptionField;
			}
			set
			{
				this.TheViewsOptionField = value;
			}
		}
		public bool getTheViewsOption()
		{
			return this.TheViewsOptionField;
		}
		public void setTheViewsOption( bool val)
		{
			this.TheViewsOptionField=val;
		}
	
		[XmlAttribute(AttributeName="id")]
		public string Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				this.IdField = value;
			}
		}
		public string getId()
		{
			return this.IdField;
		}
		public void setId( string val)
		{
			this.IdField=val;
		}
	}
}
