/*
 * Maps server type names to the constructors of strong client classes and builds client objects
 * from them. Init fills the shared static map once, under a lock. CreateObject is called from
 * PopulateModel's Find when a uid is first seen, or is first named with a class. It looks the name
 * up and invokes the constructor, falling back to a plain ModelObjectImpl. Init therefore has to
 * run before replies are loaded, or objects of the core types come out as ModelObjectImpl and
 * cannot be cast to their strong classes.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>
    /// Creates the client object of a server type: the strong class registered under the type name, else a
    /// ModelObjectImpl. Init registers the core strong classes; each part's factory registers its own.
    /// </summary>
    public class StrongObjectFactory
    {
        /// <summary>Server type name to the (SoaType, String) constructor of its strong class.</summary>
        protected static ConcurrentDictionary<string, ConstructorInfo> objConstructorMap = new ConcurrentDictionary<string, ConstructorInfo>();
        /// <summary>
        /// Serializes Init so that two threads calling it at once do not both fill the map;
        /// CreateObject does not take this lock and relies on the concurrent dictionary for its
        /// reads.
        /// </summary>
        private static readonly object singletonLock = new object();
        /// <summary>
        /// Set only after every registration has run, so an exception partway through Init leaves
        /// it false and the next call repeats all the assignments.
        /// </summary>
        private static bool inited = false;

        /// <summary>
        /// The first call that completes registers the core classes and later calls return at once;
        /// assigning by index replaces any entry another factory stored earlier under the same
        /// name.
        /// </summary>
        public static void Init()
        {
            lock (singletonLock)
            {
                // Checked inside the lock, so a thread that waited while another thread finished
                // Init sees true and skips the work.
                if (inited) return;
                // GetConstructor returns null for a class without a public constructor of exactly
                // these parameter types, and CreateObject then falls back to ModelObjectImpl.
                Type[] argsTypes = { typeof(SoaType), typeof(String) };
                // Keys are the server type names as the wire objects' className carries them,
                // compared case-sensitively; a key with a different spelling or case silently
                // yields a ModelObjectImpl for that type.
                objConstructorMap["BOMLine"] = typeof(Teamcenter.Soa.Client.Model.Strong.BOMLine).GetConstructor(argsTypes);
                objConstructorMap["BOMWindow"] = typeof(Teamcenter.Soa.Client.Model.Strong.BOMWindow).GetConstructor(argsTypes);
                objConstructorMap["ClosureRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.ClosureRule).GetConstructor(argsTypes);
                objConstructorMap["Cls0HierarchyNode"] = typeof(Teamcenter.Soa.Client.Model.Strong.Cls0HierarchyNode).GetConstructor(argsTypes);
                objConstructorMap["Dataset"] = typeof(Teamcenter.Soa.Client.Model.Strong.Dataset).GetConstructor(argsTypes);
                objConstructorMap["Filter"] = typeof(Teamcenter.Soa.Client.Model.Strong.Filter).GetConstructor(argsTypes);
                objConstructorMap["Fnd0AbstractPersistentProxy"] = typeof(Teamcenter.Soa.Client.Model.Strong.Fnd0AbstractPersistentProxy).GetConstructor(argsTypes);
                objConstructorMap["Fnd0ConstraintRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.Fnd0ConstraintRule).GetConstructor(argsTypes);
                objConstructorMap["Fnd0DerivedDefaultRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.Fnd0DerivedDefaultRule).GetConstructor(argsTypes);
                objConstructorMap["Fnd0FixedDefaultRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.Fnd0FixedDefaultRule).GetConstructor(argsTypes);
                objConstructorMap["Fnd0OptionFamilyGroup"] = typeof(Teamcenter.Soa.Client.Model.Strong.Fnd0OptionFamilyGroup).GetConstructor(argsTypes);
                objConstructorMap["Fnd0OptionValue"] = typeof(Teamcenter.Soa.Client.Model.Strong.Fnd0OptionValue).GetConstructor(argsTypes);
                objConstructorMap["Folder"] = typeof(Teamcenter.Soa.Client.Model.Strong.Folder).GetConstructor(argsTypes);
                objConstructorMap["Form"] = typeof(Teamcenter.Soa.Client.Model.Strong.Form).GetConstructor(argsTypes);
                objConstructorMap["GSIdentity"] = typeof(Teamcenter.Soa.Client.Model.Strong.GSIdentity).GetConstructor(argsTypes);
                objConstructorMap["GeneralDesignElement"] = typeof(Teamcenter.Soa.Client.Model.Strong.GeneralDesignElement).GetConstructor(argsTypes);
                objConstructorMap["Group"] = typeof(Teamcenter.Soa.Client.Model.Strong.Group).GetConstructor(argsTypes);
                objConstructorMap["GroupMember"] = typeof(Teamcenter.Soa.Client.Model.Strong.GroupMember).GetConstructor(argsTypes);
                objConstructorMap["ImanFile"] = typeof(Teamcenter.Soa.Client.Model.Strong.ImanFile).GetConstructor(argsTypes);
                objConstructorMap["ImanQuery"] = typeof(Teamcenter.Soa.Client.Model.Strong.ImanQuery).GetConstructor(argsTypes);
                objConstructorMap["ImanRelation"] = typeof(Teamcenter.Soa.Client.Model.Strong.ImanRelation).GetConstructor(argsTypes);
                objConstructorMap["ImanType"] = typeof(Teamcenter.Soa.Client.Model.Strong.ImanType).GetConstructor(argsTypes);
                objConstructorMap["Interfaces"] = typeof(Teamcenter.Soa.Client.Model.Strong.Interfaces).GetConstructor(argsTypes);
                // Only an exact name match counts: a server subtype of Item without its own entry
                // is created as ModelObjectImpl, not as Item, so Item's typed getters are not
                // available on it.
                objConstructorMap["Item"] = typeof(Teamcenter.Soa.Client.Model.Strong.Item).GetConstructor(argsTypes);
                objConstructorMap["ItemMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.ItemMaster).GetConstructor(argsTypes);
                objConstructorMap["ItemRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.ItemRevision).GetConstructor(argsTypes);
                objConstructorMap["ItemRevision_Master"] = typeof(Teamcenter.Soa.Client.Model.Strong.ItemRevision_Master).GetConstructor(argsTypes);
                objConstructorMap["ItemVersionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.ItemVersionMaster).GetConstructor(argsTypes);
                objConstructorMap["Item_Master"] = typeof(Teamcenter.Soa.Client.Model.Strong.Item_Master).GetConstructor(argsTypes);
                objConstructorMap["Mat1SubstanceInfo"] = typeof(Teamcenter.Soa.Client.Model.Strong.Mat1SubstanceInfo).GetConstructor(argsTypes);
                objConstructorMap["PIEActionRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.PIEActionRule).GetConstructor(argsTypes);
                objConstructorMap["POM_imc"] = typeof(Teamcenter.Soa.Client.Model.Strong.POM_imc).GetConstructor(argsTypes);
                objConstructorMap["POM_object"] = typeof(Teamcenter.Soa.Client.Model.Strong.POM_object).GetConstructor(argsTypes);
                objConstructorMap["PSConnection"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSConnection).GetConstructor(argsTypes);
                objConstructorMap["PSConnectionMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSConnectionMaster).GetConstructor(argsTypes);
                objConstructorMap["PSConnectionRevMaster"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSConnectionRevMaster).GetConstructor(argsTypes);
                objConstructorMap["PSConnectionRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSConnectionRevision).GetConstructor(argsTypes);
                objConstructorMap["PSConnectionRevision_Master"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSConnectionRevision_Master).GetConstructor(argsTypes);
                objConstructorMap["PSConnection_Master"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSConnection_Master).GetConstructor(argsTypes);
                objConstructorMap["Part"] = typeof(Teamcenter.Soa.Client.Model.Strong.Part).GetConstructor(argsTypes);
                objConstructorMap["PhysicalBOMLine"] = typeof(Teamcenter.Soa.Client.Model.Strong.PhysicalBOMLine).GetConstructor(argsTypes);
                objConstructorMap["PhysicalStructure"] = typeof(Teamcenter.Soa.Client.Model.Strong.PhysicalStructure).GetConstructor(argsTypes);
                objConstructorMap["PositionDesignatorProxy"] = typeof(Teamcenter.Soa.Client.Model.Strong.PositionDesignatorProxy).GetConstructor(argsTypes);
                objConstructorMap["PropertySet"] = typeof(Teamcenter.Soa.Client.Model.Strong.PropertySet).GetConstructor(argsTypes);
                objConstructorMap["RevisionRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.RevisionRule).GetConstructor(argsTypes);
                objConstructorMap["Role"] = typeof(Teamcenter.Soa.Client.Model.Strong.Role).GetConstructor(argsTypes);
                // Lookup never walks the type hierarchy, so RuntimeBusinessObject and each of its
                // subclasses, such as SubUsageProxy, need their own entries.
                objConstructorMap["RuntimeBusinessObject"] = typeof(Teamcenter.Soa.Client.Model.Strong.RuntimeBusinessObject).GetConstructor(argsTypes);
                // Schedule.Fnd0SummaryTask casts its referenced object to ScheduleTask, so that
                // getter needs both of these entries.
                objConstructorMap["Schedule"] = typeof(Teamcenter.Soa.Client.Model.Strong.Schedule).GetConstructor(argsTypes);
                objConstructorMap["ScheduleTask"] = typeof(Teamcenter.Soa.Client.Model.Strong.ScheduleTask).GetConstructor(argsTypes);
                objConstructorMap["SubUsageProxy"] = typeof(Teamcenter.Soa.Client.Model.Strong.SubUsageProxy).GetConstructor(argsTypes);
                objConstructorMap["TaskDocument"] = typeof(Teamcenter.Soa.Client.Model.Strong.TaskDocument).GetConstructor(argsTypes);
                objConstructorMap["TC_Project"] = typeof(Teamcenter.Soa.Client.Model.Strong.TC_Project).GetConstructor(argsTypes);
                objConstructorMap["TransferMode"] = typeof(Teamcenter.Soa.Client.Model.Strong.TransferMode).GetConstructor(argsTypes);
                objConstructorMap["TransferOptionSet"] = typeof(Teamcenter.Soa.Client.Model.Strong.TransferOptionSet).GetConstructor(argsTypes);
                objConstructorMap["UnitOfMeasure"] = typeof(Teamcenter.Soa.Client.Model.Strong.UnitOfMeasure).GetConstructor(argsTypes);
                objConstructorMap["User"] = typeof(Teamcenter.Soa.Client.Model.Strong.User).GetConstructor(argsTypes);
                objConstructorMap["Variant"] = typeof(Teamcenter.Soa.Client.Model.Strong.Variant).GetConstructor(argsTypes);
                objConstructorMap["WorkspaceObject"] = typeof(Teamcenter.Soa.Client.Model.Strong.WorkspaceObject).GetConstructor(argsTypes);
                // The entries from here on follow after the alphabetical run; order does not
                // matter because each key is separate, but a repeated key would keep only the
                // later assignment.
                objConstructorMap["DatasetType"] = typeof(Teamcenter.Soa.Client.Model.Strong.DatasetType).GetConstructor(argsTypes);
                objConstructorMap["IdContext"] = typeof(Teamcenter.Soa.Client.Model.Strong.IdContext).GetConstructor(argsTypes);
                objConstructorMap["IdDispRule"] = typeof(Teamcenter.Soa.Client.Model.Strong.IdDispRule).GetConstructor(argsTypes);
                objConstructorMap["ImanVolume"] = typeof(Teamcenter.Soa.Client.Model.Strong.ImanVolume).GetConstructor(argsTypes);
                objConstructorMap["ListOfValues"] = typeof(Teamcenter.Soa.Client.Model.Strong.ListOfValues).GetConstructor(argsTypes);
                objConstructorMap["PSBOMViewRevision"] = typeof(Teamcenter.Soa.Client.Model.Strong.PSBOMViewRevision).GetConstructor(argsTypes);
                objConstructorMap["TC_WorkContext"] = typeof(Teamcenter.Soa.Client.Model.Strong.TC_WorkContext).GetConstructor(argsTypes);
                objConstructorMap["TraceLink"] = typeof(Teamcenter.Soa.Client.Model.Strong.TraceLink).GetConstructor(argsTypes);
                inited = true;
            }
        }

        /// <summary>
        /// Takes a wire object's className, or null when a uid is only referenced, and returns a
        /// new instance on every call; Find stores it by uid.
        /// </summary>
        internal static ModelObjectImpl CreateObject(string className, string uid)
        {
            // The type is built even from a null className; Find later checks the type's Name to
            // decide whether to recreate the object once its class is known.
            SoaType type = new SoaType(className);
            ConstructorInfo constructor;
            // className is tested first because ConcurrentDictionary.TryGetValue throws
            // ArgumentNullException on a null key; the null-constructor test covers a failed
            // GetConstructor. For example, "Schedule" yields a Schedule, while "Unknown" or null
            // yields a ModelObjectImpl.
            if (className != null && objConstructorMap.TryGetValue(className, out constructor) && constructor != null)
                return (ModelObjectImpl)constructor.Invoke(new object[] { type, uid });
            // For unregistered names, properties stay reachable by name through GetProperty, just
            // without typed getters.
            return new ModelObjectImpl(type, uid);
        }
    }
}
