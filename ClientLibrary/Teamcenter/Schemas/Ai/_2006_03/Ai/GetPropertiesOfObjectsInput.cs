using System;


namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	
  
 	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetPropertiesOfObjectsInput", Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	public class GetPropertiesOfObjectsInput
	{
		
		private ApplicationRef[] AppRefsField;
		
		private string[] PropertySetNamesField;
		[System.Xml.Serialization.XmlElementAttribute("appRefs")]
		public ApplicationRef[] AppRefs
		{
			get
			{
				return this.AppRefsField;
			}
			set
			{
				this.AppRefsField = value;
			}
		}
		public System.Collections.ArrayList getAppRefs()
		{
			if(AppRefsField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.AppRefsField);
		}
		public void setAppRefs(System.Collections.ArrayList val)
		{
			this.AppRefsField = new ApplicationRef[val.Count];
			val.CopyTo(this.AppRefsField);
		}
		[System.Xml.Serialization.XmlElementAttribute("propertySetNames")]
		public string[] PropertySetNames
		{
			get
			{
				return this.PropertySetNamesField;
			}
			set
			{
				this.PropertySetNamesField = value;
			}
		}
		public System.Collections.ArrayList getPropertySetNames()
		{
			if(PropertySetNamesField == null)
			{
				return new System.Collections.ArrayList();
			}
			else
				return new System.Collections.ArrayList(this.PropertySetNamesField);
		}
		public void setPropertySetNames(System.Collections.ArrayList val)
		{
			this.PropertySetNamesField = new string[val.Count];
			val.CopyTo(this.PropertySetNamesField);
		}
	}
}
