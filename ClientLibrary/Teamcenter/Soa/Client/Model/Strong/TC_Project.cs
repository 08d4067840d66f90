/*
 * Strong class for projects; each getter reads one server property by name from the loaded
 * property table and converts it, throwing NotLoadedException when the server has not sent that
 * property.
 */
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'TC_Project' type represents 'TC_Project'.
    ///</summary>
    public class TC_Project : POM_object
    {
        public TC_Project(SoaType type, String uid) : base(type, uid)
        {
        }

        public bool Is_active
        {
            get
            {
                // Nothing is cached: every call looks in the property table again, so a later
                // reply that reloads this object changes what the getters return.
                return this.GetProperty("is_active").BoolValue;
            }
        }

        public bool Is_visible
        {
            get
            {
                return this.GetProperty("is_visible").BoolValue;
            }
        }

        public String Project_desc
        {
            get
            {
                return this.GetProperty("project_desc").StringValue;
            }
        }

        public String Project_id
        {
            get
            {
                return this.GetProperty("project_id").StringValue;
            }
        }

        public String Project_name
        {
            get
            {
                return this.GetProperty("project_name").StringValue;
            }
        }

        public bool Use_program_security
        {
            get
            {
                return this.GetProperty("use_program_security").BoolValue;
            }
        }
    }
}
