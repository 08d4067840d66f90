/*
 * Serves as the client-side REST binding for the internal DataManagement operations. Each service
 * method turns its local arguments into a wire input object, sends it through the connection's
 * sender under a port name and operation name, and converts the typed reply back into local
 * structures. The static toWire and toLocal overloads recurse into nested structures. They send
 * model object references as wire ModelObjects that carry only a Uid, and resolve received
 * references through the PopulateModel. Every service method uses the sender, model manager and
 * connection taken by the constructor, and follows the same order of steps, ending with pop and
 * unlock in a finally block.
 */
using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client.Model;
using ModelObject = Teamcenter.Schemas.Soa._2006_03.Base.ModelObject;
using S2006_03DataManagement2 = Teamcenter.Schemas.Soa._2006_03.Base.ServiceData;
using S2007_01Core = Teamcenter.Schemas.Internal.Core._2007_01;
using S2007_09Core = Teamcenter.Schemas.Internal.Core._2007_09;
using S2008_06Core = Teamcenter.Schemas.Internal.Core._2008_06;
using S2010_04Core = Teamcenter.Schemas.Internal.Core._2010_04;
using S2010_09Core = Teamcenter.Schemas.Internal.Core._2010_09;
using S2012_02Core = Teamcenter.Schemas.Internal.Core._2012_02;
using S2012_10Core = Teamcenter.Schemas.Internal.Core._2012_10;
using S2008_06 = Teamcenter.Schemas.Core._2008_06.Datamanagement;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Internal.Strong.Core;
using Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement;
using Teamcenter.Services.Internal.Strong.Core._2007_09.DataManagement;
using Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Internal.Strong.Core._2010_04.DataManagement;
using Teamcenter.Services.Internal.Strong.Core._2010_09.DataManagement;
using Teamcenter.Services.Internal.Strong.Core._2012_02.DataManagement;
using Teamcenter.Services.Internal.Strong.Core._2012_10.DataManagement;
using System.Collections;

namespace Teamcenter.Services.Internal.Strong.Core
{
    /// <summary>
    /// REST binding of the internal DataManagement service. Converts between local and wire
    /// structures and invokes the service operations.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Port names passed as the first argument to restSender.Invoke. Each service method picks
        /// the constant that matches the schema namespace its wire types come from, such as the
        /// 2007-01 port for the S2007_01Core types. A mismatch between port and wire types would
        /// send the operation to a different service version, so a new operation must use the
        /// constant of its own namespace.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Internal-Core-2007-01-DataManagement";
        private static readonly string DATAMANAGEMENT_200709_PORT_NAME = "Internal-Core-2007-09-DataManagement";
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-DataManagement";
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Core-2010-04-DataManagement";
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Internal-Core-2010-09-DataManagement";
        private static readonly string DATAMANAGEMENT_201202_PORT_NAME = "Internal-Core-2012-02-DataManagement";
        private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Internal-Core-2012-10-DataManagement";

        // Rest sender
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        // Model Manger
        private PopulateModel modelManager;

        // Connection
        private Connection localConnection;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connection">Teamcenter Connection</param>
        public DataManagementRestBindingStub(Connection connection)
        {
            // The connection is kept because every service method later reads its
            // OPT_CACHE_MODEL_OBJECTS option and may clear its model manager's object store after
            // a call. The sender and model manager are taken from it once here and reused by every
            // call on this instance.
            localConnection = connection;
            restSender = connection.Sender;
            // The direct cast means construction throws InvalidCastException if the connection's
            // model manager is not a PopulateModel. LoadObjectData, LoadServiceData, LockModel and
            // UnlockModel are all called on this typed reference.
            modelManager = (PopulateModel)connection.ModelManager;
            // StrongObjectFactory.Init runs before any call on this stub can convert a reply, so
            // the factory set-up is in place before the model manager loads objects from a
            // response.
            StrongObjectFactory.Init();
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_01Core.Datamanagement.GetAttributeValuesInputData toWire(GetAttributeValuesInputData local)
        {
            // Copies the two strings of a class attribute request into a new wire object with no
            // checks, so null names are passed through unchanged. GetAttributeValues and the
            // output converter below both reuse this overload.
            S2007_01Core.Datamanagement.GetAttributeValuesInputData wire = new S2007_01Core.Datamanagement.GetAttributeValuesInputData();
            wire.setClassName(((GetAttributeValuesInputData)local).ClassName);
            wire.setAttributeName(((GetAttributeValuesInputData)local).AttributeName);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetAttributeValuesInputData toLocal(S2007_01Core.Datamanagement.GetAttributeValuesInputData wire, PopulateModel modelManager)
        {
            // The reverse of the converter above: reads the two strings back through the wire
            // getters into a new local object. The result does not depend on the model manager.
            GetAttributeValuesInputData local = new GetAttributeValuesInputData();
            ((GetAttributeValuesInputData)local).ClassName = wire.getClassName();
            ((GetAttributeValuesInputData)local).AttributeName = wire.getAttributeName();
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_01Core.Datamanagement.GetAttributeValuesOutputData toWire(GetAttributeValuesOutputData local)
        {
            // Converts the nested class attribute through the input-data overload of toWire, which
            // the compiler selects by the ClassAttribute property's type.
            S2007_01Core.Datamanagement.GetAttributeValuesOutputData wire = new S2007_01Core.Datamanagement.GetAttributeValuesOutputData();
            wire.setClassAttribute(toWire(((GetAttributeValuesOutputData)local).ClassAttribute));
            // The string array is copied element by element into an ArrayList, which is the list
            // type the wire setter takes. An empty array gives an empty list. A null Values array
            // throws NullReferenceException at Length rather than being sent as empty.
            System.Collections.ArrayList item1 = new System.Collections.ArrayList();
            for (int i = 0; i < ((GetAttributeValuesOutputData)local).Values.Length; i++)
            {
                item1.Add(((GetAttributeValuesOutputData)local).Values[i]);
            }
            wire.setValues(item1);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetAttributeValuesOutputData toLocal(S2007_01Core.Datamanagement.GetAttributeValuesOutputData wire, PopulateModel modelManager)
        {
            GetAttributeValuesOutputData local = new GetAttributeValuesOutputData();
            ((GetAttributeValuesOutputData)local).ClassAttribute = toLocal(wire.getClassAttribute(), modelManager);
            // The wire getter is cast to IList and sized into a fresh string array. Each element
            // goes through Convert.ToString, so non-string elements are turned into their string
            // form instead of failing a cast. For example, two wire values give a local array of
            // length 2 in the same order.
            System.Collections.IList item1 = (System.Collections.IList)wire.getValues();
            ((GetAttributeValuesOutputData)local).Values = new System.String[item1.Count];
            for (int i = 0; i < item1.Count; i++)
            {
                ((GetAttributeValuesOutputData)local).Values[i] = System.Convert.ToString(item1[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetAttributeValuesResponse toLocal(S2007_01Core.Datamanagement.GetAttributeValuesResponse wire, PopulateModel modelManager)
        {
            // Builds the local response of GetAttributeValues. It keeps the position of each
            // output entry, so the i-th wire output becomes Output[i].
            GetAttributeValuesResponse local = new GetAttributeValuesResponse();
            // The service data is loaded into the model manager before the output list is
            // converted. This happens while the calling service method holds the model lock.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            // Each list element is cast to the wire output type before conversion. An element of
            // any other type would throw InvalidCastException here.
            System.Collections.IList item1 = (System.Collections.IList)wire.getOutput();
            ((GetAttributeValuesResponse)local).Output = new GetAttributeValuesOutputData[item1.Count];
            for (int i = 0; i < item1.Count; i++)
            {
                ((GetAttributeValuesResponse)local).Output[i] = toLocal((S2007_01Core.Datamanagement.GetAttributeValuesOutputData)item1[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_01Core.Datamanagement.GetOrganizationInformationInputData toWire(GetOrganizationInformationInputData local)
        {
            // Copies the group name and three boolean switches into the wire request. Only these
            // four values reach the server for each option passed to GetOrganizationInformation.
            S2007_01Core.Datamanagement.GetOrganizationInformationInputData wire = new S2007_01Core.Datamanagement.GetOrganizationInformationInputData();
            wire.setGroupName(((GetOrganizationInformationInputData)local).GroupName);
            wire.setOnlyFirstLevelSubGroups(((GetOrganizationInformationInputData)local).OnlyFirstLevelSubGroups);
            wire.setIncludeRoleInGroupInfo(((GetOrganizationInformationInputData)local).IncludeRoleInGroupInfo);
            wire.setIncludeUsersInGroupRoleInfo(((GetOrganizationInformationInputData)local).IncludeUsersInGroupRoleInfo);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetOrganizationInformationInputData toLocal(S2007_01Core.Datamanagement.GetOrganizationInformationInputData wire, PopulateModel modelManager)
        {
            // The group name is read with a getter while the three booleans are read through wire
            // properties, so all four fields come back from the wire object that was built by the
            // toWire overload above.
            GetOrganizationInformationInputData local = new GetOrganizationInformationInputData();
            ((GetOrganizationInformationInputData)local).GroupName = wire.getGroupName();
            ((GetOrganizationInformationInputData)local).OnlyFirstLevelSubGroups = wire.OnlyFirstLevelSubGroups;
            ((GetOrganizationInformationInputData)local).IncludeRoleInGroupInfo = wire.IncludeRoleInGroupInfo;
            ((GetOrganizationInformationInputData)local).IncludeUsersInGroupRoleInfo = wire.IncludeUsersInGroupRoleInfo;
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetOrganizationInformationResponse toLocal(S2007_01Core.Datamanagement.GetOrganizationInformationResponse wire, PopulateModel modelManager)
        {
            // Builds the organization reply in three parts: the service data, the hierarchy map
            // keyed by group, and the array of root-level groups. Each part goes through the model
            // manager, so all referenced groups, roles and users are loaded from the same reply.
            GetOrganizationInformationResponse local = new GetOrganizationInformationResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            ((GetOrganizationInformationResponse)local).HierDataMap = toLocalGroupHierarchyDataMap(wire.getHierDataMap(), modelManager);
            // Root-level groups keep their wire order. Each one is converted with the
            // GroupHierarchyData overload, which loads its group, subgroups, parent and role
            // users.
            System.Collections.IList item2 = (System.Collections.IList)wire.getRootLevelGroups();
            ((GetOrganizationInformationResponse)local).RootLevelGroups = new GroupHierarchyData[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((GetOrganizationInformationResponse)local).RootLevelGroups[i] = toLocal((S2007_01Core.Datamanagement.GroupHierarchyData)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_01Core.Datamanagement.GroupHierarchyData toWire(GroupHierarchyData local)
        {
            // Sends a group hierarchy node as object references plus nested role lists. Group,
            // each subgroup and parent are reduced to their Uid. A null reference becomes
            // NullModelObject.NULL_ID, so the server still gets an entry at that spot. For
            // example, SubGroups of [g1, null, g3] gives three wire entries, the middle one
            // carrying NULL_ID.
            S2007_01Core.Datamanagement.GroupHierarchyData wire = new S2007_01Core.Datamanagement.GroupHierarchyData();
            ModelObject item1 = new ModelObject();
            if (null == ((GroupHierarchyData)local).Group)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((GroupHierarchyData)local).Group.Uid);
            wire.setGroup(item1);
            // One wire ModelObject is created per subgroup slot, keeping list length and order
            // equal to the local array. The SubGroups array itself must not be null, because its
            // Length is read.
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((GroupHierarchyData)local).SubGroups.Length; i++)
            {
                ModelObject item3 = new ModelObject();
                if (null == ((GroupHierarchyData)local).SubGroups[i])
                    item3.setUid(NullModelObject.NULL_ID);
                else
                    item3.setUid(((GroupHierarchyData)local).SubGroups[i].Uid);
                item2.Add(item3);
            }
            wire.setSubGroups(item2);
            ModelObject item4 = new ModelObject();
            if (null == ((GroupHierarchyData)local).Parent)
                item4.setUid(NullModelObject.NULL_ID);
            else
                item4.setUid(((GroupHierarchyData)local).Parent.Uid);
            wire.setParent(item4);
            // Role users are converted through the RoleUsers overload, so each entry also carries
            // its role and user references as Uid-only objects. Three local entries give three
            // wire entries in the same order.
            System.Collections.ArrayList item5 = new System.Collections.ArrayList();
            for (int i = 0; i < ((GroupHierarchyData)local).RoleUsers.Length; i++)
            {
                item5.Add(toWire(((GroupHierarchyData)local).RoleUsers[i]));
            }
            wire.setRoleUsers(item5);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GroupHierarchyData toLocal(S2007_01Core.Datamanagement.GroupHierarchyData wire, PopulateModel modelManager)
        {
            // Rebuilds a hierarchy node by resolving each wire reference through LoadObjectData
            // and casting it. The casts to Group throw InvalidCastException if the loaded object
            // is of another type. Array sizes follow the wire lists, so an empty wire list gives
            // an empty local array rather than null.
            GroupHierarchyData local = new GroupHierarchyData();
            ((GroupHierarchyData)local).Group = (Group)modelManager.LoadObjectData(wire.getGroup());
            System.Collections.IList item2 = (System.Collections.IList)wire.getSubGroups();
            ((GroupHierarchyData)local).SubGroups = new Group[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((GroupHierarchyData)local).SubGroups[i] = (Group)modelManager.LoadObjectData((ModelObject)item2[i]);
            }
            ((GroupHierarchyData)local).Parent = (Group)modelManager.LoadObjectData(wire.getParent());
            System.Collections.IList item5 = (System.Collections.IList)wire.getRoleUsers();
            ((GroupHierarchyData)local).RoleUsers = new RoleUsers[item5.Count];
            for (int i = 0; i < item5.Count; i++)
            {
                ((GroupHierarchyData)local).RoleUsers[i] = toLocal((S2007_01Core.Datamanagement.RoleUsers)item5[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_01Core.Datamanagement.RoleUsers toWire(RoleUsers local)
        {
            // Sends a role together with its users as Uid-only references. A null role or null
            // user becomes NULL_ID, and the users list keeps the length of the local array.
            S2007_01Core.Datamanagement.RoleUsers wire = new S2007_01Core.Datamanagement.RoleUsers();
            ModelObject item1 = new ModelObject();
            if (null == ((RoleUsers)local).Role)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((RoleUsers)local).Role.Uid);
            wire.setRole(item1);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((RoleUsers)local).Users.Length; i++)
            {
                ModelObject item3 = new ModelObject();
                if (null == ((RoleUsers)local).Users[i])
                    item3.setUid(NullModelObject.NULL_ID);
                else
                    item3.setUid(((RoleUsers)local).Users[i].Uid);
                item2.Add(item3);
            }
            wire.setUsers(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static RoleUsers toLocal(S2007_01Core.Datamanagement.RoleUsers wire, PopulateModel modelManager)
        {
            // Resolves the role and each user through the model manager and casts them to Role and
            // User. The users array has exactly as many slots as the wire list.
            RoleUsers local = new RoleUsers();
            ((RoleUsers)local).Role = (Role)modelManager.LoadObjectData(wire.getRole());
            System.Collections.IList item2 = (System.Collections.IList)wire.getUsers();
            ((RoleUsers)local).Users = new User[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((RoleUsers)local).Users[i] = (User)modelManager.LoadObjectData((ModelObject)item2[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts a regular dictionary to an ArrayList of wire map entries
        /// </summary>
        /// <param name="GroupHierarchyDataMap">Regular dictionary</param>
        /// <returns>ArrayList of wire map entries</returns>
        public static System.Collections.ArrayList toWireGroupHierarchyDataMap(IDictionary GroupHierarchyDataMap)
        {
            // Turns each dictionary entry into one wire map entry, so the list has one element per
            // key. Dictionary enumeration order decides the list order. An empty dictionary gives
            // an empty list, and a null dictionary throws at the foreach.
            System.Collections.ArrayList entryList = new System.Collections.ArrayList();
            foreach (DictionaryEntry de in GroupHierarchyDataMap)
            {
                object key = de.Key;
                object value = de.Value;
                S2007_01Core.Datamanagement.GroupHierarchyDataMap entry =
                    new S2007_01Core.Datamanagement.GroupHierarchyDataMap();
                ModelObject item1 = new ModelObject();
                // The key is cast to the client ModelObject type, so a key of any other type
                // throws InvalidCastException. A null key is sent as NULL_ID like any other null
                // reference.
                if (null == (Teamcenter.Soa.Client.Model.ModelObject)key)
                    item1.setUid(NullModelObject.NULL_ID);
                else
                    item1.setUid(((Teamcenter.Soa.Client.Model.ModelObject)key).Uid);
                entry.setKey(item1);
                // The value must be a GroupHierarchyData. It is converted through that overload,
                // which also sends its subgroups, parent and role users.
                entry.setValue(toWire((GroupHierarchyData)value));
                entryList.Add(entry);
            }
            return entryList;
        }

        /// <summary>
        /// Converts from wire ArrayList of HashMap.Entry to regular Hashtable
        /// </summary>
        /// <param name="wire">ArrayList of HashMap.Entry</param>
        /// <param name="modelManager">Teamcenter Model Manager</param>
        /// <returns>Regular Hashtable</returns>
        public static Hashtable toLocalGroupHierarchyDataMap(System.Collections.ArrayList wire, PopulateModel modelManager)
        {
            // Builds a Hashtable keyed by the loaded Group of each wire entry. Each value is a
            // fully converted hierarchy node.
            Hashtable local = new Hashtable();
            for (int ii = 0; ii < wire.Count; ii++)
            {
                S2007_01Core.Datamanagement.GroupHierarchyDataMap entry =
                   (S2007_01Core.Datamanagement.GroupHierarchyDataMap)wire[ii];
                Group key = (Group)modelManager.LoadObjectData(entry.getKey());
                GroupHierarchyData value = toLocal(entry.getValue(), modelManager);
                // Hashtable.Add throws ArgumentException when two entries load to keys that
                // compare equal, and ArgumentNullException for a null key. So the wire list is
                // expected to hold distinct, non-null groups.
                local.Add(key, value);
            }
            return local;
        }

        /// <summary>
        /// Gets the values of the given class attributes.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement.GetAttributeValuesResponse GetAttributeValues(Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement.GetAttributeValuesInputData[] ClassAttributeValues
            )
        {
            // The try/finally makes sure the request id pushed at the start is popped, and the
            // model unlocked, on every exit. Those exits include a thrown ServiceException, a
            // failed cast or a failure inside Invoke.
            try
            {
                // The request id is pushed before any wire object is built, so it is in place for
                // the Invoke below. PopRequestId in the finally block keeps pushes and pops paired
                // for each call.
                restSender.PushRequestId();

                S2007_01Core.Datamanagement.GetAttributeValuesInput wireInputs
                    = new S2007_01Core.Datamanagement.GetAttributeValuesInput();
                var item1 = new System.Collections.ArrayList();
                // Each input is converted in order. An empty array sends an empty list, and a null
                // array throws NullReferenceException before any request is sent.
                for (int ii = 0; ii < ClassAttributeValues.Length; ii++)
                {
                    item1.Add(toWire(ClassAttributeValues[ii]));
                }
                wireInputs.setClassAttributeValues(item1);

                Type wireOutputType = typeof(S2007_01Core.Datamanagement.GetAttributeValuesResponse);
                Type[] wireExceptionTypes = null;

                // Declaring ServiceException as the one expected exception type lets the sender
                // hand back a deserialized ServiceException as the return value instead of a
                // response. That case is checked after the model is locked.
                wireExceptionTypes = new Type[1];
                wireExceptionTypes[0] = typeof(ServiceException);

                // Sends the wire input to the 2007-01 port under the operation name and asks for
                // the response type given above. The returned object is either that response or
                // one of the declared exception types.
                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200701_PORT_NAME, "GetAttributeValues",
                    wireInputs, wireOutputType, wireExceptionTypes);
                // The model is locked after the reply arrives and before any conversion. As a
                // result, LoadServiceData and LoadObjectData, and the store clearing further down,
                // all run under the lock. UnlockModel in the finally block releases it.
                modelManager.LockModel();

                // A returned ServiceException is thrown to the caller instead of being cast to the
                // response type. The finally block still pops the request id and unlocks the
                // model.
                if (wireRet is ServiceException)
                {
                    throw (ServiceException)wireRet;
                }

                S2007_01Core.Datamanagement.GetAttributeValuesResponse wireOutput = (S2007_01Core.Datamanagement.GetAttributeValuesResponse)wireRet;
                // Conversion resolves every reference in the reply through the model manager. This
                // builds the full local response before the object store may be cleared below, so
                // the returned structures already hold their objects.
                GetAttributeValuesResponse output = toLocal(wireOutput, modelManager);

                // The comparison is with the exact string "true", so caching stays on only for
                // that value. Any other value, for example "TRUE" or "false", empties the model
                // manager's store after each call.
                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                // Pop comes before unlock. Both run whether the method returned normally or threw.
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Returns the organization hierarchy of groups, their parents and subgroups, roles and users
        /// for each of the given options.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement.GetOrganizationInformationResponse GetOrganizationInformation(Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement.GetOrganizationInformationInputData[] Options
            )
        {
            // Follows the same sequence as GetAttributeValues. It sends one wire option per local
            // option to the 2007-01 port and accepts a ServiceException as a return value.
            try
            {
                restSender.PushRequestId();

                S2007_01Core.Datamanagement.GetOrganizationInformationInput wireInputs
                    = new S2007_01Core.Datamanagement.GetOrganizationInformationInput();
                var item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Options.Length; ii++)
                {
                    item1.Add(toWire(Options[ii]));
                }
                wireInputs.setOptions(item1);

                Type wireOutputType = typeof(S2007_01Core.Datamanagement.GetOrganizationInformationResponse);
                Type[] wireExceptionTypes = null;

                wireExceptionTypes = new Type[1];
                wireExceptionTypes[0] = typeof(ServiceException);

                // The reply is either a GetOrganizationInformationResponse or a ServiceException.
                // These are the only two types this call declares.
                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200701_PORT_NAME, "GetOrganizationInformation",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();

                if (wireRet is ServiceException)
                {
                    throw (ServiceException)wireRet;
                }

                S2007_01Core.Datamanagement.GetOrganizationInformationResponse wireOutput = (S2007_01Core.Datamanagement.GetOrganizationInformationResponse)wireRet;
                // The converted response holds the service data, the group map and the root
                // groups. All of them are built under the model lock and before the store may be
                // emptied.
                GetOrganizationInformationResponse output = toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_09Core.Datamanagement.WhereUsedOutputOccGroup toWire(WhereUsedOutputOccGroup local)
        {
            // Sends a where-used result with its input object as a Uid-only reference, NULL_ID
            // when null. Each parent info entry goes through the overload below, so the order of
            // Info is kept.
            S2007_09Core.Datamanagement.WhereUsedOutputOccGroup wire = new S2007_09Core.Datamanagement.WhereUsedOutputOccGroup();
            ModelObject item1 = new ModelObject();
            if (null == ((WhereUsedOutputOccGroup)local).InputObject)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((WhereUsedOutputOccGroup)local).InputObject.Uid);
            wire.setInputObject(item1);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((WhereUsedOutputOccGroup)local).Info.Length; i++)
            {
                item2.Add(toWire(((WhereUsedOutputOccGroup)local).Info[i]));
            }
            wire.setInfo(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static WhereUsedOutputOccGroup toLocal(S2007_09Core.Datamanagement.WhereUsedOutputOccGroup wire, PopulateModel modelManager)
        {
            // Resolves the input object and casts it to WorkspaceObject, then converts each parent
            // info entry. The Info array is sized from the wire list.
            WhereUsedOutputOccGroup local = new WhereUsedOutputOccGroup();
            ((WhereUsedOutputOccGroup)local).InputObject = (WorkspaceObject)modelManager.LoadObjectData(wire.getInputObject());
            System.Collections.IList item2 = (System.Collections.IList)wire.getInfo();
            ((WhereUsedOutputOccGroup)local).Info = new WhereUsedParentInfoOccGroup[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((WhereUsedOutputOccGroup)local).Info[i] = toLocal((S2007_09Core.Datamanagement.WhereUsedParentInfoOccGroup)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2007_09Core.Datamanagement.WhereUsedParentInfoOccGroup toWire(WhereUsedParentInfoOccGroup local)
        {
            // Carries the parent occurrence group as a Uid-only reference and copies the level
            // number unchanged.
            S2007_09Core.Datamanagement.WhereUsedParentInfoOccGroup wire = new S2007_09Core.Datamanagement.WhereUsedParentInfoOccGroup();
            ModelObject item1 = new ModelObject();
            if (null == ((WhereUsedParentInfoOccGroup)local).ParentOccGroup)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((WhereUsedParentInfoOccGroup)local).ParentOccGroup.Uid);
            wire.setParentOccGroup(item1);
            // The level is passed through as given. This converter applies no range or sign check.
            wire.setLevel(((WhereUsedParentInfoOccGroup)local).Level);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static WhereUsedParentInfoOccGroup toLocal(S2007_09Core.Datamanagement.WhereUsedParentInfoOccGroup wire, PopulateModel modelManager)
        {
            // Loads the parent occurrence group as a WorkspaceObject and copies the level back.
            // The cast throws InvalidCastException if the loaded object is of another type.
            WhereUsedParentInfoOccGroup local = new WhereUsedParentInfoOccGroup();
            ((WhereUsedParentInfoOccGroup)local).ParentOccGroup = (WorkspaceObject)modelManager.LoadObjectData(wire.getParentOccGroup());
            ((WhereUsedParentInfoOccGroup)local).Level = wire.getLevel();
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static WhereUsedResponseOccGroup toLocal(S2007_09Core.Datamanagement.WhereUsedResponseOccGroup wire, PopulateModel modelManager)
        {
            // Builds the where-used reply from its service data and one local output per wire
            // output, in wire order.
            WhereUsedResponseOccGroup local = new WhereUsedResponseOccGroup();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList item2 = (System.Collections.IList)wire.getOutput();
            ((WhereUsedResponseOccGroup)local).Output = new WhereUsedOutputOccGroup[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((WhereUsedResponseOccGroup)local).Output[i] = toLocal((S2007_09Core.Datamanagement.WhereUsedOutputOccGroup)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Finds where the given objects are used, up to the given number of levels.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2007_09.DataManagement.WhereUsedResponseOccGroup WhereUsedOccGroup(Teamcenter.Soa.Client.Model.ModelObject[] Objects
            , int NumLevels
            , bool WhereUsedPrecise
            , Teamcenter.Soa.Client.Model.ModelObject Rule)
        {
            // Same sequence as the earlier service methods, except that no exception types are
            // declared for this call. The reply is cast straight to the where-used response
            // without a ServiceException check.
            try
            {
                restSender.PushRequestId();

                S2007_09Core.Datamanagement.WhereUsedOccGroupInput wireInputs
                    = new S2007_09Core.Datamanagement.WhereUsedOccGroupInput();
                var item1 = new System.Collections.ArrayList();
                // Each object becomes a Uid-only wire ModelObject, and null entries become NULL_ID
                // so positions stay aligned. For example, [a, null] sends two entries.
                for (int ii = 0; ii < Objects.Length; ii++)
                {
                    ModelObject wireModelObject = new ModelObject();
                    if (null == Objects[ii])
                        wireModelObject.setUid(NullModelObject.NULL_ID);
                    else
                        wireModelObject.setUid(Objects[ii].Uid);
                    item1.Add(wireModelObject);
                }
                wireInputs.setObjects(item1);
                // NumLevels and WhereUsedPrecise are passed through unchanged. Any limits on the
                // level count are left to the server.
                wireInputs.setNumLevels(NumLevels);
                wireInputs.setWhereUsedPrecise(WhereUsedPrecise);
                ModelObject item3 = new ModelObject();
                // A null Rule is sent as NULL_ID rather than omitted, so the wire input always
                // carries a rule reference.
                if (null == Rule)
                    item3.setUid(NullModelObject.NULL_ID);
                else
                    item3.setUid(Rule.Uid);
                wireInputs.setRule(item3);

                Type wireOutputType = typeof(S2007_09Core.Datamanagement.WhereUsedResponseOccGroup);
                // A null array tells the sender that this operation declares no service exception
                // types.
                Type[] wireExceptionTypes = null;

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200709_PORT_NAME, "WhereUsedOccGroup",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


                S2007_09Core.Datamanagement.WhereUsedResponseOccGroup wireOutput = (S2007_09Core.Datamanagement.WhereUsedResponseOccGroup)wireRet;
                WhereUsedResponseOccGroup output = toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }


        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2008_06Core.Datamanagement.CreateRelationsOutput toWire(CreateRelationsOutput local)
        {
            // Sends a relation creation result as its client id plus the relation as a Uid-only
            // reference, NULL_ID when the relation is null.
            S2008_06Core.Datamanagement.CreateRelationsOutput wire = new S2008_06Core.Datamanagement.CreateRelationsOutput();
            wire.setClientId(((CreateRelationsOutput)local).ClientId);
            ModelObject item1 = new ModelObject();
            if (null == ((CreateRelationsOutput)local).Relation)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((CreateRelationsOutput)local).Relation.Uid);
            wire.setRelation(item1);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static CreateRelationsOutput toLocal(S2008_06Core.Datamanagement.CreateRelationsOutput wire, PopulateModel modelManager)
        {
            // Copies the client id back and loads the relation, casting it to ImanRelation. A
            // reference to a different type would throw InvalidCastException.
            CreateRelationsOutput local = new CreateRelationsOutput();
            ((CreateRelationsOutput)local).ClientId = wire.getClientId();
            ((CreateRelationsOutput)local).Relation = (ImanRelation)modelManager.LoadObjectData(wire.getRelation());
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static CreateRelationsResponse toLocal(S2008_06Core.Datamanagement.CreateRelationsResponse wire, PopulateModel modelManager)
        {
            // The output array has one entry per wire output, in order, so each client id stays
            // paired with the relation created for it.
            CreateRelationsResponse local = new CreateRelationsResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList item2 = (System.Collections.IList)wire.getOutput();
            ((CreateRelationsResponse)local).Output = new CreateRelationsOutput[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((CreateRelationsResponse)local).Output[i] = toLocal((S2008_06Core.Datamanagement.CreateRelationsOutput)item2[i], modelManager);
            }
            return local;
        }



        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandRelationship toWire(MultiRelationMultiLevelExpandRelationship local)
        {
            // Copies a relation name and the flag that says whether the expanded object is on the
            // primary side of that relation.
            S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandRelationship wire = new S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandRelationship();
            wire.setRelationName(((MultiRelationMultiLevelExpandRelationship)local).RelationName);
            wire.setIsPrimaryObject(((MultiRelationMultiLevelExpandRelationship)local).IsPrimaryObject);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static MultiRelationMultiLevelExpandRelationship toLocal(S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandRelationship wire, PopulateModel modelManager)
        {
            // Reads the name with its getter and the flag through the IsPrimaryObject property.
            MultiRelationMultiLevelExpandRelationship local = new MultiRelationMultiLevelExpandRelationship();
            ((MultiRelationMultiLevelExpandRelationship)local).RelationName = wire.getRelationName();
            ((MultiRelationMultiLevelExpandRelationship)local).IsPrimaryObject = wire.IsPrimaryObject;
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandChildNodes toWire(MultiRelationMultiLevelExpandChildNodes local)
        {
            // Sends one relation group of a node: the relationship and the child nodes reached
            // through it. Each child is converted with the output-node overload, which again
            // converts that child's own groups. The recursion ends at nodes whose RelAndChildNodes
            // array is empty.
            S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandChildNodes wire = new S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandChildNodes();
            wire.setRelationship(toWire(((MultiRelationMultiLevelExpandChildNodes)local).Relationship));
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((MultiRelationMultiLevelExpandChildNodes)local).Children.Length; i++)
            {
                item2.Add(toWire(((MultiRelationMultiLevelExpandChildNodes)local).Children[i]));
            }
            wire.setChildren(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static MultiRelationMultiLevelExpandChildNodes toLocal(S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandChildNodes wire, PopulateModel modelManager)
        {
            // The mirror of the method above: the relationship is converted first, then each child
            // node recursively. The depth of the local tree equals the depth of the wire tree.
            MultiRelationMultiLevelExpandChildNodes local = new MultiRelationMultiLevelExpandChildNodes();
            ((MultiRelationMultiLevelExpandChildNodes)local).Relationship = toLocal(wire.getRelationship(), modelManager);
            System.Collections.IList item3 = (System.Collections.IList)wire.getChildren();
            ((MultiRelationMultiLevelExpandChildNodes)local).Children = new MultiRelationMultiLevelExpandOutputNode[item3.Count];
            for (int i = 0; i < item3.Count; i++)
            {
                ((MultiRelationMultiLevelExpandChildNodes)local).Children[i] = toLocal((S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandOutputNode)item3[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandOutputNode toWire(MultiRelationMultiLevelExpandOutputNode local)
        {
            // Sends one tree node: its current object and the relation that reached it as Uid-only
            // references, NULL_ID when null. Then each relation group of its children is sent,
            // recursing through the child-nodes overload.
            S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandOutputNode wire = new S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandOutputNode();
            ModelObject item1 = new ModelObject();
            if (null == ((MultiRelationMultiLevelExpandOutputNode)local).CurrentObject)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((MultiRelationMultiLevelExpandOutputNode)local).CurrentObject.Uid);
            wire.setCurrentObject(item1);
            ModelObject item2 = new ModelObject();
            if (null == ((MultiRelationMultiLevelExpandOutputNode)local).Relation)
                item2.setUid(NullModelObject.NULL_ID);
            else
                item2.setUid(((MultiRelationMultiLevelExpandOutputNode)local).Relation.Uid);
            wire.setRelation(item2);
            System.Collections.ArrayList item3 = new System.Collections.ArrayList();
            for (int i = 0; i < ((MultiRelationMultiLevelExpandOutputNode)local).RelAndChildNodes.Length; i++)
            {
                item3.Add(toWire(((MultiRelationMultiLevelExpandOutputNode)local).RelAndChildNodes[i]));
            }
            wire.setRelAndChildNodes(item3);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static MultiRelationMultiLevelExpandOutputNode toLocal(S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandOutputNode wire, PopulateModel modelManager)
        {
            // The current object is loaded without a cast because it can be of any model type. The
            // relation is cast to ImanRelation. The groups under the node are converted
            // recursively.
            MultiRelationMultiLevelExpandOutputNode local = new MultiRelationMultiLevelExpandOutputNode();
            ((MultiRelationMultiLevelExpandOutputNode)local).CurrentObject = modelManager.LoadObjectData(wire.getCurrentObject());
            ((MultiRelationMultiLevelExpandOutputNode)local).Relation = (ImanRelation)modelManager.LoadObjectData(wire.getRelation());
            System.Collections.IList item3 = (System.Collections.IList)wire.getRelAndChildNodes();
            ((MultiRelationMultiLevelExpandOutputNode)local).RelAndChildNodes = new MultiRelationMultiLevelExpandChildNodes[item3.Count];
            for (int i = 0; i < item3.Count; i++)
            {
                ((MultiRelationMultiLevelExpandOutputNode)local).RelAndChildNodes[i] = toLocal((S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandChildNodes)item3[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static MultiRelationMultiLevelExpandResponse toLocal(S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandResponse wire, PopulateModel modelManager)
        {
            // The found objects form a single root node, not an array. They are converted with the
            // output-node overload, which walks the whole expansion tree.
            MultiRelationMultiLevelExpandResponse local = new MultiRelationMultiLevelExpandResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            ((MultiRelationMultiLevelExpandResponse)local).FoundObjects = toLocal(wire.getFoundObjects(), modelManager);
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2008_06Core.Datamanagement.MultiRelMultiLevelExpandInput toWire(MultiRelMultiLevelExpandInput local)
        {
            // Sends the object to expand as a Uid-only reference, NULL_ID when null, and converts
            // each relationship definition in order. A null Relationships array throws
            // NullReferenceException at Length.
            S2008_06Core.Datamanagement.MultiRelMultiLevelExpandInput wire = new S2008_06Core.Datamanagement.MultiRelMultiLevelExpandInput();
            ModelObject item1 = new ModelObject();
            if (null == ((MultiRelMultiLevelExpandInput)local).Object)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((MultiRelMultiLevelExpandInput)local).Object.Uid);
            wire.setObject(item1);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((MultiRelMultiLevelExpandInput)local).Relationships.Length; i++)
            {
                item2.Add(toWire(((MultiRelMultiLevelExpandInput)local).Relationships[i]));
            }
            wire.setRelationships(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static MultiRelMultiLevelExpandInput toLocal(S2008_06Core.Datamanagement.MultiRelMultiLevelExpandInput wire, PopulateModel modelManager)
        {
            // Loads the object without a cast and rebuilds the relationship definitions, with one
            // local entry per wire entry.
            MultiRelMultiLevelExpandInput local = new MultiRelMultiLevelExpandInput();
            ((MultiRelMultiLevelExpandInput)local).Object = modelManager.LoadObjectData(wire.getObject());
            System.Collections.IList item2 = (System.Collections.IList)wire.getRelationships();
            ((MultiRelMultiLevelExpandInput)local).Relationships = new MultiRelationMultiLevelExpandRelationship[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((MultiRelMultiLevelExpandInput)local).Relationships[i] = toLocal((S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandRelationship)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2008_06Core.Datamanagement.Relationship toWire(Relationship local)
        {
            // Sends the client id, the relation type and three references: primary object,
            // secondary object and user data. Each reference becomes a Uid-only wire object or
            // NULL_ID. An optional user data object that is left null is sent as NULL_ID.
            S2008_06Core.Datamanagement.Relationship wire = new S2008_06Core.Datamanagement.Relationship();
            wire.setClientId(((Relationship)local).ClientId);
            wire.setRelationType(((Relationship)local).RelationType);
            ModelObject item3 = new ModelObject();
            if (null == ((Relationship)local).PrimaryObject)
                item3.setUid(NullModelObject.NULL_ID);
            else
                item3.setUid(((Relationship)local).PrimaryObject.Uid);
            wire.setPrimaryObject(item3);
            ModelObject item4 = new ModelObject();
            if (null == ((Relationship)local).SecondaryObject)
                item4.setUid(NullModelObject.NULL_ID);
            else
                item4.setUid(((Relationship)local).SecondaryObject.Uid);
            wire.setSecondaryObject(item4);
            ModelObject item5 = new ModelObject();
            if (null == ((Relationship)local).UserData)
                item5.setUid(NullModelObject.NULL_ID);
            else
                item5.setUid(((Relationship)local).UserData.Uid);
            wire.setUserData(item5);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static Relationship toLocal(S2008_06Core.Datamanagement.Relationship wire, PopulateModel modelManager)
        {
            // Loads all three references without casting, so they keep whatever model type the
            // model manager returns for them.
            Relationship local = new Relationship();
            ((Relationship)local).ClientId = wire.getClientId();
            ((Relationship)local).RelationType = wire.getRelationType();
            ((Relationship)local).PrimaryObject = modelManager.LoadObjectData(wire.getPrimaryObject());
            ((Relationship)local).SecondaryObject = modelManager.LoadObjectData(wire.getSecondaryObject());
            ((Relationship)local).UserData = modelManager.LoadObjectData(wire.getUserData());
            return local;
        }

        /// <summary>
        /// Revises a set of objects; DeepCopyRequired tells whether deep copy rules are applied.
        /// </summary>
        public override Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseInfo[] Info
            , bool DeepCopyRequired)
        {
            // Same sequence as the other service methods, with no declared exception types. The
            // input and response types belong to the public Strong.Core namespace, so their
            // conversion uses that namespace's own stub.
            try
            {
                restSender.PushRequestId();

                S2008_06Core.Datamanagement.ReviseObjectInput wireInputs
                    = new S2008_06Core.Datamanagement.ReviseObjectInput();
                System.Collections.ArrayList item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Info.Length; ii++)
                {
                    // Calls the static toWire of
                    // Teamcenter.Services.Strong.Core.DataManagementRestBindingStub, because this
                    // class has no overload for ReviseInfo. An empty Info array sends an empty
                    // list.
                    item1.Add(Teamcenter.Services.Strong.Core.DataManagementRestBindingStub
                        .toWire(Info[ii]));
                }
                wireInputs.setInfo(item1);
                wireInputs.setDeepCopyRequired(DeepCopyRequired);

                // The response type comes from the public 2008-06 schema namespace, through the
                // S2008_06 alias. The request still goes to the internal 2008-06 port.
                Type wireOutputType = typeof(S2008_06.ReviseResponse2);
                Type[] wireExceptionTypes = null;

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200806_PORT_NAME, "ReviseObject",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


                S2008_06.ReviseResponse2 wireOutput = (S2008_06.ReviseResponse2)wireRet;
                // The reply is converted by the other stub's toLocal with this instance's model
                // manager, so the loaded objects end up in the same store that may be cleared
                // below.
                Teamcenter.Services.Strong.Core._2008_06.DataManagement.ReviseResponse2 output 
                    = Teamcenter.Services.Strong.Core.DataManagementRestBindingStub.toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Saves a set of objects as new objects; DeepCopyRequired tells whether deep copy rules are applied.
        /// </summary>
        public override Teamcenter.Services.Strong.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(Teamcenter.Services.Strong.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info
            , bool DeepCopyRequired)
        {
            // Same pattern as ReviseObject, with the save-as input and response types. Conversion
            // in both directions is also done by the public Strong.Core stub.
            try
            {
                restSender.PushRequestId();

                S2008_06Core.Datamanagement.SaveAsNewItemObjectInput wireInputs
                    = new S2008_06Core.Datamanagement.SaveAsNewItemObjectInput();
                System.Collections.ArrayList item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Info.Length; ii++)
                {
                    item1.Add(Teamcenter.Services.Strong.Core.DataManagementRestBindingStub
                        .toWire(Info[ii]));
                }
                wireInputs.setInfo(item1);
                wireInputs.setDeepCopyRequired(DeepCopyRequired);

                Type wireOutputType = typeof(S2008_06.SaveAsNewItemResponse2);
                Type[] wireExceptionTypes = null;

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200806_PORT_NAME, "SaveAsNewItemObject",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


                S2008_06.SaveAsNewItemResponse2 wireOutput = (S2008_06.SaveAsNewItemResponse2)wireRet;
                Teamcenter.Services.Strong.Core._2008_06.DataManagement.SaveAsNewItemResponse2 output 
                    = Teamcenter.Services.Strong.Core.DataManagementRestBindingStub.toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Creates a set of cached relations.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement.CreateRelationsResponse CreateCachedRelations(Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement.Relationship[] Input
            )
        {
            // Sends one wire Relationship per input, in order, to the 2008-06 port. The reply is
            // converted into one output entry per created relation.
            try
            {
                restSender.PushRequestId();

                S2008_06Core.Datamanagement.CreateCachedRelationsInput wireInputs
                    = new S2008_06Core.Datamanagement.CreateCachedRelationsInput();
                var item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Input.Length; ii++)
                {
                    // Uses the Relationship overload, so all three references of each input go out
                    // as Uid-only objects. A null reference becomes NULL_ID.
                    item1.Add(toWire(Input[ii]));
                }
                wireInputs.setInput(item1);

                Type wireOutputType = typeof(S2008_06Core.Datamanagement.CreateRelationsResponse);
                Type[] wireExceptionTypes = null;

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200806_PORT_NAME, "CreateCachedRelations",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


                S2008_06Core.Datamanagement.CreateRelationsResponse wireOutput = (S2008_06Core.Datamanagement.CreateRelationsResponse)wireRet;
                CreateRelationsResponse output = toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Multi-Level expansion of objects using multiple relation names. Each relation definition tells
        /// whether the expanded object is the primary object of the relation.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement.MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(Teamcenter.Services.Internal.Strong.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput Input
            )
        {
            // Unlike the other operations, this one takes a single input rather than an array. The
            // whole request is one object plus its relationship definitions.
            try
            {
                restSender.PushRequestId();

                S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandInput wireInputs
                    = new S2008_06Core.Datamanagement.MultiRelationMultiLevelExpandInput();
                // The whole expansion request is converted in one call. If Input is null, the
                // converter throws NullReferenceException while reading its fields.
                wireInputs.setInput(toWire(Input));

				System.Type wireOutputType = typeof(Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse);
				System.Type[] wireExceptionTypes = null;

				// No exception types are declared, so the reply is cast straight to the expansion
				// response after the model is locked.
				object wireRet = restSender.Invoke(DATAMANAGEMENT_200806_PORT_NAME, "MultiRelationMultiLevelExpand", wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


				// Get the result
				Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse wireOutput = (Teamcenter.Schemas.Internal.Core._2008_06.Datamanagement.MultiRelationMultiLevelExpandResponse) wireRet;
                // Conversion walks the whole expansion tree recursively under the model lock.
                // Every object in the tree is loaded before the store may be emptied.
                MultiRelationMultiLevelExpandResponse output = toLocal(wireOutput, modelManager);

                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        /// <summary>
        /// Sets the given project as default project of the given project member objects.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetDefaultProjectForProjectMembers(Teamcenter.Soa.Client.Model.ModelObject Project
            , Teamcenter.Soa.Client.Model.ModelObject[] ProjectMembers)
        {
            // Sends a project and its member objects as Uid-only references. The reply is only the
            // service data, with no other response structure.
            try
            {
                restSender.PushRequestId();

                S2008_06Core.Datamanagement.SetDefaultProjectForProjectMembersInput wireInputs
                    = new S2008_06Core.Datamanagement.SetDefaultProjectForProjectMembersInput();
                // A null project is sent as NULL_ID, so the wire input always carries a project
                // reference.
                ModelObject wireModelObject = new ModelObject();
                if (null == Project)
                    wireModelObject.setUid(NullModelObject.NULL_ID);
                else
                    wireModelObject.setUid(Project.Uid);
                wireInputs.setProject(wireModelObject);
                var item2 = new System.Collections.ArrayList();
                // One wire entry is sent per member slot, with null members as NULL_ID. A null
                // ProjectMembers array throws before the request is sent.
                for (int ii = 0; ii < ProjectMembers.Length; ii++)
                {
                    ModelObject item3 = new ModelObject();
                    if (null == ProjectMembers[ii])
                        item3.setUid(NullModelObject.NULL_ID);
                    else
                        item3.setUid(ProjectMembers[ii].Uid);
                    item2.Add(item3);
                }
                wireInputs.setProjectMembers(item2);

                // The expected reply type is the base ServiceData through the
                // S2006_03DataManagement2 alias. That is why the result is loaded with
                // LoadServiceData and no toLocal is called.
                Type wireOutputType = typeof(S2006_03DataManagement2);
                Type[] wireExceptionTypes = null;

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_200806_PORT_NAME, "SetDefaultProjectForProjectMembers",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();

 

                S2006_03DataManagement2 wireOutput = (S2006_03DataManagement2)wireRet;
				// The loaded service data is returned as it is. Objects it references are loaded
				// before the store may be cleared.
				Teamcenter.Soa.Client.Model.ServiceData output = modelManager.LoadServiceData(wireOutput);

				if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetSubscribableTypesAndSubtypesResponse toLocal(S2010_04Core.Datamanagement.GetSubscribableTypesAndSubtypesResponse wire, PopulateModel modelManager)
        {
            // Converts the subscribable types reply into one local entry per wire entry, in order,
            // after loading the service data.
            GetSubscribableTypesAndSubtypesResponse local = new GetSubscribableTypesAndSubtypesResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList item2 = (System.Collections.IList)wire.getTypesNames();
            ((GetSubscribableTypesAndSubtypesResponse)local).TypesNames = new TypesAndSubtypesData[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((GetSubscribableTypesAndSubtypesResponse)local).TypesNames[i] = toLocal((S2010_04Core.Datamanagement.TypesAndSubtypesData)item2[i], modelManager);
            }
            return local;
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2010_04Core.Datamanagement.TypesAndSubtypesData toWire(TypesAndSubtypesData local)
        {
            // Copies a type's display name and type name. Neither value is a model object
            // reference.
            S2010_04Core.Datamanagement.TypesAndSubtypesData wire = new S2010_04Core.Datamanagement.TypesAndSubtypesData();
            wire.setDisplayName(((TypesAndSubtypesData)local).DisplayName);
            wire.setTypeName(((TypesAndSubtypesData)local).TypeName);
            return wire;
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static TypesAndSubtypesData toLocal(S2010_04Core.Datamanagement.TypesAndSubtypesData wire, PopulateModel modelManager)
        {
            // Reads the two names back into a new local entry. The model manager plays no part in
            // this conversion.
            TypesAndSubtypesData local = new TypesAndSubtypesData();
            ((TypesAndSubtypesData)local).DisplayName = wire.getDisplayName();
            ((TypesAndSubtypesData)local).TypeName = wire.getTypeName();
            return local;
        }

        /// <summary>
        /// This operation returns the list of subscribable types and subtypes.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse GetSubscribableTypesAndSubTypes(string ChildTypeOption
            )
        {
            // Same sequence as the other methods, with one string argument and no declared
            // exception types. The request goes to the 2010-04 port.
            try
            {
                restSender.PushRequestId();

                S2010_04Core.Datamanagement.GetSubscribableTypesAndSubTypesInput wireInputs
                    = new S2010_04Core.Datamanagement.GetSubscribableTypesAndSubTypesInput();
                // The child type option string is passed through unchanged. This method does not
                // check it.
                wireInputs.setChildTypeOption(ChildTypeOption);

				// Invoke the service operation with zero exceptions
				Type wireOutputType = typeof(S2010_04Core.Datamanagement.GetSubscribableTypesAndSubtypesResponse);
				Type[] wireExceptionTypes = null;
				// Note the operation name "GetSubscribableTypesAndSubTypes" differs in case from
				// the response type name. The sender receives this string as written.
				Object wireRet = restSender.Invoke(DATAMANAGEMENT_201004_PORT_NAME, "GetSubscribableTypesAndSubTypes", wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


				// Get the result
				S2010_04Core.Datamanagement.GetSubscribableTypesAndSubtypesResponse wireOutput = (S2010_04Core.Datamanagement.GetSubscribableTypesAndSubtypesResponse) wireRet;
                GetSubscribableTypesAndSubtypesResponse output = toLocal(wireOutput, modelManager);

                if (!localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2010_09Core.Datamanagement.DatasetAttrInfo toWire(DatasetAttrInfo local)
        {
            // Sends an attribute name with its values. The string array is copied element by
            // element into an ArrayList in the same order.
            S2010_09Core.Datamanagement.DatasetAttrInfo wire = new S2010_09Core.Datamanagement.DatasetAttrInfo();
            wire.setAttrName(((DatasetAttrInfo)local).AttrName);
            System.Collections.ArrayList item1 = new System.Collections.ArrayList();
            for (int i = 0; i < ((DatasetAttrInfo)local).AttrValues.Length; i++)
            {
                item1.Add(((DatasetAttrInfo)local).AttrValues[i]);
            }
            wire.setAttrValues(item1);
            return wire;
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static DatasetAttrInfo toLocal(S2010_09Core.Datamanagement.DatasetAttrInfo wire, PopulateModel modelManager)
        {
            // Rebuilds the attribute values with Convert.ToString on each list element, so the
            // local array length equals the wire list count.
            DatasetAttrInfo local = new DatasetAttrInfo();
            ((DatasetAttrInfo)local).AttrName = wire.getAttrName();
            System.Collections.IList item2 = (System.Collections.IList)wire.getAttrValues();
            ((DatasetAttrInfo)local).AttrValues = new System.String[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((DatasetAttrInfo)local).AttrValues[i] = System.Convert.ToString(item2[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2010_09Core.Datamanagement.DatasetFileInfo toWire(DatasetFileInfo local)
        {
            // Sends the dataset as a Uid-only reference, NULL_ID when null, along with its
            // reference file ticket string, which is copied unchanged.
            S2010_09Core.Datamanagement.DatasetFileInfo wire = new S2010_09Core.Datamanagement.DatasetFileInfo();
            ModelObject item1 = new ModelObject();
            if (null == ((DatasetFileInfo)local).Dataset)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((DatasetFileInfo)local).Dataset.Uid);
            wire.setDataset(item1);
            wire.setReferenceFileTicket(((DatasetFileInfo)local).ReferenceFileTicket);

            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static DatasetFileInfo toLocal(S2010_09Core.Datamanagement.DatasetFileInfo wire, PopulateModel modelManager)
        {
            // Loads the dataset and casts it to Dataset, so a reference of another type throws
            // InvalidCastException. The ticket string is copied back.
            DatasetFileInfo local = new DatasetFileInfo();
            ((DatasetFileInfo)local).Dataset = (Dataset)modelManager.LoadObjectData(wire.getDataset());
            ((DatasetFileInfo)local).ReferenceFileTicket = wire.getReferenceFileTicket();
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2010_09Core.Datamanagement.DatasetFileQueryInfo toWire(DatasetFileQueryInfo local)
        {
            // Sends one dataset file query: the client id, the dataset type, the reference type
            // names in order, and each attribute filter through the DatasetAttrInfo overload. Both
            // arrays must be non-null.
            S2010_09Core.Datamanagement.DatasetFileQueryInfo wire = new S2010_09Core.Datamanagement.DatasetFileQueryInfo();
            wire.setClientID(((DatasetFileQueryInfo)local).ClientID);
            wire.setDatasetType(((DatasetFileQueryInfo)local).DatasetType);
            System.Collections.ArrayList item1 = new System.Collections.ArrayList();
            for (int i = 0; i < ((DatasetFileQueryInfo)local).ReferenceTypes.Length; i++)
            {
                item1.Add(((DatasetFileQueryInfo)local).ReferenceTypes[i]);
            }
            wire.setReferenceTypes(item1);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((DatasetFileQueryInfo)local).AttrInfo.Length; i++)
            {
                item2.Add(toWire(((DatasetFileQueryInfo)local).AttrInfo[i]));
            }
            wire.setAttrInfo(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static DatasetFileQueryInfo toLocal(S2010_09Core.Datamanagement.DatasetFileQueryInfo wire, PopulateModel modelManager)
        {
            // Mirrors the query converter. Reference types go through Convert.ToString, and
            // attribute filters are rebuilt with one entry per wire entry.
            DatasetFileQueryInfo local = new DatasetFileQueryInfo();
            ((DatasetFileQueryInfo)local).ClientID = wire.getClientID();
            ((DatasetFileQueryInfo)local).DatasetType = wire.getDatasetType();
            System.Collections.IList item2 = (System.Collections.IList)wire.getReferenceTypes();
            ((DatasetFileQueryInfo)local).ReferenceTypes = new System.String[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((DatasetFileQueryInfo)local).ReferenceTypes[i] = System.Convert.ToString(item2[i]);
            }
            System.Collections.IList item3 = (System.Collections.IList)wire.getAttrInfo();
            ((DatasetFileQueryInfo)local).AttrInfo = new DatasetAttrInfo[item3.Count];
            for (int i = 0; i < item3.Count; i++)
            {
                ((DatasetFileQueryInfo)local).AttrInfo[i] = toLocal((S2010_09Core.Datamanagement.DatasetAttrInfo)item3[i], modelManager);
            }


            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2010_09Core.Datamanagement.DatasetFilesOutput toWire(DatasetFilesOutput local)
        {
            // Sends one query result: the client id and dataset type, then each reference file
            // group through the DatasetReferenceFileInfo overload.
            S2010_09Core.Datamanagement.DatasetFilesOutput wire = new S2010_09Core.Datamanagement.DatasetFilesOutput();
            wire.setClientID(((DatasetFilesOutput)local).ClientID);
            wire.setDatasetType(((DatasetFilesOutput)local).DatasetType);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((DatasetFilesOutput)local).DatasetReferenceFileInfo.Length; i++)
            {
                item2.Add(toWire(((DatasetFilesOutput)local).DatasetReferenceFileInfo[i]));
            }
            wire.setDatasetReferenceFileInfo(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static DatasetFilesOutput toLocal(S2010_09Core.Datamanagement.DatasetFilesOutput wire, PopulateModel modelManager)
        {
            // Rebuilds a query result, keeping the client id so the caller can match each output
            // to the query that produced it.
            DatasetFilesOutput local = new DatasetFilesOutput();
            ((DatasetFilesOutput)local).ClientID = wire.getClientID();
            ((DatasetFilesOutput)local).DatasetType = wire.getDatasetType();
            System.Collections.IList item3 = (System.Collections.IList)wire.getDatasetReferenceFileInfo();
            ((DatasetFilesOutput)local).DatasetReferenceFileInfo = new DatasetReferenceFileInfo[item3.Count];
            for (int i = 0; i < item3.Count; i++)
            {
                ((DatasetFilesOutput)local).DatasetReferenceFileInfo[i] = toLocal((S2010_09Core.Datamanagement.DatasetReferenceFileInfo)item3[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static DatasetFilesResponse toLocal(S2010_09Core.Datamanagement.DatasetFilesResponse wire, PopulateModel modelManager)
        {
            // Loads the service data, then converts each dataset files output in wire order.
            DatasetFilesResponse local = new DatasetFilesResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList item2 = (System.Collections.IList)wire.getDatasetFilesOutput();
            ((DatasetFilesResponse)local).DatasetFilesOutput = new DatasetFilesOutput[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((DatasetFilesResponse)local).DatasetFilesOutput[i] = toLocal((S2010_09Core.Datamanagement.DatasetFilesOutput)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2010_09Core.Datamanagement.DatasetReferenceFileInfo toWire(DatasetReferenceFileInfo local)
        {
            // Sends one named reference type with its files. Each file goes through the
            // DatasetFileInfo overload, which sends the dataset reference and ticket.
            S2010_09Core.Datamanagement.DatasetReferenceFileInfo wire = new S2010_09Core.Datamanagement.DatasetReferenceFileInfo();
            wire.setDatasetReferenceTypeName(((DatasetReferenceFileInfo)local).DatasetReferenceTypeName);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((DatasetReferenceFileInfo)local).DatasetFiles.Length; i++)
            {
                item2.Add(toWire(((DatasetReferenceFileInfo)local).DatasetFiles[i]));
            }
            wire.setDatasetFiles(item2);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static DatasetReferenceFileInfo toLocal(S2010_09Core.Datamanagement.DatasetReferenceFileInfo wire, PopulateModel modelManager)
        {
            // Rebuilds a reference file group with one DatasetFileInfo per wire entry. Each entry
            // loads its dataset through the model manager.
            DatasetReferenceFileInfo local = new DatasetReferenceFileInfo();
            ((DatasetReferenceFileInfo)local).DatasetReferenceTypeName = wire.getDatasetReferenceTypeName();
            System.Collections.IList item2 = (System.Collections.IList)wire.getDatasetFiles();
            ((DatasetReferenceFileInfo)local).DatasetFiles = new DatasetFileInfo[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((DatasetReferenceFileInfo)local).DatasetFiles[i] = toLocal((S2010_09Core.Datamanagement.DatasetFileInfo)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// This operation retrieves the dataset files of the given queries. RetrieveFiles tells whether the dataset file tickets are retrieved.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2010_09.DataManagement.DatasetFilesResponse GetDatasetFiles(Teamcenter.Services.Internal.Strong.Core._2010_09.DataManagement.DatasetFileQueryInfo[] Inputs
            , bool RetrieveFiles)
        {
            // Same sequence as the other methods, sent to the 2010-09 port with no declared
            // exception types. Each query is converted with its reference types and attribute
            // filters.
            try
            {
                restSender.PushRequestId();

                S2010_09Core.Datamanagement.GetDatasetFilesInput wireInputs
                    = new S2010_09Core.Datamanagement.GetDatasetFilesInput();
                var item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Inputs.Length; ii++)
                {
                    item1.Add(toWire(Inputs[ii]));
                }
                wireInputs.setInputs(item1);
                // RetrieveFiles is passed through as a flag. The reply is converted the same way
                // whichever value is sent.
                wireInputs.setRetrieveFiles(RetrieveFiles);

                Type wireOutputType = typeof(S2010_09Core.Datamanagement.DatasetFilesResponse);
                Type[] wireExceptionTypes = null;

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_201009_PORT_NAME, "GetDatasetFiles",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();


                S2010_09Core.Datamanagement.DatasetFilesResponse wireOutput = (S2010_09Core.Datamanagement.DatasetFilesResponse)wireRet;
                DatasetFilesResponse output = toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static GetViewableDataResponse toLocal(S2012_02Core.Datamanagement.GetViewableDataResponse wire, PopulateModel modelManager)
        {
            // Loads the service data, then converts each ViewerData entry in the order the wire
            // list gives.
            GetViewableDataResponse local = new GetViewableDataResponse();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList item2 = (System.Collections.IList)wire.getOutput();
            ((GetViewableDataResponse)local).Output = new ViewerData[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((GetViewableDataResponse)local).Output[i] = toLocal((S2012_02Core.Datamanagement.ViewerData)item2[i], modelManager);
            }
            return local;
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2012_02Core.Datamanagement.TypeToNamedRefPair toWire(TypeToNamedRefPair local)
        {
            // Sends a named reference type with its file ticket strings. The strings are copied in
            // order into the ArrayList the setter takes.
            S2012_02Core.Datamanagement.TypeToNamedRefPair wire = new S2012_02Core.Datamanagement.TypeToNamedRefPair();
            wire.setNamedRefType(((TypeToNamedRefPair)local).NamedRefType);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((TypeToNamedRefPair)local).FileTickets.Length; i++)
            {
                item2.Add(((TypeToNamedRefPair)local).FileTickets[i]);
            }
            wire.setFileTickets(item2);
            return wire;
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static TypeToNamedRefPair toLocal(S2012_02Core.Datamanagement.TypeToNamedRefPair wire, PopulateModel modelManager)
        {
            // Rebuilds the ticket list with Convert.ToString per element, so the local array has
            // exactly as many tickets as the wire list.
            TypeToNamedRefPair local = new TypeToNamedRefPair();
            ((TypeToNamedRefPair)local).NamedRefType = wire.getNamedRefType();
            System.Collections.IList item2 = (System.Collections.IList)wire.getFileTickets();
            ((TypeToNamedRefPair)local).FileTickets = new System.String[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((TypeToNamedRefPair)local).FileTickets[i] = System.Convert.ToString(item2[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2012_02Core.Datamanagement.ViewerData toWire(ViewerData local)
        {
            // Sends viewer data with two single references, input object and viewable object, each
            // reduced to a Uid or NULL_ID. The viewer id is copied, each traversal object becomes
            // one Uid-only entry, and named reference pairs go through their own overload.
            S2012_02Core.Datamanagement.ViewerData wire = new S2012_02Core.Datamanagement.ViewerData();
            ModelObject item1 = new ModelObject();
            if (null == ((ViewerData)local).InputObj)
                item1.setUid(NullModelObject.NULL_ID);
            else
                item1.setUid(((ViewerData)local).InputObj.Uid);
            wire.setInputObj(item1);
            wire.setViewerID(((ViewerData)local).ViewerID);
            ModelObject item3 = new ModelObject();
            if (null == ((ViewerData)local).ViewableObj)
                item3.setUid(NullModelObject.NULL_ID);
            else
                item3.setUid(((ViewerData)local).ViewableObj.Uid);
            wire.setViewableObj(item3);
            System.Collections.ArrayList item4 = new System.Collections.ArrayList();
            // Traversal order is kept and null steps become NULL_ID entries, so a traversal of
            // length 3 always sends three entries.
            for (int i = 0; i < ((ViewerData)local).Traversal.Length; i++)
            {
                ModelObject item5 = new ModelObject();
                if (null == ((ViewerData)local).Traversal[i])
                    item5.setUid(NullModelObject.NULL_ID);
                else
                    item5.setUid(((ViewerData)local).Traversal[i].Uid);
                item4.Add(item5);
            }
            wire.setTraversal(item4);
            System.Collections.ArrayList item6 = new System.Collections.ArrayList();
            for (int i = 0; i < ((ViewerData)local).ViewableNamedRefs.Length; i++)
            {
                item6.Add(toWire(((ViewerData)local).ViewableNamedRefs[i]));
            }
            wire.setViewableNamedRefs(item6);
            return wire;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static ViewerData toLocal(S2012_02Core.Datamanagement.ViewerData wire, PopulateModel modelManager)
        {
            // Loads the input, viewable and traversal objects without casting, copies the viewer
            // id, and rebuilds the named reference pairs. All arrays are sized from the wire
            // lists.
            ViewerData local = new ViewerData();
            ((ViewerData)local).InputObj = modelManager.LoadObjectData(wire.getInputObj());
            ((ViewerData)local).ViewerID = wire.getViewerID();
            ((ViewerData)local).ViewableObj = modelManager.LoadObjectData(wire.getViewableObj());
            System.Collections.IList item5 = (System.Collections.IList)wire.getTraversal();
            ((ViewerData)local).Traversal = new Teamcenter.Soa.Client.Model.ModelObject[item5.Count];
            for (int i = 0; i < item5.Count; i++)
            {
                ((ViewerData)local).Traversal[i] = modelManager.LoadObjectData((ModelObject)item5[i]);
            }
            System.Collections.IList item6 = (System.Collections.IList)wire.getViewableNamedRefs();
            ((ViewerData)local).ViewableNamedRefs = new TypeToNamedRefPair[item6.Count];
            for (int i = 0; i < item6.Count; i++)
            {
                ((ViewerData)local).ViewableNamedRefs[i] = toLocal((S2012_02Core.Datamanagement.TypeToNamedRefPair)item6[i], modelManager);
            }

            return local;
        }

        /// <summary>
        /// This service operation gets viewable data for the given model objects, using the given
        /// viewer IDs and viewer configuration key.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2012_02.DataManagement.GetViewableDataResponse GetViewableData(Teamcenter.Soa.Client.Model.ModelObject[] Input
            , string[] ConfiguredViewerIDs
            , string ViewerConfigKey)
        {
            // Sends the input objects, the configured viewer ids and the configuration key to the
            // 2012-02 port. ServiceException is declared as a possible reply.
            try
            {
                restSender.PushRequestId();

                S2012_02Core.Datamanagement.GetViewableDataInput wireInputs
                    = new S2012_02Core.Datamanagement.GetViewableDataInput();
                var item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Input.Length; ii++)
                {
                    ModelObject item2 = new ModelObject();
                    if (null == Input[ii])
                        item2.setUid(NullModelObject.NULL_ID);
                    else
                        item2.setUid(Input[ii].Uid);
                    item1.Add(item2);
                }
                wireInputs.setInput(item1);
                var item4 = new System.Collections.ArrayList();
                // Viewer ids are copied in order into an ArrayList. An empty array sends an empty
                // list, and a null array throws before the request is sent.
                for (int ii = 0; ii < ConfiguredViewerIDs.Length; ii++)
                {
                    item4.Add(ConfiguredViewerIDs[ii]);
                }
                wireInputs.setConfiguredViewerIDs(item4);
                wireInputs.setViewerConfigKey(ViewerConfigKey);

                Type wireOutputType = typeof(S2012_02Core.Datamanagement.GetViewableDataResponse);
                // These are the declared exception types under another variable name. Listing
                // ServiceException lets Invoke return one, which is then thrown after the model is
                // locked.
                Type[] wireErrorTypes = null;
                wireErrorTypes = new Type[1];
                wireErrorTypes[0] = typeof(ServiceException);

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_201202_PORT_NAME, "GetViewableData",
                    wireInputs, wireOutputType, wireErrorTypes);
                modelManager.LockModel();

                // A returned ServiceException is thrown to the caller. The finally block then pops
                // the request id and unlocks the model.
                if (wireRet is ServiceException)
                {
                    throw (ServiceException)wireRet;
                }

                S2012_02Core.Datamanagement.GetViewableDataResponse wireOutput = (S2012_02Core.Datamanagement.GetViewableDataResponse)wireRet;
                GetViewableDataResponse output = toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                modelManager.UnlockModel();
            }
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2012_10Core.Datamanagement.CreateInput2 toWire(CreateInput2 local)
        {
            // Sends a create input: the business object name, the property values as a list of
            // key/value entries, and the compound create input map. Each nested CreateInput2 in
            // that map is converted by this same method through toWireCreateInputMap. The
            // recursion stops where a compound map is empty.
            S2012_10Core.Datamanagement.CreateInput2 wire = new S2012_10Core.Datamanagement.CreateInput2();
            wire.setBoName(((CreateInput2)local).BoName);
            wire.setPropertyNameValues(toWirePropertyValues(((CreateInput2)local).PropertyNameValues));
            // The compound map must not be null, because toWireCreateInputMap enumerates it with
            // foreach. An empty dictionary is the way to send no nested inputs.
            wire.setCompoundCreateInput(toWireCreateInputMap(((CreateInput2)local).CompoundCreateInput));
            return wire;
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static CreateInput2 toLocal(S2012_10Core.Datamanagement.CreateInput2 wire, PopulateModel modelManager)
        {
            // Mirrors the wire converter. Property values become a Hashtable of string arrays, and
            // nested create inputs are rebuilt recursively through toLocalCreateInputMap.
            CreateInput2 local = new CreateInput2();
            ((CreateInput2)local).BoName = wire.getBoName();
            ((CreateInput2)local).PropertyNameValues = toLocalPropertyValues(wire.getPropertyNameValues(), modelManager);
            ((CreateInput2)local).CompoundCreateInput = toLocalCreateInputMap(wire.getCompoundCreateInput(), modelManager);
            return local;
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2012_10Core.Datamanagement.CreateIn2 toWire(CreateIn2 local)
        {
            // Sends one create request: the client id, the create data, the related data and
            // workflow data as property value lists, the target object as a Uid-only reference
            // (NULL_ID when null), and the paste property name.
            S2012_10Core.Datamanagement.CreateIn2 wire = new S2012_10Core.Datamanagement.CreateIn2();
            wire.setClientId(((CreateIn2)local).ClientId);
            wire.setCreateData(toWire(((CreateIn2)local).CreateData));
            wire.setDataToBeRelated(toWirePropertyValues(((CreateIn2)local).DataToBeRelated));
            wire.setWorkflowData(toWirePropertyValues(((CreateIn2)local).WorkflowData));
            ModelObject item5 = new ModelObject();
            if (null == ((CreateIn2)local).TargetObject)
                item5.setUid(NullModelObject.NULL_ID);
            else
                item5.setUid(((CreateIn2)local).TargetObject.Uid);
            wire.setTargetObject(item5);
            // The paste property string is copied unchanged. This method does not check it against
            // the target object's type.
            wire.setPasteProp(((CreateIn2)local).PasteProp);

            return wire;
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static CreateIn2 toLocal(S2012_10Core.Datamanagement.CreateIn2 wire, PopulateModel modelManager)
        {
            // Rebuilds the create request. The target object is loaded without a cast, and both
            // property value maps become Hashtables.
            CreateIn2 local = new CreateIn2();
            ((CreateIn2)local).ClientId = wire.getClientId();
            ((CreateIn2)local).CreateData = toLocal(wire.getCreateData(), modelManager);
            ((CreateIn2)local).DataToBeRelated = toLocalPropertyValues(wire.getDataToBeRelated(), modelManager);
            ((CreateIn2)local).WorkflowData = toLocalPropertyValues(wire.getWorkflowData(), modelManager);
            ((CreateIn2)local).TargetObject = modelManager.LoadObjectData(wire.getTargetObject());
            ((CreateIn2)local).PasteProp = wire.getPasteProp();
            return local;
        }

        //
        // toWire
        //
        /// <summary>
        /// Converts from Local to Wire
        /// </summary>
        /// <param name="local">Local object</param>
        /// <returns>Wire object</returns>
        public static S2012_10Core.Datamanagement.CreateOut2 toWire(CreateOut2 local)
        {
            // Sends the client id and the created objects as Uid-only references. Null entries
            // become NULL_ID so positions stay aligned.
            S2012_10Core.Datamanagement.CreateOut2 wire = new S2012_10Core.Datamanagement.CreateOut2();
            wire.setClientId(((CreateOut2)local).ClientId);
            System.Collections.ArrayList item2 = new System.Collections.ArrayList();
            for (int i = 0; i < ((CreateOut2)local).Objects.Length; i++)
            {
                ModelObject item3 = new ModelObject();
                if (null == ((CreateOut2)local).Objects[i])
                    item3.setUid(NullModelObject.NULL_ID);
                else
                    item3.setUid(((CreateOut2)local).Objects[i].Uid);
                item2.Add(item3);
            }
            wire.setObjects(item2);

            return wire;
        }

        //
        // toLocal
        //
        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static CreateOut2 toLocal(S2012_10Core.Datamanagement.CreateOut2 wire, PopulateModel modelManager)
        {
            // Loads each created object in wire order. The array length equals the wire list
            // count.
            CreateOut2 local = new CreateOut2();
            ((CreateOut2)local).ClientId = wire.getClientId();
            System.Collections.IList item2 = (System.Collections.IList)wire.getObjects();
            ((CreateOut2)local).Objects = new Teamcenter.Soa.Client.Model.ModelObject[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((CreateOut2)local).Objects[i] = modelManager.LoadObjectData((ModelObject)item2[i]);
            }
            return local;
        }

        /// <summary>
        /// Converts from Wire to Local
        /// </summary>
        /// <param name="wire">Wire object</param>
        /// <param name="modelManager">Model manager</param>
        /// <returns>Local object</returns>
        public static CreateResponse2 toLocal(S2012_10Core.Datamanagement.CreateResponse2 wire, PopulateModel modelManager)
        {
            // Loads the service data, then converts each create output in order. Each output keeps
            // its client id so it can be matched to the input that produced it.
            CreateResponse2 local = new CreateResponse2();
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
            System.Collections.IList item2 = (System.Collections.IList)wire.getOutput();
            ((CreateResponse2)local).Output = new CreateOut2[item2.Count];
            for (int i = 0; i < item2.Count; i++)
            {
                ((CreateResponse2)local).Output[i] = toLocal((S2012_10Core.Datamanagement.CreateOut2)item2[i], modelManager);
            }
            return local;
        }

        /// <summary>
        /// Converts local key/value pairs to a list of wire mapped objects.
        /// </summary>
        /// <param name="CreateInputMap">Regular dictionary</param>
        /// <returns>
        /// ArrayList of wire map entries</returns>
        public static System.Collections.ArrayList toWireCreateInputMap(System.Collections.IDictionary CreateInputMap)
        {
            // Produces one wire map entry per dictionary entry. Each key is turned into a string,
            // and each value must be a CreateInput2 array whose elements are converted
            // recursively.
            System.Collections.ArrayList entryList = new System.Collections.ArrayList();
            // Iterate through all of the key/value attribute pairs
            foreach (DictionaryEntry de in CreateInputMap)
            {
                object key = de.Key;
                object value = de.Value;
                S2012_10Core.Datamanagement.CreateInputMap wireInputMap =
                    new S2012_10Core.Datamanagement.CreateInputMap();
                // Convert.ToString turns the key into its string form, so non-string keys are sent
                // as text.
                wireInputMap.setKey(System.Convert.ToString(key));

                // Values are appended to the list the new wire entry already holds, instead of a
                // freshly made list.
                System.Collections.IList internalValueList = wireInputMap.getValue();

                // The direct cast throws InvalidCastException if a value is not a CreateInput2
                // array.
                CreateInput2[] inputArray = (CreateInput2[])value;
                // Iterate through the value object in the entry pair
                for (int ii = 0; ii < inputArray.Length; ii++)
                {
                    internalValueList.Add(toWire(inputArray[ii]));
                }

                // The cast back to ArrayList requires getValue to have returned an ArrayList.
                // Otherwise this line throws InvalidCastException.
                wireInputMap.setValue((System.Collections.ArrayList)internalValueList);

                entryList.Add(wireInputMap);
            }
            return entryList;
        }

        /// <summary>
        /// Converts an ArrayList of wire ServiceOperator.
        /// </summary>
        /// <param name="wire">ArrayList of ServiceOperator.Mapper beans</param>
        /// <param name="modelManager">Teamcenter Model Manager</param>
        /// <returns>
        /// Regular Hashtable</returns>
        public static Hashtable toLocalCreateInputMap(System.Collections.ArrayList wire, PopulateModel modelManager)
        {
            // Builds a Hashtable from string keys to CreateInput2 arrays. Each nested input is
            // converted with toLocal, which can recurse back into this method for deeper compound
            // inputs.
            Hashtable local = new Hashtable();
            // Iterate through all of the key/value attribute pairs
            for (int ii = 0; ii < wire.Count; ii++)
            {
                S2012_10Core.Datamanagement.CreateInputMap wireInputMap =
                   (S2012_10Core.Datamanagement.CreateInputMap)wire[ii];
                string key = wireInputMap.getKey();
                System.Collections.IList wireValueList = wireInputMap.getValue();
                // The array is sized from the wire value list, so an entry with no values gives an
                // empty array rather than null.
                CreateInput2[] inputArray = new CreateInput2[wireValueList.Count];

                // Iterate through the value object in the entry pair
                for (int jj = 0; jj < wireValueList.Count; jj++)
                {
                    S2012_10Core.Datamanagement.CreateInput2 input =
                       (S2012_10Core.Datamanagement.CreateInput2)wireValueList[jj];
                    inputArray[jj] = toLocal(input, modelManager);
                }
                // Hashtable.Add throws ArgumentException if two wire entries carry the same key,
                // and ArgumentNullException for a null key.
                local.Add(key, inputArray);
            }
            return local;
        }

        /// <summary>
        /// Converts local property values to a list of wire property values.
        /// </summary>
        /// <param name="PropertyValues">Regular dictionary</param>
        /// <returns>
        /// ArrayList of wire property values</returns>
        public static System.Collections.ArrayList toWirePropertyValues(System.Collections.IDictionary PropertyValues)
        {
            // Produces one wire entry per property, with the key converted to a string and the
            // values copied in order from a string array.
            System.Collections.ArrayList entryList = new System.Collections.ArrayList();
            // Iterate through all of the key/value attribute pairs
            foreach (DictionaryEntry de in PropertyValues)
            {
                object key = de.Key;
                object value = de.Value;
                S2012_10Core.Datamanagement.PropertyValues wirePropertyValues =
                    new S2012_10Core.Datamanagement.PropertyValues();
                wirePropertyValues.setKey(System.Convert.ToString(key));
                System.Collections.IList internalValueList = wirePropertyValues.getValue();
                // Each value must be a string array. Other types throw InvalidCastException, and a
                // null value throws at Length.
                System.String[] valueArray = (String[])value;


                // Iterate through the value object in the entry pair
                for (int jj = 0; jj < valueArray.Length; jj++)
                {
                    internalValueList.Add(valueArray[jj]);
                }
                // As in toWireCreateInputMap, the list held by the wire entry is filled in place.
                // It is stored back with a cast that requires it to be an ArrayList.
                wirePropertyValues.setValue((System.Collections.ArrayList)internalValueList);
                entryList.Add(wirePropertyValues);
            }
            return entryList;
        }

        /// <summary>
        /// Converts wire Array of PropertyValues.Mappers.
        /// </summary>
        /// <param name="wire">ArrayList of ServiceOperator.Mapper beans</param>
        /// <param name="modelManager">Teamcenter Model Manager</param>
        /// <returns>
        /// Regular Hashtable</returns>
        public static Hashtable toLocalPropertyValues(System.Collections.ArrayList wire, PopulateModel modelManager)
        {
            // Regular hashtable to put our local values into.
            System.Collections.Hashtable local = new System.Collections.Hashtable();
            // One Hashtable entry is made per wire element. Each element is cast to the wire
            // PropertyValues type.
            for (int ii = 0; ii < wire.Count; ii++)
            {
                S2012_10Core.Datamanagement.PropertyValues wirePropertyValues = (S2012_10Core.Datamanagement.PropertyValues)wire[ii];
                // Grab the key
                string key = wirePropertyValues.getKey();
                // Grab the array list which represents the value of the hashtable
                System.Collections.IList wireValueList = wirePropertyValues.getValue();
                System.String[] valueArray = new System.String[wireValueList.Count];

                // Iterate through the value object in the entry pair
                for (int jj = 0; jj < wireValueList.Count; jj++)
                {
                    // A direct cast is used here rather than Convert.ToString, so a non-string
                    // element throws InvalidCastException while a null element stays null.
                    valueArray[jj] = (System.String)wireValueList[jj];
                }
                // A repeated key in the wire list makes Hashtable.Add throw ArgumentException.
                local.Add(key, valueArray);
            }
            return local;
        }

        /// <summary>
        /// Creates objects along with their compound create input, relates them to the target objects
        /// and submits them with the given workflow data.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Core._2012_10.DataManagement.CreateResponse2 CreateRelateAndSubmitObjects(Teamcenter.Services.Internal.Strong.Core._2012_10.DataManagement.CreateIn2[] Inputs
                                                                            )
        {
            // Sends every create request to the 2012-10 port. ServiceException is declared as a
            // possible reply and is thrown to the caller when returned.
            try
            {
                restSender.PushRequestId();

                S2012_10Core.Datamanagement.CreateRelateAndSubmitObjectsInput wireInputs
                    = new S2012_10Core.Datamanagement.CreateRelateAndSubmitObjectsInput();
                var item1 = new System.Collections.ArrayList();
                for (int ii = 0; ii < Inputs.Length; ii++)
                {
                    // Each request is converted with the CreateIn2 overload, which converts its
                    // nested create data and property maps recursively. An empty Inputs array
                    // sends an empty list.
                    item1.Add(toWire(Inputs[ii]));
                }
                wireInputs.setInputs(item1);

                Type wireOutputType = typeof(S2012_10Core.Datamanagement.CreateResponse2);
                Type[] wireExceptionTypes = null;

                wireExceptionTypes = new Type[1];
                wireExceptionTypes[0] = typeof(ServiceException);

                Object wireRet = restSender.Invoke(
                    DATAMANAGEMENT_201210_PORT_NAME, "CreateRelateAndSubmitObjects",
                    wireInputs, wireOutputType, wireExceptionTypes);
                modelManager.LockModel();

                if (wireRet is ServiceException)
                {
                    throw (ServiceException)wireRet;
                }

                S2012_10Core.Datamanagement.CreateResponse2 wireOutput = (S2012_10Core.Datamanagement.CreateResponse2)wireRet;
                // The create response is converted under the model lock. The created objects are
                // therefore loaded before the store may be emptied when caching is off.
                CreateResponse2 output = toLocal(wireOutput, modelManager);

                if (!this.localConnection.GetOption(Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
                    // Remove all objects since their properties may
                    // have changed.
                    this.localConnection.ModelManager.RemoveAllObjectsFromStore();
                }

                return output;
            }
            finally
            {
                restSender.PopRequestId();
                // Unlocking comes last, after the request id is popped. Both steps run on every
                // exit path of the call.
                modelManager.UnlockModel();
            }
        }
    }
}
