namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadProgramViewSet
    {
        
        private LoadProgramViewFilter[] LoadProgramViewFiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loadProgramViewFilters")]
        public LoadProgramViewFilter[] LoadProgramViewFilters
        {
            get
            {
                return this.LoadProgramViewFiltersField;
            }
            set
            {
                this.LoadProgramViewFiltersField = value;
            }
        }
        
        /// <summary>
        /// Return all values of LoadProgramViewFilters as a .NET ArrayList.
        /// </summary>
        /// <returns>ArrayList of LoadProgramViewFilters values</returns>
        public System.Collections.ArrayList getLoadProgramViewFilters()
        {
            if (this.LoadProgramViewFiltersField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(LoadProgramViewFiltersField);
        }
        
        /// <summary>
        /// Sets all the values of LoadProgramViewFilters from a .NET ArrayList.
        /// </summary>
        /// <param name="val">The ArrayList containing the values.</param>
        /// <remarks>
        /// The ArrayList elements must be of the same .NET type as the XML schema type.
        /// </remarks>
        public void setLoadProgramViewFilters(System.Collections.ArrayList val)
        {
            LoadProgramViewFiltersField = (LoadProgramViewFilter[])val.ToArray(typeof(LoadProgramViewFilter));
        }
    }
}
