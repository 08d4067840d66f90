/*
 * Turns calls on the project-level security service into requests sent through the connection's
 * sender, and turns the replies back into client-side objects. Each public operation follows one
 * path: push a request id, convert the caller's input to wire schema objects with the static
 * toWire helpers, invoke a named port and operation, lock the model manager, convert the reply
 * with the toLocal helpers, and clear the object store unless caching is on. The finally block
 * pops the request id and unlocks the model manager whether the call returns or throws. The
 * sender, model manager and connection are taken from one Connection at construction and shared by
 * all operations.
 */
namespace Teamcenter.Services.Internal.Strong.Core
{
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using System.Collections;
    using System;
    
    /// <summary>
    /// Implements the service by sending each operation over REST. Its three instance fields are
    /// set only in the constructor, so they stay the same for every call made through this stub.
    /// </summary>
    public class ProjectLevelSecurityRestBindingStub : Teamcenter.Services.Internal.Strong.Core.ProjectLevelSecurityService
    {
        /// <summary>
        /// Port name for the 2007-06 operations: GetFilteredProjectData,
        /// GetProjectsSmartFolderHierarchy and GetTopLevelSmartFolderHierarchy each pass it to
        /// Invoke.
        /// </summary>
        private static readonly string PROJECTLEVELSECURITY_200706_PORT_NAME = "Internal-Core-2007-06-ProjectLevelSecurity";
        
        /// <summary>
        /// Port used only by GetProjectsSmartFolderHierarchy2, matching its 2010-04 request and
        /// reply types.
        /// </summary>
        private static readonly string PROJECTLEVELSECURITY_201004_PORT_NAME = "Internal-Core-2010-04-ProjectLevelSecurity";
        
        /// <summary>
        /// Port used only by GetFilteredObjectsInProject, whose request and response types come
        /// from the 2013-05 schema.
        /// </summary>
        private static readonly string PROJECTLEVELSECURITY_201305_PORT_NAME = "Internal-Core-2013-05-ProjectLevelSecurity";
        
        /// <summary>
        /// Sender taken from the connection. Every operation pushes a request id on it, invokes
        /// through it, and pops the id in finally.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        
        /// <summary>
        /// The connection's model manager, cast to PopulateModel so replies can be loaded with
        /// LoadServiceData and LoadObjectData and the model can be locked during conversion.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        /// <summary>
        /// Kept to read the model-object caching option and, when caching is off, to clear the
        /// connection's object store after each call.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;
        
        /// <summary>
        /// Reads the sender and the model manager once. If the connection's properties later return
        /// other objects, this stub keeps using the ones it read here.
        /// </summary>
        public ProjectLevelSecurityRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so construction fails before any operation can run.
            this.modelManager = ((Teamcenter.Soa.Internal.Client.Model.PopulateModel)(connection.ModelManager));
            // Runs on every construction, before any operation of this stub can convert replies
            // into strong model objects.
            Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        /// <summary>
        /// Copies the three fields of a filter into a new wire filter. This overload is also chosen
        /// for the filters inside the 2010-04 SmartFolderOutputInfo2, which reuses the 2007-06
        /// Filter type.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter toWire(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter local)
        {
            Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter();
            wire.setSourceTypeName(local.SourceTypeName);
            wire.setName(local.Name);
            wire.setValue(local.Value);
            return wire;
        }
        
        /// <summary>
        /// Inverse of the filter toWire: reads the same three fields back through the wire getters
        /// into a new local filter.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter();
            local.SourceTypeName = wire.getSourceTypeName();
            local.Name = wire.getName();
            local.Value = wire.getValue();
            return local;
        }
        
        /// <summary>
        /// Builds the wire input for one project: the project ID, plus its filters converted one by
        /// one in the same order.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData toWire(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData local)
        {
            Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData();
            wire.setProjectID(local.ProjectID);
            System.Collections.ArrayList Filters_list = new System.Collections.ArrayList();
            // local.Filters must not be null, and an empty array gives an empty wire list.
            // Example: filters [A, B] become a two-item ArrayList [wire A, wire B].
            for (int Filters_index = 0; (Filters_index < local.Filters.Length); Filters_index = (Filters_index + 1))
            {
                Filters_list.Add(toWire(local.Filters[Filters_index]));
            }
            wire.setFilters(Filters_list);
            return wire;
        }
        
        /// <summary>
        /// Rebuilds a local input from its wire form. The Filters array is sized from the wire list
        /// count, so a wire list of three filters gives an array of length three.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInputData wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData();
            local.ProjectID = wire.getProjectID();
            System.Collections.IList local_Filters = wire.getFilters();
            local.Filters = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter[local_Filters.Count];
            for (int Filters_index = 0; (Filters_index < local_Filters.Count); Filters_index = (Filters_index + 1))
            {
                // Each item is cast to the 2007-06 wire filter; an item of any other type throws
                // InvalidCastException.
                local.Filters[Filters_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)(local_Filters[Filters_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Converts filtered output to wire form, sending each model object as a new wire
        /// ModelObject that carries only its UID.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput toWire(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput local)
        {
            Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput();
            wire.setProjectID(local.ProjectID);
            System.Collections.ArrayList FilteredData_list = new System.Collections.ArrayList();
            for (int FilteredData_index = 0; (FilteredData_index < local.FilteredData.Length); FilteredData_index = (FilteredData_index + 1))
            {
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FilteredData_tempWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
                // A null entry stays in place as a wire object with the NULL_ID UID, so the wire
                // list keeps the array's length and positions. A non-null entry must be a
                // ModelObjectImpl, or the cast throws InvalidCastException.
                if ((local.FilteredData[FilteredData_index] == null))
                    FilteredData_tempWire.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
                else
                    FilteredData_tempWire.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)(local.FilteredData[FilteredData_index])).Uid);
                FilteredData_list.Add(FilteredData_tempWire);
            }
            wire.setFilteredData(FilteredData_list);
            return wire;
        }
        
        /// <summary>
        /// Resolves each wire model object through the model manager's LoadObjectData and casts the
        /// result to WorkspaceObject, keeping order and count.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput();
            local.ProjectID = wire.getProjectID();
            // The local array always matches the wire count; an empty wire list gives an empty
            // array.
            System.Collections.IList local_FilteredData = wire.getFilteredData();
            local.FilteredData = new Teamcenter.Soa.Client.Model.Strong.WorkspaceObject[local_FilteredData.Count];
            for (int FilteredData_index = 0; (FilteredData_index < local_FilteredData.Count); FilteredData_index = (FilteredData_index + 1))
            {
                // The cast to WorkspaceObject throws InvalidCastException when the loaded object
                // is of another type. A null load result is stored as null.
                local.FilteredData[FilteredData_index] = ((Teamcenter.Soa.Client.Model.Strong.WorkspaceObject)(modelManager.LoadObjectData(((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)(local_FilteredData[FilteredData_index])))));
            }
            return local;
        }
        
        /// <summary>
        /// Converts the whole GetFilteredProjectData reply: the service data is loaded first, then
        /// every output entry in order.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse();
            // LoadServiceData runs before the outputs are converted, so the service data is built
            // before any filtered object is loaded through LoadObjectData.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList local_Output = wire.getOutput();
            local.Output = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataOutput[local_Output.Count];
            for (int Output_index = 0; (Output_index < local_Output.Count); Output_index = (Output_index + 1))
            {
                local.Output[Output_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataOutput)(local_Output[Output_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Wire form of one project's smart folder hierarchy. Each SmartFolderOutputInfo is
        /// converted by the 2007-06 overload, which the element type selects.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput toWire(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput local)
        {
            Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput();
            wire.setProjectID(local.ProjectID);
            System.Collections.ArrayList ProjectSmartFolderHierarchy_list = new System.Collections.ArrayList();
            for (int ProjectSmartFolderHierarchy_index = 0; (ProjectSmartFolderHierarchy_index < local.ProjectSmartFolderHierarchy.Length); ProjectSmartFolderHierarchy_index = (ProjectSmartFolderHierarchy_index + 1))
            {
                ProjectSmartFolderHierarchy_list.Add(toWire(local.ProjectSmartFolderHierarchy[ProjectSmartFolderHierarchy_index]));
            }
            wire.setProjectSmartFolderHierarchy(ProjectSmartFolderHierarchy_list);
            return wire;
        }
        
        /// <summary>
        /// Reverse conversion. The array length equals the wire list count, and each item must be a
        /// 2007-06 wire SmartFolderOutputInfo.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput();
            local.ProjectID = wire.getProjectID();
            System.Collections.IList local_ProjectSmartFolderHierarchy = wire.getProjectSmartFolderHierarchy();
            local.ProjectSmartFolderHierarchy = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo[local_ProjectSmartFolderHierarchy.Count];
            for (int ProjectSmartFolderHierarchy_index = 0; (ProjectSmartFolderHierarchy_index < local_ProjectSmartFolderHierarchy.Count); ProjectSmartFolderHierarchy_index = (ProjectSmartFolderHierarchy_index + 1))
            {
                local.ProjectSmartFolderHierarchy[ProjectSmartFolderHierarchy_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo)(local_ProjectSmartFolderHierarchy[ProjectSmartFolderHierarchy_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Converts the 2007-06 hierarchy reply: the service data through the model manager, then
        /// one ProjectSmartFolderHierarchyOutput per wire output, in the same order.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList local_Output = wire.getOutput();
            local.Output = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput[local_Output.Count];
            for (int Output_index = 0; (Output_index < local_Output.Count); Output_index = (Output_index + 1))
            {
                local.Output[Output_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput)(local_Output[Output_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Copies the parent name, the name, the filters and the leaf flag. local.Filters must be
        /// non-null; an empty array yields an empty wire list.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo toWire(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo local)
        {
            Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo();
            wire.setParentName(local.ParentName);
            wire.setName(local.Name);
            System.Collections.ArrayList Filters_list = new System.Collections.ArrayList();
            for (int Filters_index = 0; (Filters_index < local.Filters.Length); Filters_index = (Filters_index + 1))
            {
                Filters_list.Add(toWire(local.Filters[Filters_index]));
            }
            wire.setFilters(Filters_list);
            wire.setIsLeaf(local.IsLeaf);
            return wire;
        }
        
        /// <summary>
        /// Rebuilds a 2007-06 folder entry. Its filters are converted with the filter toLocal, in
        /// wire order.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo();
            local.ParentName = wire.getParentName();
            local.Name = wire.getName();
            System.Collections.IList local_Filters = wire.getFilters();
            local.Filters = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter[local_Filters.Count];
            for (int Filters_index = 0; (Filters_index < local_Filters.Count); Filters_index = (Filters_index + 1))
            {
                local.Filters[Filters_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)(local_Filters[Filters_index])), modelManager);
            }
            // The leaf flag is read through the wire IsLeaf property, while toWire sets it through
            // setIsLeaf.
            local.IsLeaf = wire.IsLeaf;
            return local;
        }
        
        /// <summary>
        /// Converts the top-level reply. It holds two independent lists, the top folder hierarchy
        /// and the user's projects, and each local array is sized from its own wire count.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList local_TopHierarchy = wire.getTopHierarchy();
            local.TopHierarchy = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.SmartFolderOutputInfo[local_TopHierarchy.Count];
            for (int TopHierarchy_index = 0; (TopHierarchy_index < local_TopHierarchy.Count); TopHierarchy_index = (TopHierarchy_index + 1))
            {
                local.TopHierarchy[TopHierarchy_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.SmartFolderOutputInfo)(local_TopHierarchy[TopHierarchy_index])), modelManager);
            }
            // Second list: each user-project entry is converted by the UserProjectsOutput toLocal,
            // which resolves its project through the model manager.
            System.Collections.IList local_UserProjects = wire.getUserProjects();
            local.UserProjects = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput[local_UserProjects.Count];
            for (int UserProjects_index = 0; (UserProjects_index < local_UserProjects.Count); UserProjects_index = (UserProjects_index + 1))
            {
                local.UserProjects[UserProjects_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput)(local_UserProjects[UserProjects_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Sends the project as a wire model object that carries only its UID, followed by the
        /// project's filters.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput toWire(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput local)
        {
            Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput wire = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput();
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Project_tempWire = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
            // A null project becomes a wire object with NULL_ID. A non-null project must be a
            // ModelObjectImpl, or the cast throws InvalidCastException.
            if ((local.Project == null))
                Project_tempWire.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
            else
                Project_tempWire.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)(local.Project)).Uid);
            wire.setProject(Project_tempWire);
            System.Collections.ArrayList Filters_list = new System.Collections.ArrayList();
            for (int Filters_index = 0; (Filters_index < local.Filters.Length); Filters_index = (Filters_index + 1))
            {
                Filters_list.Add(toWire(local.Filters[Filters_index]));
            }
            wire.setFilters(Filters_list);
            return wire;
        }
        
        /// <summary>
        /// Rebuilds a user-project entry: first the project through LoadObjectData, then its
        /// filters in order.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput toLocal(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.UserProjectsOutput wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput local = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.UserProjectsOutput();
            // The loaded object is cast to TC_Project. An object of another type throws
            // InvalidCastException, and a null result stays null.
            local.Project = ((Teamcenter.Soa.Client.Model.Strong.TC_Project)(modelManager.LoadObjectData(wire.getProject())));
            System.Collections.IList local_Filters = wire.getFilters();
            local.Filters = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter[local_Filters.Count];
            for (int Filters_index = 0; (Filters_index < local_Filters.Count); Filters_index = (Filters_index + 1))
            {
                local.Filters[Filters_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)(local_Filters[Filters_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Sends all input entries in one request on the 2007-06 port and returns the converted
        /// reply. Example: two inputs with three filters each become one wire request with two
        /// entries of three wire filters each. The reply's Output array has as many entries as the
        /// wire output list.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse GetFilteredProjectData(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse local_Result;
            try
            {
                // Pushed first, inside the try, so that PopRequestId in finally balances it even
                // when conversion or Invoke throws.
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInput wire_GetFilteredProjectDataInput = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataInput();
                System.Collections.ArrayList Input_list = new System.Collections.ArrayList();
                // Input must not be null. An empty array still sends a request, with an empty
                // input list.
                for (int Input_index = 0; (Input_index < Input.Length); Input_index = (Input_index + 1))
                {
                    Input_list.Add(toWire(Input[Input_index]));
                }
                wire_GetFilteredProjectDataInput.setInput(Input_list);
                // Invoke receives the expected reply type and one allowed fault type,
                // ServiceException. Its result is tested for that fault type before the reply
                // cast.
                System.Type wire_resultTypeObject = typeof(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse);
                System.Type[] wire_faultTypeArray = null;
                wire_faultTypeArray = new System.Type[1];
                wire_faultTypeArray[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // The port name and the operation name are the only values here that select the
                // remote operation, so changing either string changes which operation is called.
                object wire_Result = restSender.Invoke(PROJECTLEVELSECURITY_200706_PORT_NAME, "GetFilteredProjectData", wire_GetFilteredProjectDataInput, wire_resultTypeObject, wire_faultTypeArray);
                // The model is locked only after the reply arrives. It stays locked through the
                // fault check, the conversion and the store clearing, until finally unlocks it.
                modelManager.LockModel();
                // A ServiceException returned as the result is rethrown to the caller. Finally
                // still pops the request id and unlocks the model.
                if ((wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result);
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse wire_GetFilteredProjectDataResponse = ((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetFilteredProjectDataResponse)(wire_Result));
                // Conversion runs while the model is locked, so every object in the reply is
                // loaded under the same lock.
                local_Result = toLocal(wire_GetFilteredProjectDataResponse, modelManager);
                // The option is compared with the exact string "true". Any other value, such as
                // "TRUE" or "false", clears the object store.
                if ((localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false))
                {
                    // Clearing comes after toLocal, so the returned result still holds references
                    // to the objects that were built for it.
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_Result;
            }
            finally
            {
                // The pop and the unlock run in this order on every exit path: normal return,
                // ServiceException, or any other exception.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        
        /// <summary>
        /// Marked obsolete, so code compiled against it gets a warning.
        /// GetProjectsSmartFolderHierarchy2 returns folder entries that add internal names.
        /// </summary>
        [System.ObsoleteAttribute("As of Teamcenter 8.2, use the getProjectsSmartFolderHierarchy2 operation.")]
        public override Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs)
        {
            Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse local_Result;
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetProjectsSmartFolderHierarchyInput wire_GetProjectsSmartFolderHierarchyInput = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetProjectsSmartFolderHierarchyInput();
                System.Collections.ArrayList ProjectIDs_list = new System.Collections.ArrayList();
                // The project IDs are copied into the wire list as they are. ProjectIDs must not
                // be null, and an empty array sends an empty list.
                for (int ProjectIDs_index = 0; (ProjectIDs_index < ProjectIDs.Length); ProjectIDs_index = (ProjectIDs_index + 1))
                {
                    ProjectIDs_list.Add(ProjectIDs[ProjectIDs_index]);
                }
                wire_GetProjectsSmartFolderHierarchyInput.setProjectIDs(ProjectIDs_list);
                System.Type wire_resultTypeObject = typeof(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse);
                System.Type[] wire_faultTypeArray = null;
                wire_faultTypeArray = new System.Type[1];
                wire_faultTypeArray[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // Uses the same 2007-06 port as GetFilteredProjectData; the reply is expected as a
                // ProjectSmartFolderHierarchyOutputResponse.
                object wire_Result = restSender.Invoke(PROJECTLEVELSECURITY_200706_PORT_NAME, "GetProjectsSmartFolderHierarchy", wire_GetProjectsSmartFolderHierarchyInput, wire_resultTypeObject, wire_faultTypeArray);
                modelManager.LockModel();
                if ((wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result);
                Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse wire_GetProjectsSmartFolderHierarchyResponse = ((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse)(wire_Result));
                local_Result = toLocal(wire_GetProjectsSmartFolderHierarchyResponse, modelManager);
                if ((localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Takes no input. An empty GetTopLevelSmartFolderHierarchyInput is sent, and the converted
        /// reply carries both the top hierarchy and the user's projects.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy() 
        { 
                Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse local_Result; 
                try 
                { 
                        restSender.PushRequestId(); 
                        Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetTopLevelSmartFolderHierarchyInput wire_GetTopLevelSmartFolderHierarchyInput = new Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.GetTopLevelSmartFolderHierarchyInput(); 
                        System.Type wire_resultTypeObject = typeof(Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse); 
                        System.Type[] wire_faultTypeArray = null;
                        wire_faultTypeArray = new System.Type[1];
                        wire_faultTypeArray[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                        // Follows the same sequence as the other 2007-06 operations: push, invoke,
                        // lock, fault check, convert, optional clear, then pop and unlock in
                        // finally.
                        object wire_Result = restSender.Invoke(PROJECTLEVELSECURITY_200706_PORT_NAME, "GetTopLevelSmartFolderHierarchy", wire_GetTopLevelSmartFolderHierarchyInput, wire_resultTypeObject, wire_faultTypeArray); 
                        modelManager.LockModel(); 
                        if ((wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException))
                            throw ((Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result); 
                        Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse wire_GetTopLevelSmartFolderHierarchyResponse = ((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.TopLevelHierarchyOutputResponse)(wire_Result)); 
                        local_Result = toLocal(wire_GetTopLevelSmartFolderHierarchyResponse, modelManager); 
                        if ((localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)) 
                        { 
                                localConnection.ModelManager.RemoveAllObjectsFromStore(); 
                        } 
                        return local_Result; 
                } 
                finally 
                { 
                        restSender.PopRequestId(); 
                        modelManager.UnlockModel(); 
                } 
        }
        
        /// <summary>
        /// Wire form of a 2010-04 project hierarchy. Each entry goes through the
        /// SmartFolderOutputInfo2 overload, which the element type selects.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2 toWire(Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2 local)
        {
            Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2 wire = new Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2();
            wire.setProjectID(local.ProjectID);
            System.Collections.ArrayList ProjectSmartFolderHierarchy_list = new System.Collections.ArrayList();
            for (int ProjectSmartFolderHierarchy_index = 0; (ProjectSmartFolderHierarchy_index < local.ProjectSmartFolderHierarchy.Length); ProjectSmartFolderHierarchy_index = (ProjectSmartFolderHierarchy_index + 1))
            {
                ProjectSmartFolderHierarchy_list.Add(toWire(local.ProjectSmartFolderHierarchy[ProjectSmartFolderHierarchy_index]));
            }
            wire.setProjectSmartFolderHierarchy(ProjectSmartFolderHierarchy_list);
            return wire;
        }
        
        /// <summary>
        /// Reverse of that. Each wire item must be a 2010-04 SmartFolderOutputInfo2, and the array
        /// keeps wire order and count.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2 toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2 wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2 local = new Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2();
            local.ProjectID = wire.getProjectID();
            System.Collections.IList local_ProjectSmartFolderHierarchy = wire.getProjectSmartFolderHierarchy();
            local.ProjectSmartFolderHierarchy = new Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2[local_ProjectSmartFolderHierarchy.Count];
            for (int ProjectSmartFolderHierarchy_index = 0; (ProjectSmartFolderHierarchy_index < local_ProjectSmartFolderHierarchy.Count); ProjectSmartFolderHierarchy_index = (ProjectSmartFolderHierarchy_index + 1))
            {
                local.ProjectSmartFolderHierarchy[ProjectSmartFolderHierarchy_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2)(local_ProjectSmartFolderHierarchy[ProjectSmartFolderHierarchy_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Converts the 2010-04 hierarchy reply: the service data first, then each
        /// ProjectSmartFolderHierarchyOutput2 in order.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2 wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 local = new Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList local_Output = wire.getOutput();
            local.Output = new Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutput2[local_Output.Count];
            for (int Output_index = 0; (Output_index < local_Output.Count); Output_index = (Output_index + 1))
            {
                local.Output[Output_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutput2)(local_Output[Output_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Like the 2007-06 folder conversion, but it also sends the parent's and the entry's
        /// internal names. The filters still use the 2007-06 Filter type.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2 toWire(Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2 local)
        {
            Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2 wire = new Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2();
            wire.setParentName(local.ParentName);
            wire.setParentInternalName(local.ParentInternalName);
            wire.setName(local.Name);
            wire.setInternalName(local.InternalName);
            System.Collections.ArrayList Filters_list = new System.Collections.ArrayList();
            for (int Filters_index = 0; (Filters_index < local.Filters.Length); Filters_index = (Filters_index + 1))
            {
                // Resolves to the 2007-06 filter toWire, because the 2010-04 entry holds 2007-06
                // filters.
                Filters_list.Add(toWire(local.Filters[Filters_index]));
            }
            wire.setFilters(Filters_list);
            wire.setIsLeaf(local.IsLeaf);
            return wire;
        }
        
        /// <summary>
        /// Rebuilds a 2010-04 folder entry. All four name fields are copied before the filters and
        /// the leaf flag.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2 toLocal(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.SmartFolderOutputInfo2 wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2 local = new Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.SmartFolderOutputInfo2();
            local.ParentName = wire.getParentName();
            local.ParentInternalName = wire.getParentInternalName();
            local.Name = wire.getName();
            local.InternalName = wire.getInternalName();
            System.Collections.IList local_Filters = wire.getFilters();
            // The local array has the 2007-06 Filter type, and the wire items are cast to the
            // 2007-06 wire filter, matching what toWire produced.
            local.Filters = new Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.Filter[local_Filters.Count];
            for (int Filters_index = 0; (Filters_index < local_Filters.Count); Filters_index = (Filters_index + 1))
            {
                local.Filters[Filters_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2007_06.Projectlevelsecurity.Filter)(local_Filters[Filters_index])), modelManager);
            }
            local.IsLeaf = wire.IsLeaf;
            return local;
        }
        
        /// <summary>
        /// Sends a list of project IDs on the 2010-04 port, like GetProjectsSmartFolderHierarchy,
        /// but its reply holds SmartFolderOutputInfo2 entries.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs)
        {
            Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 local_Result;
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.GetProjectsSmartFolderHierarchy2Input wire_GetProjectsSmartFolderHierarchy2Input = new Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.GetProjectsSmartFolderHierarchy2Input();
                System.Collections.ArrayList ProjectIDs_list = new System.Collections.ArrayList();
                for (int ProjectIDs_index = 0; (ProjectIDs_index < ProjectIDs.Length); ProjectIDs_index = (ProjectIDs_index + 1))
                {
                    ProjectIDs_list.Add(ProjectIDs[ProjectIDs_index]);
                }
                wire_GetProjectsSmartFolderHierarchy2Input.setProjectIDs(ProjectIDs_list);
                System.Type wire_resultTypeObject = typeof(Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2);
                System.Type[] wire_faultTypeArray = null;
                wire_faultTypeArray = new System.Type[1];
                wire_faultTypeArray[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
                // Sent on the 2010-04 port, together with the 2010-04 request and reply types
                // built above.
                object wire_Result = restSender.Invoke(PROJECTLEVELSECURITY_201004_PORT_NAME, "GetProjectsSmartFolderHierarchy2", wire_GetProjectsSmartFolderHierarchy2Input, wire_resultTypeObject, wire_faultTypeArray);
                modelManager.LockModel();
                if ((wire_Result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException))
                    throw ((Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)wire_Result);
                Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2 wire_GetProjectsSmartFolderHierarchy2Response = ((Teamcenter.Schemas.Internal.Core._2010_04.Projectlevelsecurity.ProjectSmartFolderHierarchyOutputResponse2)(wire_Result));
                local_Result = toLocal(wire_GetProjectsSmartFolderHierarchy2Response, modelManager);
                if ((localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_Result;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
        
        /// <summary>
        /// Wire form of one project's object list: the project ID and the strings in
        /// ObjectsInProject, added as they are.
        /// </summary>
        public static Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput toWire(Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput local)
        {
            Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput wire = new Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput();
            wire.setProjectID(local.ProjectID);
            System.Collections.ArrayList ObjectsInProject_list = new System.Collections.ArrayList();
            for (int ObjectsInProject_index = 0; (ObjectsInProject_index < local.ObjectsInProject.Length); ObjectsInProject_index = (ObjectsInProject_index + 1))
            {
                // Strings are added without conversion, so null entries stay null in the wire
                // list.
                ObjectsInProject_list.Add(local.ObjectsInProject[ObjectsInProject_index]);
            }
            wire.setObjectsInProject(ObjectsInProject_list);
            return wire;
        }
        
        /// <summary>
        /// Rebuilds the object list. The string array is sized from the wire count.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput local = new Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput();
            local.ProjectID = wire.getProjectID();
            System.Collections.IList local_ObjectsInProject = wire.getObjectsInProject();
            local.ObjectsInProject = new string[local_ObjectsInProject.Count];
            for (int ObjectsInProject_index = 0; (ObjectsInProject_index < local_ObjectsInProject.Count); ObjectsInProject_index = (ObjectsInProject_index + 1))
            {
                // Convert.ToString turns each item into a string, and a null item becomes an empty
                // string.
                local.ObjectsInProject[ObjectsInProject_index] = ((string)(System.Convert.ToString(local_ObjectsInProject[ObjectsInProject_index])));
            }
            return local;
        }
        
        /// <summary>
        /// Converts the 2013-05 reply: the service data, then one GetFilteredProjectObjectsOutput
        /// for each entry of FilteredObjectsInProjects.
        /// </summary>
        public static Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse toLocal(Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse wire, PopulateModel modelManager)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse local = new Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList local_FilteredObjectsInProjects = wire.getFilteredObjectsInProjects();
            local.FilteredObjectsInProjects = new Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsOutput[local_FilteredObjectsInProjects.Count];
            for (int FilteredObjectsInProjects_index = 0; (FilteredObjectsInProjects_index < local_FilteredObjectsInProjects.Count); FilteredObjectsInProjects_index = (FilteredObjectsInProjects_index + 1))
            {
                local.FilteredObjectsInProjects[FilteredObjectsInProjects_index] = toLocal(((Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsOutput)(local_FilteredObjectsInProjects[FilteredObjectsInProjects_index])), modelManager);
            }
            return local;
        }
        
        /// <summary>
        /// Takes the same 2007-06 input entries as GetFilteredProjectData but sends them on the
        /// 2013-05 port. The reply lists strings for each project instead of loaded workspace
        /// objects.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input)
        {
            Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse local_Result;
            try
            {
                restSender.PushRequestId();
                Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredObjectsInProjectInput wire_GetFilteredObjectsInProjectInput = new Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredObjectsInProjectInput();
                System.Collections.ArrayList Input_list = new System.Collections.ArrayList();
                for (int Input_index = 0; (Input_index < Input.Length); Input_index = (Input_index + 1))
                {
                    // Reuses the 2007-06 input toWire, so each entry's filters are converted
                    // exactly as in GetFilteredProjectData.
                    Input_list.Add(toWire(Input[Input_index]));
                }
                wire_GetFilteredObjectsInProjectInput.setInput(Input_list);
                System.Type wire_resultTypeObject = typeof(Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse);
                // No fault types are given to Invoke here, and the result goes straight to the
                // response cast without a ServiceException check.
                System.Type[] wire_faultTypeArray = null;
                object wire_Result = restSender.Invoke(PROJECTLEVELSECURITY_201305_PORT_NAME, "GetFilteredObjectsInProject", wire_GetFilteredObjectsInProjectInput, wire_resultTypeObject, wire_faultTypeArray);
                modelManager.LockModel();
                Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse wire_GetFilteredProjectObjectsResponse = ((Teamcenter.Schemas.Internal.Core._2013_05.Projectlevelsecurity.GetFilteredProjectObjectsResponse)(wire_Result));
                local_Result = toLocal(wire_GetFilteredProjectObjectsResponse, modelManager);
                // Uses the same caching rule as the other operations: the store is cleared unless
                // the option equals "true".
                if ((localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false))
                {
                    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return local_Result;
            }
            finally
            {
                // Balances the push and the lock on every exit, including an exception thrown by
                // the cast or the conversion.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }
    }
}
