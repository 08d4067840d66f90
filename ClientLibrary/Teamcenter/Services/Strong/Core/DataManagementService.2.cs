using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// The Core DataManagement operations the program calls, across their versions. The
    /// operations keep the signatures of the version interfaces (_2006_03 to _2013_05); the class
    /// implements the interfaces that hold only these operations. Callers get an instance from
    /// getService.
    /// </summary>
    public abstract class DataManagementService : Teamcenter.Services.Strong.Core._2008_06.DataManagement.DataManagement, Teamcenter.Services.Strong.Core._2013_05.DataManagement.DataManagement
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Soa.Client.Model.ServiceData GetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] Attributes);

        abstract public Teamcenter.Soa.Client.Model.ServiceData SetDisplayProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes);

        abstract public Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateItemsResponse CreateItems(Teamcenter.Services.Strong.Core._2006_03.DataManagement.ItemProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);

        abstract public Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateRelationsResponse CreateRelations(Teamcenter.Services.Strong.Core._2006_03.DataManagement.Relationship[] Input);

        abstract public Teamcenter.Soa.Client.Model.ServiceData SetProperties(Teamcenter.Soa.Client.Model.ModelObject[] Objects, System.Collections.Hashtable Attributes);

        abstract public Teamcenter.Soa.Client.Model.ServiceData RefreshObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects);

        abstract public Teamcenter.Services.Strong.Core._2007_01.DataManagement.GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject);

        abstract public Teamcenter.Services.Strong.Core._2007_01.DataManagement.CreateOrUpdateFormsResponse CreateOrUpdateForms(Teamcenter.Services.Strong.Core._2007_01.DataManagement.FormInfo[] Info);

        abstract public Teamcenter.Soa.Client.Model.ServiceData LoadObjects(string[] Uids);

        abstract public Teamcenter.Services.Strong.Core._2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(Teamcenter.Services.Strong.Core._2008_06.DataManagement.DatasetProperties2[] Input);

        abstract public Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateResponse CreateObjects(Teamcenter.Services.Strong.Core._2008_06.DataManagement.CreateIn[] Input);

        abstract public Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseObjectsResponse ReviseObjects(Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseIn[] ReviseIn);

        abstract public Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenResponse GetChildren(Teamcenter.Services.Strong.Core._2013_05.DataManagement.GetChildrenInputData[] Input);
    }
}
