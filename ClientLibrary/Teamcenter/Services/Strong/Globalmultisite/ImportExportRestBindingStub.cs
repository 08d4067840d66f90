/*
 * Converts the global multi-site import/export service between client-side strong types and their
 * wire schema types, and carries out each service operation as an override of ImportExportService.
 * Each override builds a wire input with the static toWire overloads and passes it to the
 * connection's sender under a port name and an operation name. It then turns the returned wire
 * object into a local response with the static toLocal overloads. The sender, the PopulateModel
 * model manager and the connection are shared by all calls on one stub. Each call pushes a request
 * id, locks the model once Invoke returns, and pops the id and unlocks the model in a finally
 * block; when the caching option is not "true", the model store is emptied after the response is
 * converted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Services.Strong.Globalmultisite
{
    /// <summary>
    /// An instance is bound to the connection given to its constructor, and every override uses
    /// that connection's sender, model manager and options. The static toWire and toLocal overloads
    /// read no instance fields. They take the model manager as an argument instead, so they can
    /// also be called without a stub. Overloads share names and are told apart only by parameter
    /// type, so adding a conversion for a new type needs no new method name.
    /// </summary>
    public class ImportExportRestBindingStub : ImportExportService
    {
        /// <summary>
        /// Sender copied from the connection at construction. PushRequestId, Invoke and
        /// PopRequestId are all called on this one object, so each operation's push is matched by a
        /// pop on the same sender.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// The connection's model manager, cast once to PopulateModel. The toLocal overloads use
        /// its LoadServiceData and LoadObjectData to turn wire references into client model
        /// objects. Each operation calls LockModel on it after Invoke returns and UnlockModel in
        /// finally.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// Kept so that each operation can read the OPT_CACHE_MODEL_OBJECTS option after converting
        /// a response. When that option is not "true", it is also the route to
        /// ModelManager.RemoveAllObjectsFromStore.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;
    
        /// <summary>
        /// Port names passed as the first argument to Invoke, one per interface release. Each
        /// operation uses the port whose release matches the namespace of its wire types. For
        /// example, GetHashedUID builds a _2011_06 input and therefore sends to the 2011-06 port,
        /// while Foo uses _2007_12 types and the 2007-12 port.
        /// </summary>
        private static readonly string IMPORTEXPORT_200706_PORT_NAME = "GlobalMultiSite-2007-06-ImportExport";
        private static readonly string IMPORTEXPORT_200712_PORT_NAME = "GlobalMultiSite-2007-12-ImportExport";
        private static readonly string IMPORTEXPORT_200806_PORT_NAME = "GlobalMultiSite-2008-06-ImportExport";
        private static readonly string IMPORTEXPORT_201004_PORT_NAME = "GlobalMultiSite-2010-04-ImportExport";
        private static readonly string IMPORTEXPORT_201106_PORT_NAME = "GlobalMultiSite-2011-06-ImportExport";
    
        /// <summary>
        /// Reads Sender and ModelManager once and keeps those references in fields, so later calls
        /// go through the objects that were current at construction. The cast throws
        /// InvalidCastException if the connection's model manager is not a PopulateModel.
        /// StrongObjectFactory.Init is called on every construction, before any operation can run.
        /// </summary>
        public ImportExportRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
    }
    	/// <summary>
    	/// Copies the six scalar fields straight across. The ActionRuleToUpdate reference is
    	/// replaced by a new wire ModelObject that carries only a UID. A null reference still
    	/// produces a wire object, with its UID set to NullModelObject.NULL_ID, so the field is
    	/// never left unset on the wire.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleInputData();
			wire.setName(local.Name);
			wire.setDescription(local.Description);
			wire.setScope(local.Scope);
			wire.setSchemaFormat(local.SchemaFormat);
			wire.setActionLocation(local.ActionLocation);
			wire.setActionName(local.ActionName);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_ActionRuleToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			// For strong-typed references the UID is read through a cast to ModelObjectImpl. A
			// non-null reference that is not a ModelObjectImpl throws InvalidCastException here,
			// before any request is built.
			if (local.ActionRuleToUpdate == null) tmp0_ActionRuleToUpdate.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp0_ActionRuleToUpdate.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.ActionRuleToUpdate).Uid);
			wire.setActionRuleToUpdate(tmp0_ActionRuleToUpdate);
            return wire;
        }

        /// <summary>
        /// Reverses toWire. Scalars are copied back, and the wire reference is resolved through
        /// modelManager.LoadObjectData, which turns the UID-only wire object into a client model
        /// object.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData();
			local.Name = wire.getName();
			local.Description = wire.getDescription();
			local.Scope = wire.getScope();
			local.SchemaFormat = wire.getSchemaFormat();
			local.ActionLocation = wire.getActionLocation();
			local.ActionName = wire.getActionName();
			// The loaded object is cast to PIEActionRule, so a wire reference that loads as any
			// other model type throws InvalidCastException.
			local.ActionRuleToUpdate = (Teamcenter.Soa.Client.Model.Strong.PIEActionRule)modelManager.LoadObjectData(wire.getActionRuleToUpdate());
			return local;
        }
		
		/// <summary>
		/// Loads the service data first and then each entry of the action-rule list. The output
		/// array gets exactly the wire list's Count, in the same order. For example, a wire list of
		/// three objects gives PIEActionRule[3], whose element 0 is loaded from wire element 0. An
		/// empty wire list gives an empty array, not null.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    // Wire collections come back as non-generic IList, so each element is cast to the
			    // wire ModelObject type before it is handed to LoadObjectData.
			    IList tmp_actionruleobjects = wire.getActionRuleObjects();
				local.ActionRuleObjects = new Teamcenter.Soa.Client.Model.Strong.PIEActionRule[tmp_actionruleobjects.Count];
				for (int i0 = 0; i0 < tmp_actionruleobjects.Count; i0++) 
				{
					local.ActionRuleObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.PIEActionRule)modelManager.LoadObjectData((ModelObject)tmp_actionruleobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// Sends three string or number lists, Comments, Depth and Clauses, by copying each local
    	/// array element by element into a new ArrayList. The closure rule to update follows as a
    	/// UID-only reference. Each list keeps its array's order and length. A null array throws
    	/// NullReferenceException on .Length, so callers pass an empty array when there is nothing
    	/// to send.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleInputData();
			wire.setName(local.Name);
			wire.setDescription(local.Description);
			wire.setScope(local.Scope);
			wire.setSchemaFormat(local.SchemaFormat);
			{
			    ArrayList wireList0_comments = new ArrayList();
			    // Comment strings are added unchanged, including any null entries; the loop does
			    // no filtering or trimming.
			    for (int i0 = 0; i0 < local.Comments.Length; i0++) 
			    {
					wireList0_comments.Add(local.Comments[i0]);
			    }	
			    wire.setComments(wireList0_comments);
			}
			{
			    // Depth values are added as boxed ints and travel as a list separate from Clauses.
			    // Nothing here checks that the two arrays have the same length, so a Depth of {1,
			    // 2} with three clauses is sent exactly as given.
			    ArrayList wireList1_depth = new ArrayList();
			    for (int i1 = 0; i1 < local.Depth.Length; i1++) 
			    {
					wireList1_depth.Add(local.Depth[i1]);
			    }	
			    wire.setDepth(wireList1_depth);
			}
			{
			    ArrayList wireList2_clauses = new ArrayList();
			    for (int i2 = 0; i2 < local.Clauses.Length; i2++) 
			    {
					wireList2_clauses.Add(local.Clauses[i2]);
			    }	
			    wire.setClauses(wireList2_clauses);
			}
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp3_ClosureRuleToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.ClosureRuleToUpdate == null) tmp3_ClosureRuleToUpdate.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp3_ClosureRuleToUpdate.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.ClosureRuleToUpdate).Uid);
			wire.setClosureRuleToUpdate(tmp3_ClosureRuleToUpdate);
            return wire;
        }

        /// <summary>
        /// Rebuilds each list as a fixed-size array sized from the wire list's Count. Strings go
        /// through Convert.ToString and depths through Convert.ToInt32, so a depth the wire stores
        /// as another numeric type or as a numeric string still converts. For example, "4" becomes
        /// 4, while a non-numeric string throws FormatException.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData();
			local.Name = wire.getName();
			local.Description = wire.getDescription();
			local.Scope = wire.getScope();
			local.SchemaFormat = wire.getSchemaFormat();
			{
			    IList tmp_comments = wire.getComments();
				local.Comments = new string[tmp_comments.Count];
				for (int i0 = 0; i0 < tmp_comments.Count; i0++) 
				{
					local.Comments[i0] = Convert.ToString(tmp_comments[i0]);
			    }
			}
			{
			    IList tmp_depth = wire.getDepth();
				local.Depth = new int[tmp_depth.Count];
				for (int i1 = 0; i1 < tmp_depth.Count; i1++) 
				{
					// Convert.ToInt32 also throws OverflowException for a value outside the int
					// range, such as a long above 2147483647, which ends the conversion of the
					// whole input.
					local.Depth[i1] = Convert.ToInt32(tmp_depth[i1]);
			    }
			}
			{
			    IList tmp_clauses = wire.getClauses();
				local.Clauses = new string[tmp_clauses.Count];
				for (int i2 = 0; i2 < tmp_clauses.Count; i2++) 
				{
					local.Clauses[i2] = Convert.ToString(tmp_clauses[i2]);
			    }
			}
			// The closure-rule reference is loaded last and cast to ClosureRule. A reference that
			// loads as another type throws InvalidCastException.
			local.ClosureRuleToUpdate = (Teamcenter.Soa.Client.Model.Strong.ClosureRule)modelManager.LoadObjectData(wire.getClosureRuleToUpdate());
			return local;
        }
		
		/// <summary>
		/// Same pattern as the action-rule response: service data first, then each returned object
		/// loaded and cast to ClosureRule, with the wire order kept index for index.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_closureruleobjects = wire.getClosureRuleObjects();
				local.ClosureRuleObjects = new Teamcenter.Soa.Client.Model.Strong.ClosureRule[tmp_closureruleobjects.Count];
				for (int i0 = 0; i0 < tmp_closureruleobjects.Count; i0++) 
				{
					local.ClosureRuleObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.ClosureRule)modelManager.LoadObjectData((ModelObject)tmp_closureruleobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// Same shape as the closure-rule conversion, but it carries only the Clauses list and no
    	/// comments or depths. The reference sent as a UID is FilterRuleToUpdate, with NULL_ID when
    	/// it is null.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleInputData();
			wire.setName(local.Name);
			wire.setDescription(local.Description);
			wire.setScope(local.Scope);
			wire.setSchemaFormat(local.SchemaFormat);
			{
			    ArrayList wireList0_clauses = new ArrayList();
			    // A null Clauses array throws NullReferenceException here, and an empty one is
			    // sent as an empty list.
			    for (int i0 = 0; i0 < local.Clauses.Length; i0++) 
			    {
					wireList0_clauses.Add(local.Clauses[i0]);
			    }	
			    wire.setClauses(wireList0_clauses);
			}
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp1_FilterRuleToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.FilterRuleToUpdate == null) tmp1_FilterRuleToUpdate.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp1_FilterRuleToUpdate.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.FilterRuleToUpdate).Uid);
			wire.setFilterRuleToUpdate(tmp1_FilterRuleToUpdate);
            return wire;
        }

        /// <summary>
        /// Clauses are read back with Convert.ToString. The reference is cast to Filter, the type
        /// of the local FilterRuleToUpdate field, so an object of any other model type throws
        /// InvalidCastException.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData();
			local.Name = wire.getName();
			local.Description = wire.getDescription();
			local.Scope = wire.getScope();
			local.SchemaFormat = wire.getSchemaFormat();
			{
			    IList tmp_clauses = wire.getClauses();
				local.Clauses = new string[tmp_clauses.Count];
				for (int i0 = 0; i0 < tmp_clauses.Count; i0++) 
				{
					local.Clauses[i0] = Convert.ToString(tmp_clauses[i0]);
			    }
			}
			local.FilterRuleToUpdate = (Teamcenter.Soa.Client.Model.Strong.Filter)modelManager.LoadObjectData(wire.getFilterRuleToUpdate());
			return local;
        }
		
		/// <summary>
		/// Converts the filter-rule response. Each returned object is loaded through the model
		/// manager and cast to Filter, and the array keeps the wire count and order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_filterruleobjects = wire.getFilterRuleObjects();
				local.FilterRuleObjects = new Teamcenter.Soa.Client.Model.Strong.Filter[tmp_filterruleobjects.Count];
				for (int i0 = 0; i0 < tmp_filterruleobjects.Count; i0++) 
				{
					local.FilterRuleObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.Filter)modelManager.LoadObjectData((ModelObject)tmp_filterruleobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// Copies name, description, scope and clauses, then the property set reference as a UID.
    	/// Unlike the action, closure and filter inputs, no SchemaFormat is set on this wire
    	/// object.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetInputData();
			wire.setName(local.Name);
			wire.setDescription(local.Description);
			wire.setScope(local.Scope);
			{
			    ArrayList wireList0_clauses = new ArrayList();
			    for (int i0 = 0; i0 < local.Clauses.Length; i0++) 
			    {
					wireList0_clauses.Add(local.Clauses[i0]);
			    }	
			    wire.setClauses(wireList0_clauses);
			}
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp1_PropertySetToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.PropertySetToUpdate == null) tmp1_PropertySetToUpdate.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp1_PropertySetToUpdate.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.PropertySetToUpdate).Uid);
			wire.setPropertySetToUpdate(tmp1_PropertySetToUpdate);
            return wire;
        }

        /// <summary>
        /// Reverse of the property set toWire. Name, description and scope are copied, clauses are
        /// rebuilt as strings, and the reference is loaded and cast to PropertySet.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetInputData();
			local.Name = wire.getName();
			local.Description = wire.getDescription();
			local.Scope = wire.getScope();
			{
			    IList tmp_clauses = wire.getClauses();
				local.Clauses = new string[tmp_clauses.Count];
				for (int i0 = 0; i0 < tmp_clauses.Count; i0++) 
				{
					local.Clauses[i0] = Convert.ToString(tmp_clauses[i0]);
			    }
			}
			local.PropertySetToUpdate = (Teamcenter.Soa.Client.Model.Strong.PropertySet)modelManager.LoadObjectData(wire.getPropertySetToUpdate());
			return local;
        }
		
		/// <summary>
		/// Returns the type named CreateOrUpdatePropertySetRuleResponse, although the matching
		/// input is CreateOrUpdatePropertySetInputData. CreateOrUpdatePropertySets casts its Invoke
		/// result to the wire form of this response type and converts it here.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_propertysetobjects = wire.getPropertySetObjects();
				local.PropertySetObjects = new Teamcenter.Soa.Client.Model.Strong.PropertySet[tmp_propertysetobjects.Count];
				for (int i0 = 0; i0 < tmp_propertysetobjects.Count; i0++) 
				{
					local.PropertySetObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.PropertySet)modelManager.LoadObjectData((ModelObject)tmp_propertysetobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// The largest input conversion. It copies seven scalars, three single references (closure
    	/// rule, filter, property set), three reference lists (XSLT files, config objects, actions)
    	/// and the transfer mode to update. Null single references and null list entries both
    	/// become NULL_ID, so list positions are kept. For example, an ActionList {a, null, b} is
    	/// sent as three wire objects with the middle one set to NULL_ID.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeInputData();
			wire.setName(local.Name);
			wire.setDescription(local.Description);
			wire.setContextString(local.ContextString);
			wire.setDirection(local.Direction);
			wire.setSchemaFormat(local.SchemaFormat);
			wire.setIsIncremental(local.IsIncremental);
			wire.setIsMultiSite(local.IsMultiSite);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp6_Closurerule = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Closurerule == null) tmp6_Closurerule.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp6_Closurerule.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Closurerule).Uid);
			wire.setClosurerule(tmp6_Closurerule);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp7_Filter = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Filter == null) tmp7_Filter.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp7_Filter.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Filter).Uid);
			wire.setFilter(tmp7_Filter);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp8_Propertyset = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Propertyset == null) tmp8_Propertyset.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp8_Propertyset.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Propertyset).Uid);
			wire.setPropertyset(tmp8_Propertyset);
			{
			    ArrayList wireList9_xsltFiles = new ArrayList();
			    for (int i0 = 0; i0 < local.XsltFiles.Length; i0++) 
			    {
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem9_xsltFiles = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					// XsltFiles holds strong-typed elements, so each non-null entry goes through
					// the ModelObjectImpl cast to read its UID.
					if (local.XsltFiles[i0] == null) tmp0_wireItem9_xsltFiles.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
					else tmp0_wireItem9_xsltFiles.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.XsltFiles[i0]).Uid);
					wireList9_xsltFiles.Add(tmp0_wireItem9_xsltFiles);
			    }	
			    wire.setXsltFiles(wireList9_xsltFiles);
			}
			{
			    ArrayList wireList10_configObjs = new ArrayList();
			    for (int i1 = 0; i1 < local.ConfigObjs.Length; i1++) 
			    {
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem10_configObjs = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					// ConfigObjs, like ActionList below, is typed as base ModelObject, so Uid is
					// read directly without the ModelObjectImpl cast used for the strong-typed
					// XsltFiles.
					if (local.ConfigObjs[i1] == null) tmp0_wireItem10_configObjs.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
					else tmp0_wireItem10_configObjs.setUid(local.ConfigObjs[i1].Uid);
					wireList10_configObjs.Add(tmp0_wireItem10_configObjs);
			    }	
			    wire.setConfigObjs(wireList10_configObjs);
			}
			{
			    ArrayList wireList11_actionList = new ArrayList();
			    for (int i2 = 0; i2 < local.ActionList.Length; i2++) 
			    {
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem11_actionList = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if (local.ActionList[i2] == null) tmp0_wireItem11_actionList.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
					else tmp0_wireItem11_actionList.setUid(local.ActionList[i2].Uid);
					wireList11_actionList.Add(tmp0_wireItem11_actionList);
			    }	
			    wire.setActionList(wireList11_actionList);
			}
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp12_TmToUpdate = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.TmToUpdate == null) tmp12_TmToUpdate.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp12_TmToUpdate.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.TmToUpdate).Uid);
			wire.setTmToUpdate(tmp12_TmToUpdate);
            return wire;
        }

        /// <summary>
        /// Rebuilds the transfer mode input. Scalars are copied, and each single reference is
        /// loaded and cast to its strong type (ClosureRule, Filter, PropertySet, TransferMode).
        /// Each list is rebuilt as an array with the wire list's count.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeInputData();
			local.Name = wire.getName();
			local.Description = wire.getDescription();
			local.ContextString = wire.getContextString();
			local.Direction = wire.getDirection();
			local.SchemaFormat = wire.getSchemaFormat();
			// The two booleans are read through the IsIncremental and IsMultiSite properties, not
			// through getter methods, and are copied unchanged.
			local.IsIncremental = wire.IsIncremental;
			local.IsMultiSite = wire.IsMultiSite;
			local.Closurerule = (Teamcenter.Soa.Client.Model.Strong.ClosureRule)modelManager.LoadObjectData(wire.getClosurerule());
			local.Filter = (Teamcenter.Soa.Client.Model.Strong.Filter)modelManager.LoadObjectData(wire.getFilter());
			local.Propertyset = (Teamcenter.Soa.Client.Model.Strong.PropertySet)modelManager.LoadObjectData(wire.getPropertyset());
			{
			    IList tmp_xsltfiles = wire.getXsltFiles();
				local.XsltFiles = new Teamcenter.Soa.Client.Model.Strong.ImanFile[tmp_xsltfiles.Count];
				for (int i0 = 0; i0 < tmp_xsltfiles.Count; i0++) 
				{
					// Each XSLT file entry is cast to ImanFile after loading, so an entry that
					// loads as another type throws InvalidCastException partway through the array.
					local.XsltFiles[i0] = (Teamcenter.Soa.Client.Model.Strong.ImanFile)modelManager.LoadObjectData((ModelObject)tmp_xsltfiles[i0]);
			    }
			}
			{
			    IList tmp_configobjs = wire.getConfigObjs();
				local.ConfigObjs = new Teamcenter.Soa.Client.Model.ModelObject[tmp_configobjs.Count];
				for (int i1 = 0; i1 < tmp_configobjs.Count; i1++) 
				{
					// ConfigObjs and ActionList stay base ModelObject arrays, so the loaded
					// objects are stored without a cast and any model type is accepted.
					local.ConfigObjs[i1] = modelManager.LoadObjectData((ModelObject)tmp_configobjs[i1]);
			    }
			}
			{
			    IList tmp_actionlist = wire.getActionList();
				local.ActionList = new Teamcenter.Soa.Client.Model.ModelObject[tmp_actionlist.Count];
				for (int i2 = 0; i2 < tmp_actionlist.Count; i2++) 
				{
					local.ActionList[i2] = modelManager.LoadObjectData((ModelObject)tmp_actionlist[i2]);
			    }
			}
			local.TmToUpdate = (Teamcenter.Soa.Client.Model.Strong.TransferMode)modelManager.LoadObjectData(wire.getTmToUpdate());
			return local;
        }
		
		/// <summary>
		/// Converts the transfer mode response. Each returned object is loaded and cast to
		/// TransferMode, one array slot per wire entry in wire order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_transfermodeobjects = wire.getTransferModeObjects();
				local.TransferModeObjects = new Teamcenter.Soa.Client.Model.Strong.TransferMode[tmp_transfermodeobjects.Count];
				for (int i0 = 0; i0 < tmp_transfermodeobjects.Count; i0++) 
				{
					local.TransferModeObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.TransferMode)modelManager.LoadObjectData((ModelObject)tmp_transfermodeobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// Sends name, description and the public-visibility flag, then the site and transfer mode
    	/// as UID-only references. Options are nested structures rather than model objects, so each
    	/// one is converted by the OptionInputData toWire overload instead of being added as-is.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetInputData();
			wire.setName(local.Name);
			wire.setDescription(local.Description);
			wire.setPubliclyVisible(local.PubliclyVisible);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp3_SiteId = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.SiteId == null) tmp3_SiteId.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp3_SiteId.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.SiteId).Uid);
			wire.setSiteId(tmp3_SiteId);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp4_Transfermode = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Transfermode == null) tmp4_Transfermode.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp4_Transfermode.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Transfermode).Uid);
			wire.setTransfermode(tmp4_Transfermode);
			{
			    // The list ends up holding wire OptionInputData objects in the same order as
			    // local.Options. A null Options array throws NullReferenceException on .Length.
			    ArrayList wireList5_options = new ArrayList();
			    for (int i0 = 0; i0 < local.Options.Length; i0++) 
			    {
					// Overload resolution on the element type picks the OptionInputData toWire. No
					// UID lookup or NULL_ID substitution happens for options, and a null element
					// reaches that overload as a null argument.
					wireList5_options.Add(toWire(local.Options[i0]));
			    }	
			    wire.setOptions(wireList5_options);
			}
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp6_OptionSetObjectToModify = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.OptionSetObjectToModify == null) tmp6_OptionSetObjectToModify.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp6_OptionSetObjectToModify.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.OptionSetObjectToModify).Uid);
			wire.setOptionSetObjectToModify(tmp6_OptionSetObjectToModify);
            return wire;
        }

        /// <summary>
        /// SiteId is a model reference that is loaded and cast to POM_imc, not a numeric id.
        /// Options are rebuilt through the OptionInputData toLocal overload, using the same
        /// modelManager.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData();
			local.Name = wire.getName();
			local.Description = wire.getDescription();
			local.PubliclyVisible = wire.PubliclyVisible;
			local.SiteId = (Teamcenter.Soa.Client.Model.Strong.POM_imc)modelManager.LoadObjectData(wire.getSiteId());
			local.Transfermode = (Teamcenter.Soa.Client.Model.Strong.TransferMode)modelManager.LoadObjectData(wire.getTransfermode());
			{
			    IList tmp_options = wire.getOptions();
				local.Options = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.OptionInputData[tmp_options.Count];
				for (int i0 = 0; i0 < tmp_options.Count; i0++) 
				{
					// Each wire option is cast to the _2007_06 wire OptionInputData before
					// conversion, which picks the matching toLocal overload.
					local.Options[i0] = toLocal((Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.OptionInputData)tmp_options[i0], modelManager);
			    }
			}
			local.OptionSetObjectToModify = (Teamcenter.Soa.Client.Model.Strong.TransferOptionSet)modelManager.LoadObjectData(wire.getOptionSetObjectToModify());
			return local;
        }
		
		/// <summary>
		/// Converts the option-set response. Service data is loaded, then each returned object is
		/// loaded and cast to TransferOptionSet, keeping the wire count and order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_transferoptionsets = wire.getTransferOptionSets();
				local.TransferOptionSets = new Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[tmp_transferoptionsets.Count];
				for (int i0 = 0; i0 < tmp_transferoptionsets.Count; i0++) 
				{
					local.TransferOptionSets[i0] = (Teamcenter.Soa.Client.Model.Strong.TransferOptionSet)modelManager.LoadObjectData((ModelObject)tmp_transferoptionsets[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Same conversion as the CreateOrUpdateActionRuleResponse overload, bound to the
		/// GetActionRulesResponse wire and local types so that GetActionRules can convert its
		/// result.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetActionRulesResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_actionruleobjects = wire.getActionRuleObjects();
				local.ActionRuleObjects = new Teamcenter.Soa.Client.Model.Strong.PIEActionRule[tmp_actionruleobjects.Count];
				for (int i0 = 0; i0 < tmp_actionruleobjects.Count; i0++) 
				{
					local.ActionRuleObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.PIEActionRule)modelManager.LoadObjectData((ModelObject)tmp_actionruleobjects[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Loads service data and casts each returned option set to TransferOptionSet. The body
		/// matches the available-option-sets response, but it is bound to the all-option-sets
		/// types.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAllTransferOptionSetsResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_optionsetobjects = wire.getOptionSetObjects();
				local.OptionSetObjects = new Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[tmp_optionsetobjects.Count];
				for (int i0 = 0; i0 < tmp_optionsetobjects.Count; i0++) 
				{
					local.OptionSetObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.TransferOptionSet)modelManager.LoadObjectData((ModelObject)tmp_optionsetobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// Sends user, group and role each as a single UID, or NULL_ID when null. Sites are sent as
    	/// a list of UIDs in input order, and the push and export flags are copied last. A null
    	/// Site array throws NullReferenceException, while null entries inside it become NULL_ID
    	/// entries.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsInputData();
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_User = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.User == null) tmp0_User.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp0_User.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.User).Uid);
			wire.setUser(tmp0_User);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp1_Group = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Group == null) tmp1_Group.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp1_Group.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Group).Uid);
			wire.setGroup(tmp1_Group);
			Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp2_Role = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
			if (local.Role == null) tmp2_Role.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
			else tmp2_Role.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Role).Uid);
			wire.setRole(tmp2_Role);
			{
			    ArrayList wireList3_site = new ArrayList();
			    for (int i0 = 0; i0 < local.Site.Length; i0++) 
			    {
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem3_site = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if (local.Site[i0] == null) tmp0_wireItem3_site.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
					else tmp0_wireItem3_site.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Site[i0]).Uid);
					wireList3_site.Add(tmp0_wireItem3_site);
			    }	
			    wire.setSite(wireList3_site);
			}
			wire.setIsPush(local.IsPush);
			wire.setIsExport(local.IsExport);
            return wire;
        }

        /// <summary>
        /// Loads user, group and role, casting each to its strong type, then loads each site as
        /// POM_imc and copies the two flags. Any reference that loads as another type throws
        /// InvalidCastException.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData();
			local.User = (Teamcenter.Soa.Client.Model.Strong.User)modelManager.LoadObjectData(wire.getUser());
			local.Group = (Teamcenter.Soa.Client.Model.Strong.Group)modelManager.LoadObjectData(wire.getGroup());
			local.Role = (Teamcenter.Soa.Client.Model.Strong.Role)modelManager.LoadObjectData(wire.getRole());
			{
			    IList tmp_site = wire.getSite();
				local.Site = new Teamcenter.Soa.Client.Model.Strong.POM_imc[tmp_site.Count];
				for (int i0 = 0; i0 < tmp_site.Count; i0++) 
				{
					// The Site array is sized from the wire list's Count, so an empty wire list
					// gives an empty POM_imc array.
					local.Site[i0] = (Teamcenter.Soa.Client.Model.Strong.POM_imc)modelManager.LoadObjectData((ModelObject)tmp_site[i0]);
			    }
			}
			local.IsPush = wire.IsPush;
			local.IsExport = wire.IsExport;
			return local;
        }
		
		/// <summary>
		/// Converts the available-option-sets response. Each returned object is loaded and cast to
		/// TransferOptionSet, in wire order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_optionsetobjects = wire.getOptionSetObjects();
				local.OptionSetObjects = new Teamcenter.Soa.Client.Model.Strong.TransferOptionSet[tmp_optionsetobjects.Count];
				for (int i0 = 0; i0 < tmp_optionsetobjects.Count; i0++) 
				{
					local.OptionSetObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.TransferOptionSet)modelManager.LoadObjectData((ModelObject)tmp_optionsetobjects[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Converts the closure-rules lookup response. Each returned object is loaded and cast to
		/// ClosureRule, keeping the wire count and order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetClosureRulesResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_closureruleobjects = wire.getClosureRuleObjects();
				local.ClosureRuleObjects = new Teamcenter.Soa.Client.Model.Strong.ClosureRule[tmp_closureruleobjects.Count];
				for (int i0 = 0; i0 < tmp_closureruleobjects.Count; i0++) 
				{
					local.ClosureRuleObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.ClosureRule)modelManager.LoadObjectData((ModelObject)tmp_closureruleobjects[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Converts the filter-rules lookup response. Each returned object is loaded and cast to
		/// Filter, keeping the wire count and order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetFilterRulesResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_filterruleobjects = wire.getFilterRuleObjects();
				local.FilterRuleObjects = new Teamcenter.Soa.Client.Model.Strong.Filter[tmp_filterruleobjects.Count];
				for (int i0 = 0; i0 < tmp_filterruleobjects.Count; i0++) 
				{
					local.FilterRuleObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.Filter)modelManager.LoadObjectData((ModelObject)tmp_filterruleobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// Sends only scope and schema format. This single input type is shared by GetActionRules,
    	/// GetClosureRules, GetFilterRules, GetPropertySets and GetTransferModes, so a change here
    	/// affects all five lookups.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPLMXMLRuleInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPLMXMLRuleInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPLMXMLRuleInputData();
			wire.setScope(local.Scope);
			wire.setSchemaFormat(local.SchemaFormat);
            return wire;
        }

        /// <summary>
        /// Reverse of the previous toWire. Scope and schema format are copied back, and no model
        /// object is loaded.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPLMXMLRuleInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData();
			local.Scope = wire.getScope();
			local.SchemaFormat = wire.getSchemaFormat();
			return local;
        }
		
		/// <summary>
		/// Converts the property-sets lookup response. Each returned object is loaded and cast to
		/// PropertySet, keeping the wire count and order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPropertySetsResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_propertysetobjects = wire.getPropertySetObjects();
				local.PropertySetObjects = new Teamcenter.Soa.Client.Model.Strong.PropertySet[tmp_propertysetobjects.Count];
				for (int i0 = 0; i0 < tmp_propertysetobjects.Count; i0++) 
				{
					local.PropertySetObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.PropertySet)modelManager.LoadObjectData((ModelObject)tmp_propertysetobjects[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Converts the transfer-modes lookup response. Each returned object is loaded and cast to
		/// TransferMode, keeping the wire count and order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetTransferModesResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_transfermodeobjects = wire.getTransferModeObjects();
				local.TransferModeObjects = new Teamcenter.Soa.Client.Model.Strong.TransferMode[tmp_transfermodeobjects.Count];
				for (int i0 = 0; i0 < tmp_transfermodeobjects.Count; i0++) 
				{
					local.TransferModeObjects[i0] = (Teamcenter.Soa.Client.Model.Strong.TransferMode)modelManager.LoadObjectData((ModelObject)tmp_transfermodeobjects[i0]);
			    }
			}
			return local;
        }
		
    	/// <summary>
    	/// A name and value pair copied field by field, with no model lookups. The 2007-06
    	/// NamesAndValue and the 2007-12 NamesAndValues are separate types with their own
    	/// overloads, and each operation picks one through the element type of the array it
    	/// accepts.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue();
			wire.setName(local.Name);
			wire.setValue(local.Value);
            return wire;
        }

        /// <summary>
        /// Copies name and value back from the 2007-06 wire pair. No model object is involved.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.NamesAndValue wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue();
			local.Name = wire.getName();
			local.Value = wire.getValue();
			return local;
        }
		
    	/// <summary>
    	/// Copies the six option fields directly. DefaultValue and ReadOnlyFlag pass through
    	/// unchanged, with no check against each other.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.OptionInputData toWire(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.OptionInputData local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.OptionInputData wire = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.OptionInputData();
			wire.setRealName(local.RealName);
			wire.setDisplayName(local.DisplayName);
			wire.setDescription(local.Description);
			wire.setGroupName(local.GroupName);
			wire.setDefaultValue(local.DefaultValue);
			wire.setReadOnlyFlag(local.ReadOnlyFlag);
            return wire;
        }

        /// <summary>
        /// Reverse of the option toWire. ReadOnlyFlag is read through a property while the other
        /// five fields use getters.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.OptionInputData toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.OptionInputData wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.OptionInputData local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.OptionInputData();
			local.RealName = wire.getRealName();
			local.DisplayName = wire.getDisplayName();
			local.Description = wire.getDescription();
			local.GroupName = wire.getGroupName();
			local.DefaultValue = wire.getDefaultValue();
			local.ReadOnlyFlag = wire.ReadOnlyFlag;
			return local;
        }
		
		/// <summary>
		/// Besides service data, this response carries one MsgId string, copied exactly as
		/// returned.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.RequestImportFromOfflinePackageResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.MsgId = wire.getMsgId();
			return local;
        }
		
		/// <summary>
		/// Builds the wire input from the FMS ticket string, the option set reference and two
		/// name/value lists, then calls Invoke on the 2007-06 port. The option set travels as a UID
		/// only, or NULL_ID when null. If either name/value array is null, a NullReferenceException
		/// is thrown before Invoke is reached, and the finally block still pops the request id
		/// pushed at the start.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse RequestImportFromOfflinePackage(string FmsTicket, Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetTag, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues)
		{
            try 
            {
            	// The request id is pushed inside try as the first step, so the pop in finally
            	// pairs with it whether the call returns normally, throws during input building,
            	// or throws from the server reply.
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.RequestImportFromOfflinePackageInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.RequestImportFromOfflinePackageInput();
				inputs.setFmsTicket(FmsTicket);
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_OptionSetTag = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (OptionSetTag == null) tmp0_OptionSetTag.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp0_OptionSetTag.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)OptionSetTag).Uid);
				inputs.setOptionSetTag(tmp0_OptionSetTag);
				{
				    ArrayList wireList1_OptionNamesAndValues = new ArrayList();
				    // Each option pair is converted with the 2007-06 NamesAndValue overload and
				    // kept in caller order. Session options below are converted the same way but
				    // travel in their own list.
				    for (int i0 = 0; i0 < OptionNamesAndValues.Length; i0++) 
				    {
						wireList1_OptionNamesAndValues.Add(toWire(OptionNamesAndValues[i0]));
				    }	
				    inputs.setOptionNamesAndValues(wireList1_OptionNamesAndValues);
				}
				{
				    ArrayList wireList2_OptionAndValues = new ArrayList();
				    for (int i1 = 0; i1 < SessionOptionAndValues.Length; i1++) 
				    {
						wireList2_OptionAndValues.Add(toWire(SessionOptionAndValues[i1]));
				    }	
				    inputs.setSessionOptionAndValues(wireList2_OptionAndValues);
				}
				// Invoke is given the concrete wire type expected back, together with an array
				// naming ServiceException as the one exception type declared for this operation.
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.RequestImportFromOfflinePackageResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	// Invoke may hand a declared ServiceException back as its return value instead of
	   		 	// a response, which is why the result is typed object and tested before the cast.
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "RequestImportFromOfflinePackage", inputs, wireRetType, throwsArrayExceptions);
	   		 	// Locking comes after Invoke returns and covers the rethrow, the conversion and
	   		 	// the optional store clear. The matching UnlockModel runs in finally, so a
	   		 	// rethrown ServiceException still reaches it.
	   		 	modelManager.LockModel();
	   		 	// The rethrow comes before the cast, so a returned ServiceException surfaces as
	   		 	// itself and does not show up as an InvalidCastException on the response cast.
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.RequestImportFromOfflinePackageResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.RequestImportFromOfflinePackageResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.RequestImportFromOfflinePackageResponse retVal___ = toLocal(wire, modelManager);
	   		 	// Any option value other than exactly "true" clears the store, and the comparison
	   		 	// is case-sensitive, so "True" also clears it. The clear runs after toLocal, so
	   		 	// the response object is fully built before objects are removed.
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					// The clear goes through localConnection.ModelManager, not through the
					// modelManager field, although the constructor took both from the same
					// connection.
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 // The pop comes before the unlock. Both run on every exit path from the try,
				 // including exceptions thrown while building the input.
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Batch operation. Every element of Inputs is converted with the action-rule toWire
		/// overload and all of them are sent in one Invoke. An empty array is sent as an empty
		/// list, and a null array throws NullReferenceException before the call. The returned rules
		/// come back in the order the wire response lists them.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse CreateOrUpdateActionRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleInputData[] Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRulesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRulesInput();
				{
				    ArrayList wireList0_Inputs = new ArrayList();
				    for (int i0 = 0; i0 < Inputs.Length; i0++) 
				    {
						wireList0_Inputs.Add(toWire(Inputs[i0]));
				    }	
				    inputs.setInputs(wireList0_Inputs);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	// The operation name string must match the server operation on the 2007-06 port.
	   		 	// The wire return type and the exception types passed here fix how the result is
	   		 	// cast below.
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateActionRules", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateActionRuleResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateActionRuleResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends every closure-rule input in one call through the 2007-06 port. Comments, depths
		/// and clauses of each input travel as separate lists, as built by the closure-rule toWire
		/// overload.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse CreateOrUpdateClosureRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleInputData[] Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRulesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRulesInput();
				{
				    ArrayList wireList0_Inputs = new ArrayList();
				    for (int i0 = 0; i0 < Inputs.Length; i0++) 
				    {
						wireList0_Inputs.Add(toWire(Inputs[i0]));
				    }	
				    inputs.setInputs(wireList0_Inputs);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateClosureRules", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateClosureRuleResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateClosureRuleResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends every filter-rule input in one call through the 2007-06 port. Each input
		/// contributes its clauses and a filter reference, or NULL_ID when that reference is null.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse CreateOrUpdateFilterRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleInputData[] Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRulesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRulesInput();
				{
				    ArrayList wireList0_Inputs = new ArrayList();
				    for (int i0 = 0; i0 < Inputs.Length; i0++) 
				    {
						wireList0_Inputs.Add(toWire(Inputs[i0]));
				    }	
				    inputs.setInputs(wireList0_Inputs);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateFilterRules", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateFilterRuleResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateFilterRuleResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends every property set input in one call through the 2007-06 port. The result is cast
		/// to the wire CreateOrUpdatePropertySetRuleResponse and converted by the overload of that
		/// name.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse CreateOrUpdatePropertySets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetInputData[] Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetsInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetsInput();
				{
				    ArrayList wireList0_Inputs = new ArrayList();
				    for (int i0 = 0; i0 < Inputs.Length; i0++) 
				    {
						wireList0_Inputs.Add(toWire(Inputs[i0]));
				    }	
				    inputs.setInputs(wireList0_Inputs);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetRuleResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdatePropertySets", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetRuleResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdatePropertySetRuleResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends every transfer mode input in one call through the 2007-06 port. Each input expands
		/// into its scalars, three single references and three reference lists, as built by the
		/// transfer mode toWire overload.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse CreateOrUpdateTransferModes(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeInputData[] Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModesInput();
				{
				    ArrayList wireList0_Inputs = new ArrayList();
				    for (int i0 = 0; i0 < Inputs.Length; i0++) 
				    {
						wireList0_Inputs.Add(toWire(Inputs[i0]));
				    }	
				    inputs.setInputs(wireList0_Inputs);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateTransferModes", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferModeResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferModeResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends every option set input in one call through the 2007-06 port. Each input's options
		/// are nested wire structures, so their order inside each option set is kept.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse CreateOrUpdateTransferOptionSets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData[] Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetsInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetsInput();
				{
				    ArrayList wireList0_Inputs = new ArrayList();
				    for (int i0 = 0; i0 < Inputs.Length; i0++) 
				    {
						wireList0_Inputs.Add(toWire(Inputs[i0]));
				    }	
				    inputs.setInputs(wireList0_Inputs);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateTransferOptionSets", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.CreateOrUpdateTransferOptionSetResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Takes a single GetPLMXMLRuleInputData rather than an array and sets its wire form
		/// directly as the input's Inputs. Only scope and schema format reach the server.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse GetActionRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetActionRulesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetActionRulesInput();
				inputs.setInputs(toWire(Inputs));
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetActionRulesResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetActionRules", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetActionRulesResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetActionRulesResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Takes no arguments and sends a freshly built, empty wire input. The rest of the sequence
		/// (request id, invoke, lock, rethrow, convert, optional clear, pop and unlock) is the same
		/// as in the other 2007-06 operations.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse GetAllTransferOptionSets()
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAllTransferOptionSetsInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAllTransferOptionSetsInput();
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAllTransferOptionSetsResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetAllTransferOptionSets", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAllTransferOptionSetsResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAllTransferOptionSetsResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends the user, group, role, site list and the two flags as one wire input on the
		/// 2007-06 port. Null user, group or role references travel as NULL_ID rather than being
		/// left out.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse GetAvailableTransferOptionSets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsInput();
				inputs.setInputs(toWire(Inputs));
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetAvailableTransferOptionSets", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetAvailableTransferOptionSetsResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Looks up closure rules by scope and schema format, using the shared rule-lookup input.
		/// The result is converted by the GetClosureRulesResponse overload.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse GetClosureRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetClosureRulesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetClosureRulesInput();
				inputs.setInputs(toWire(Inputs));
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetClosureRulesResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetClosureRules", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetClosureRulesResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetClosureRulesResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Looks up filter rules by scope and schema format, using the shared rule-lookup input.
		/// The result is converted by the GetFilterRulesResponse overload.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse GetFilterRules(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetFilterRulesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetFilterRulesInput();
				inputs.setInputs(toWire(Inputs));
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetFilterRulesResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetFilterRules", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetFilterRulesResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetFilterRulesResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Looks up property sets by scope and schema format, using the shared rule-lookup input.
		/// The result is converted by the GetPropertySetsResponse overload.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse GetPropertySets(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPropertySetsInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPropertySetsInput();
				inputs.setInputs(toWire(Inputs));
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPropertySetsResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetPropertySets", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPropertySetsResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetPropertySetsResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPropertySetsResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Looks up transfer modes by scope and schema format, using the shared rule-lookup input.
		/// The result is converted by the GetTransferModesResponse overload.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse GetTransferModes(Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetTransferModesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetTransferModesInput();
				inputs.setInputs(toWire(Inputs));
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetTransferModesResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200706_PORT_NAME, "GetTransferModes", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetTransferModesResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_06.Importexport.GetTransferModesResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
    	/// <summary>
    	/// Shared by both remote-site requests. Service data is loaded, and the message ids are
    	/// copied as strings in wire order, one per wire entry.
    	/// </summary>
    	public static Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse toLocal(Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse local = new Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_msgids = wire.getMsgIDs();
				local.MsgIDs = new string[tmp_msgids.Count];
				for (int i0 = 0; i0 < tmp_msgids.Count; i0++) 
				{
					local.MsgIDs[i0] = Convert.ToString(tmp_msgids[i0]);
			    }
			}
			return local;
        }
		 
    	/// <summary>
    	/// Copies name and value into the 2007-12 wire pair. This overload is picked for
    	/// NamesAndValues arrays, and the 2007-06 one for NamesAndValue arrays.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues toWire(Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues wire = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues();
			wire.setName(local.Name);
			wire.setValue(local.Value);
            return wire;
        }

        /// <summary>
        /// Copies name and value back from the 2007-12 wire pair, with no model lookups.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues toLocal(Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues local = new Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues();
			local.Name = wire.getName();
			local.Value = wire.getValue();
			return local;
        }
		
    	/// <summary>
    	/// Pairs an owning site id, copied as-is, with a list of object UIDs. Null objects become
    	/// NULL_ID, so list positions are kept. Objs holds base ModelObject, so Uid is read without
    	/// the ModelObjectImpl cast.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.OwningSiteAndObjs toWire(Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs local)
		{
            Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.OwningSiteAndObjs wire = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.OwningSiteAndObjs();
			wire.setOwningSiteId(local.OwningSiteId);
			{
			    ArrayList wireList1_Objs = new ArrayList();
			    for (int i0 = 0; i0 < local.Objs.Length; i0++) 
			    {
					Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem1_Objs = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
					if (local.Objs[i0] == null) tmp0_wireItem1_Objs.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
					else tmp0_wireItem1_Objs.setUid(local.Objs[i0].Uid);
					wireList1_Objs.Add(tmp0_wireItem1_Objs);
			    }	
			    wire.setObjs(wireList1_Objs);
			}
            return wire;
        }

        /// <summary>
        /// Copies the site id back and loads each object reference without a cast, so objects of
        /// any model type are accepted.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs toLocal(Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.OwningSiteAndObjs wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs local = new Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs();
			local.OwningSiteId = wire.getOwningSiteId();
			{
			    IList tmp_objs = wire.getObjs();
				local.Objs = new Teamcenter.Soa.Client.Model.ModelObject[tmp_objs.Count];
				for (int i0 = 0; i0 < tmp_objs.Count; i0++) 
				{
					local.Objs[i0] = modelManager.LoadObjectData((ModelObject)tmp_objs[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Sends an empty input on the 2007-12 port and returns the int from the output's getOut.
		/// No exception types are passed and the result is not tested for ServiceException. It is
		/// cast straight to FooOutput, so any other returned object throws InvalidCastException
		/// inside the try.
		/// </summary>
		public override int Foo()
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.FooInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.FooInput();
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.FooOutput);
				Type[] throwsArrayExceptions = null;
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200712_PORT_NAME, "Foo", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.FooOutput wire = (Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.FooOutput) retVal__;
	   		 	// A plain int needs no toLocal, so nothing in the response goes through the model
	   		 	// manager. The store clear below still runs when caching is not "true".
	   		 	int retVal___ = wire.getOut();
	   		 	// Written with ! rather than == false, but it behaves the same: any value other
	   		 	// than exactly "true" clears the store.
	   		 	if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		/// <summary>
		/// Returns bare service data. The wire ServiceData is passed straight to LoadServiceData
		/// rather than through a response-type toLocal. SiteType is sent unchanged as a string, and
		/// no exception types are declared.
		/// </summary>
		public override Teamcenter.Soa.Client.Model.ServiceData GetRemoteSites(string SiteType)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.GetRemoteSitesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.GetRemoteSitesInput();
				inputs.setSiteType(SiteType);
				Type wireRetType = typeof (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData);
				Type[] throwsArrayExceptions = null;
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200712_PORT_NAME, "GetRemoteSites", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	// The Invoke result is cast directly to the wire ServiceData. There is no
	   		 	// ServiceException test before this cast.
	   		 	Teamcenter.Schemas.Soa._2006_03.Base.ServiceData wire = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData) retVal__;
	   		 	Teamcenter.Soa.Client.Model.ServiceData retVal___ = modelManager.LoadServiceData(wire);
	   		 	if(!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sites, Objects and OptionSet are base ModelObject, so their UIDs are read without the
		/// ModelObjectImpl cast. Each list keeps caller order, with NULL_ID for null entries.
		/// Option and session pairs use the 2007-12 NamesAndValues overload. The call goes to the
		/// 2007-12 port with no exception types declared.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, Teamcenter.Soa.Client.Model.ModelObject[] Sites, Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Soa.Client.Model.ModelObject OptionSet, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] OptionNameAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.RequestExportToRemoteSitesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.RequestExportToRemoteSitesInput();
				inputs.setReason(Reason);
				{
				    ArrayList wireList1_Sites = new ArrayList();
				    for (int i0 = 0; i0 < Sites.Length; i0++) 
				    {
						Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem1_Sites = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
						// A null site entry keeps its slot as a NULL_ID object, so Sites {s1,
						// null} is sent as two wire entries.
						if (Sites[i0] == null) tmp0_wireItem1_Sites.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
						else tmp0_wireItem1_Sites.setUid(Sites[i0].Uid);
						wireList1_Sites.Add(tmp0_wireItem1_Sites);
				    }	
				    inputs.setSites(wireList1_Sites);
				}
				{
				    ArrayList wireList2_Objects = new ArrayList();
				    for (int i1 = 0; i1 < Objects.Length; i1++) 
				    {
						Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem2_Objects = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
						if (Objects[i1] == null) tmp0_wireItem2_Objects.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
						else tmp0_wireItem2_Objects.setUid(Objects[i1].Uid);
						wireList2_Objects.Add(tmp0_wireItem2_Objects);
				    }	
				    inputs.setObjects(wireList2_Objects);
				}
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp3_OptionSet = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (OptionSet == null) tmp3_OptionSet.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp3_OptionSet.setUid(OptionSet.Uid);
				inputs.setOptionSet(tmp3_OptionSet);
				{
				    ArrayList wireList4_OptionNameAndValues = new ArrayList();
				    for (int i2 = 0; i2 < OptionNameAndValues.Length; i2++) 
				    {
						wireList4_OptionNameAndValues.Add(toWire(OptionNameAndValues[i2]));
				    }	
				    inputs.setOptionNameAndValues(wireList4_OptionNameAndValues);
				}
				{
				    ArrayList wireList5_SessionOptionNamesAndValues = new ArrayList();
				    for (int i3 = 0; i3 < SessionOptionNamesAndValues.Length; i3++) 
				    {
						wireList5_SessionOptionNamesAndValues.Add(toWire(SessionOptionNamesAndValues[i3]));
				    }	
				    inputs.setSessionOptionNamesAndValues(wireList5_SessionOptionNamesAndValues);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse);
				Type[] throwsArrayExceptions = null;
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200712_PORT_NAME, "RequestExportToRemoteSites", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Each OwningSiteAndObjs entry is converted through its own toWire overload, so one
		/// request can name several owning sites, each with its own object list. The option set is
		/// sent as a UID, or NULL_ID when null. The response is converted by the same
		/// CallToRemoteSiteResponse overload as the export request.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, Teamcenter.Soa.Client.Model.ModelObject OptionSet, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.RequestImportFromRemoteSitesInput inputs = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.RequestImportFromRemoteSitesInput();
				inputs.setReason(Reason);
				{
				    ArrayList wireList1_OwningSitesAndObjs = new ArrayList();
				    for (int i0 = 0; i0 < OwningSitesAndObjs.Length; i0++) 
				    {
						// Element order in OwningSitesAndObjs is kept, and a null array throws
						// NullReferenceException before the request is built.
						wireList1_OwningSitesAndObjs.Add(toWire(OwningSitesAndObjs[i0]));
				    }	
				    inputs.setOwningSitesAndObjs(wireList1_OwningSitesAndObjs);
				}
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp2_OptionSet = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (OptionSet == null) tmp2_OptionSet.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp2_OptionSet.setUid(OptionSet.Uid);
				inputs.setOptionSet(tmp2_OptionSet);
				{
				    ArrayList wireList3_OptionNamesAndValues = new ArrayList();
				    for (int i1 = 0; i1 < OptionNamesAndValues.Length; i1++) 
				    {
						wireList3_OptionNamesAndValues.Add(toWire(OptionNamesAndValues[i1]));
				    }	
				    inputs.setOptionNamesAndValues(wireList3_OptionNamesAndValues);
				}
				{
				    ArrayList wireList4_SessionOptionNamesAndValues = new ArrayList();
				    for (int i2 = 0; i2 < SessionOptionNamesAndValues.Length; i2++) 
				    {
						wireList4_SessionOptionNamesAndValues.Add(toWire(SessionOptionNamesAndValues[i2]));
				    }	
				    inputs.setSessionOptionNamesAndValues(wireList4_SessionOptionNamesAndValues);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse);
				Type[] throwsArrayExceptions = null;
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200712_PORT_NAME, "RequestImportFromRemoteSites", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse wire = (Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.CallToRemoteSiteResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.CallToRemoteSiteResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Loads service data, then copies the briefcase file ticket string and the export log
		/// tickets in wire order. The briefcase dataset is loaded and cast to Dataset, which throws
		/// InvalidCastException if it loads as another type.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse toLocal(Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ExportObjectsToOfflinePackageResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse local = new Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.BriefcaseFileFMSTicket = wire.getBriefcaseFileFMSTicket();
			{
			    IList tmp_exportlogfilefmstickets = wire.getExportLogFileFMSTickets();
				local.ExportLogFileFMSTickets = new string[tmp_exportlogfilefmstickets.Count];
				for (int i0 = 0; i0 < tmp_exportlogfilefmstickets.Count; i0++) 
				{
					local.ExportLogFileFMSTickets[i0] = Convert.ToString(tmp_exportlogfilefmstickets[i0]);
			    }
			}
			local.BriefcaseDataSet = (Teamcenter.Soa.Client.Model.Strong.Dataset)modelManager.LoadObjectData(wire.getBriefcaseDataSet());
			return local;
        }
		 
		/// <summary>
		/// Besides service data, copies two ticket strings, one for the log file and one for the
		/// error file, exactly as returned. No model objects are loaded.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse toLocal(Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ImportObjectsFromOfflinePackageResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse local = new Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.LogFileFMSTicket = wire.getLogFileFMSTicket();
			local.ErrorFileFMSTicket = wire.getErrorFileFMSTicket();
			return local;
        }
		
		/// <summary>
		/// A 2008-06 operation that still takes 2007-06 NamesAndValue arrays, so its option lists
		/// go through the 2007-06 overload. Sites and Objects are base ModelObject, while
		/// OptionSetTag is strong-typed and read through the ModelObjectImpl cast. The call goes to
		/// the 2008-06 port with no exception types declared.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse ExportObjectsToOfflinePackage(string Reason, Teamcenter.Soa.Client.Model.ModelObject[] Sites, Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetTag, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ExportObjectsToOfflinePackageInput inputs = new Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ExportObjectsToOfflinePackageInput();
				inputs.setReason(Reason);
				{
				    ArrayList wireList1_Sites = new ArrayList();
				    for (int i0 = 0; i0 < Sites.Length; i0++) 
				    {
						Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem1_Sites = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
						if (Sites[i0] == null) tmp0_wireItem1_Sites.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
						else tmp0_wireItem1_Sites.setUid(Sites[i0].Uid);
						wireList1_Sites.Add(tmp0_wireItem1_Sites);
				    }	
				    inputs.setSites(wireList1_Sites);
				}
				{
				    ArrayList wireList2_Objects = new ArrayList();
				    for (int i1 = 0; i1 < Objects.Length; i1++) 
				    {
						Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem2_Objects = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
						if (Objects[i1] == null) tmp0_wireItem2_Objects.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
						else tmp0_wireItem2_Objects.setUid(Objects[i1].Uid);
						wireList2_Objects.Add(tmp0_wireItem2_Objects);
				    }	
				    inputs.setObjects(wireList2_Objects);
				}
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp3_OptionSetTag = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (OptionSetTag == null) tmp3_OptionSetTag.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp3_OptionSetTag.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)OptionSetTag).Uid);
				inputs.setOptionSetTag(tmp3_OptionSetTag);
				{
				    ArrayList wireList4_OptionNamesAndValues = new ArrayList();
				    for (int i2 = 0; i2 < OptionNamesAndValues.Length; i2++) 
				    {
						wireList4_OptionNamesAndValues.Add(toWire(OptionNamesAndValues[i2]));
				    }	
				    inputs.setOptionNamesAndValues(wireList4_OptionNamesAndValues);
				}
				{
				    ArrayList wireList5_OptionAndValues = new ArrayList();
				    for (int i3 = 0; i3 < SessionOptionAndValues.Length; i3++) 
				    {
						wireList5_OptionAndValues.Add(toWire(SessionOptionAndValues[i3]));
				    }	
				    inputs.setSessionOptionAndValues(wireList5_OptionAndValues);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ExportObjectsToOfflinePackageResponse);
				Type[] throwsArrayExceptions = null;
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200806_PORT_NAME, "ExportObjectsToOfflinePackage", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ExportObjectsToOfflinePackageResponse wire = (Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ExportObjectsToOfflinePackageResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ExportObjectsToOfflinePackageResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Same input shape as RequestImportFromOfflinePackage, but sent to the 2008-06 port with
		/// no exception types declared. The response carries log and error file tickets instead of
		/// a message id.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse ImportObjectsFromOfflinePackage(string FmsTicket, Teamcenter.Soa.Client.Model.Strong.TransferOptionSet OptionSetTag, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, Teamcenter.Services.Strong.Globalmultisite._2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ImportObjectsFromOfflinePackageInput inputs = new Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ImportObjectsFromOfflinePackageInput();
				inputs.setFmsTicket(FmsTicket);
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_OptionSetTag = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (OptionSetTag == null) tmp0_OptionSetTag.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp0_OptionSetTag.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)OptionSetTag).Uid);
				inputs.setOptionSetTag(tmp0_OptionSetTag);
				{
				    ArrayList wireList1_OptionNamesAndValues = new ArrayList();
				    for (int i0 = 0; i0 < OptionNamesAndValues.Length; i0++) 
				    {
						wireList1_OptionNamesAndValues.Add(toWire(OptionNamesAndValues[i0]));
				    }	
				    inputs.setOptionNamesAndValues(wireList1_OptionNamesAndValues);
				}
				{
				    ArrayList wireList2_OptionAndValues = new ArrayList();
				    for (int i1 = 0; i1 < SessionOptionAndValues.Length; i1++) 
				    {
						wireList2_OptionAndValues.Add(toWire(SessionOptionAndValues[i1]));
				    }	
				    inputs.setSessionOptionAndValues(wireList2_OptionAndValues);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ImportObjectsFromOfflinePackageResponse);
				Type[] throwsArrayExceptions = null;
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_200806_PORT_NAME, "ImportObjectsFromOfflinePackage", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ImportObjectsFromOfflinePackageResponse wire = (Teamcenter.Schemas.Globalmultisite._2008_06.Importexport.ImportObjectsFromOfflinePackageResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// A ticket and file name pair copied field by field. The response conversions reuse the
		/// matching toLocal for each ticket they contain.
		/// </summary>
		public static Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.FileTicket toWire(Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.FileTicket local)
		{
            Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.FileTicket wire = new Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.FileTicket();
			wire.setTicket(local.Ticket);
			wire.setFileName(local.FileName);
            return wire;
        }

        /// <summary>
        /// Copies ticket and file name back from the wire structure, with no model lookups.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.FileTicket toLocal(Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.FileTicket wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.FileTicket local = new Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.FileTicket();
			local.Ticket = wire.getTicket();
			local.FileName = wire.getFileName();
			return local;
        }
		
		/// <summary>
		/// Nested FileTicket structures are rebuilt with the FileTicket toLocal overload, one each
		/// for the XML file and the log file and one per named-reference file in wire order. The
		/// two single tickets are passed to that overload without a null check.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ExportObjectsToPLMXMLResponse toLocal(Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ExportObjectsToPLMXMLResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ExportObjectsToPLMXMLResponse local = new Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ExportObjectsToPLMXMLResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.XmlFileTicket = toLocal(wire.getXmlFileTicket(), modelManager);
			local.LogFileTicket = toLocal(wire.getLogFileTicket(), modelManager);
			{
			    IList tmp_namedreffiletickets = wire.getNamedRefFileTickets();
				local.NamedRefFileTickets = new Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.FileTicket[tmp_namedreffiletickets.Count];
				for (int i0 = 0; i0 < tmp_namedreffiletickets.Count; i0++) 
				{
					// Each named-reference entry is cast to the wire FileTicket before conversion.
					// This picks the FileTicket overload and throws InvalidCastException for any
					// other element type.
					local.NamedRefFileTickets[i0] = toLocal((Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.FileTicket)tmp_namedreffiletickets[i0], modelManager);
			    }
			}
			return local;
        }
		 
		public static Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse toLocal(Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ImportObjectsFromPLMXMLResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse local = new Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.LogFileTicket = toLocal(wire.getLogFileTicket(), modelManager);
			return local;
        }
		
		/// <summary>
		/// Export objects are sent as UIDs in caller order. Transfer mode and revision rule are
		/// each sent as a single UID, or NULL_ID when null. Languages and the XML file name go as
		/// plain strings, and session options through the 2007-12 overload. The call uses the
		/// 2010-04 port and declares ServiceException.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXML(Teamcenter.Soa.Client.Model.ModelObject[] ExportObjects, Teamcenter.Soa.Client.Model.Strong.TransferMode Transfermode, Teamcenter.Soa.Client.Model.Strong.RevisionRule RevRule, string[] Languages, string XmlFileName, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptions)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ExportObjectsToPLMXMLInput inputs = new Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ExportObjectsToPLMXMLInput();
				{
				    ArrayList wireList0_ExportObjects = new ArrayList();
				    for (int i0 = 0; i0 < ExportObjects.Length; i0++) 
				    {
						Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp0_wireItem0_ExportObjects = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
						if (ExportObjects[i0] == null) tmp0_wireItem0_ExportObjects.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
						else tmp0_wireItem0_ExportObjects.setUid(ExportObjects[i0].Uid);
						wireList0_ExportObjects.Add(tmp0_wireItem0_ExportObjects);
				    }	
				    inputs.setExportObjects(wireList0_ExportObjects);
				}
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp1_Transfermode = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (Transfermode == null) tmp1_Transfermode.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp1_Transfermode.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)Transfermode).Uid);
				inputs.setTransfermode(tmp1_Transfermode);
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp2_RevRule = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (RevRule == null) tmp2_RevRule.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp2_RevRule.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)RevRule).Uid);
				inputs.setRevRule(tmp2_RevRule);
				{
				    ArrayList wireList3_Languages = new ArrayList();
				    for (int i1 = 0; i1 < Languages.Length; i1++) 
				    {
						// Language strings are added unchanged, and a null Languages array throws
						// NullReferenceException before Invoke.
						wireList3_Languages.Add(Languages[i1]);
				    }	
				    inputs.setLanguages(wireList3_Languages);
				}
				inputs.setXmlFileName(XmlFileName);
				{
				    ArrayList wireList5_SessionOptions = new ArrayList();
				    for (int i2 = 0; i2 < SessionOptions.Length; i2++) 
				    {
						wireList5_SessionOptions.Add(toWire(SessionOptions[i2]));
				    }	
				    inputs.setSessionOptions(wireList5_SessionOptions);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ExportObjectsToPLMXMLResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_201004_PORT_NAME, "ExportObjectsToPLMXML", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ExportObjectsToPLMXMLResponse wire = (Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ExportObjectsToPLMXMLResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ExportObjectsToPLMXMLResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// The XML file ticket is sent as a plain string and the named-reference tickets as a
		/// string array, unlike the FileTicket structures returned by the export. Transfer mode and
		/// IcRev are sent as UIDs, or NULL_ID when null. The call uses the 2010-04 port and
		/// declares ServiceException.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse ImportObjectsFromPLMXML(string XmlFileTicket, string[] NamedRefFileTickets, Teamcenter.Soa.Client.Model.Strong.TransferMode Transfermode, Teamcenter.Soa.Client.Model.Strong.ItemRevision IcRev, Teamcenter.Services.Strong.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptions)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ImportObjectsFromPLMXMLInput inputs = new Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ImportObjectsFromPLMXMLInput();
				inputs.setXmlFileTicket(XmlFileTicket);
				{
				    ArrayList wireList1_NamedRefFileTickets = new ArrayList();
				    for (int i0 = 0; i0 < NamedRefFileTickets.Length; i0++) 
				    {
						// Ticket strings keep caller order and are not checked or altered on the
						// way out.
						wireList1_NamedRefFileTickets.Add(NamedRefFileTickets[i0]);
				    }	
				    inputs.setNamedRefFileTickets(wireList1_NamedRefFileTickets);
				}
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp2_Transfermode = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (Transfermode == null) tmp2_Transfermode.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp2_Transfermode.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)Transfermode).Uid);
				inputs.setTransfermode(tmp2_Transfermode);
				Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tmp3_IcRev = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();
				if (IcRev == null) tmp3_IcRev.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else tmp3_IcRev.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)IcRev).Uid);
				inputs.setIcRev(tmp3_IcRev);
				{
				    ArrayList wireList4_SessionOptions = new ArrayList();
				    for (int i1 = 0; i1 < SessionOptions.Length; i1++) 
				    {
						wireList4_SessionOptions.Add(toWire(SessionOptions[i1]));
				    }	
				    inputs.setSessionOptions(wireList4_SessionOptions);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ImportObjectsFromPLMXMLResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_201004_PORT_NAME, "ImportObjectsFromPLMXML", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ImportObjectsFromPLMXMLResponse wire = (Teamcenter.Schemas.Globalmultisite._2010_04.Importexport.ImportObjectsFromPLMXMLResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2010_04.ImportExport.ImportObjectsFromPLMXMLResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Loads service data, then loads each returned identity and casts it to GSIdentity, with
		/// one array slot per wire entry in wire order.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.CreateGSIdentitiesResponse toLocal(Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.CreateGSIdentitiesResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.CreateGSIdentitiesResponse local = new Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.CreateGSIdentitiesResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			{
			    IList tmp_gsidentities = wire.getGsIdentities();
				local.GsIdentities = new Teamcenter.Soa.Client.Model.Strong.GSIdentity[tmp_gsidentities.Count];
				for (int i0 = 0; i0 < tmp_gsidentities.Count; i0++) 
				{
					local.GsIdentities[i0] = (Teamcenter.Soa.Client.Model.Strong.GSIdentity)modelManager.LoadObjectData((ModelObject)tmp_gsidentities[i0]);
			    }
			}
			return local;
        }
		
		/// <summary>
		/// Besides service data, this response carries a HashedUID string copied exactly as the
		/// server returns it. No hashing happens on the client side.
		/// </summary>
		public static Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.GetHashedUIDResponse toLocal(Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.GetHashedUIDResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager) 
		{
			Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.GetHashedUIDResponse local = new Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.GetHashedUIDResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			local.HashedUID = wire.getHashedUID();
			return local;
        }
		
    	/// <summary>
    	/// Copies nine fields directly. ObjectUid is a plain value here, not a model reference, so
    	/// there is no ModelObjectImpl cast and no NULL_ID substitution for it.
    	/// </summary>
    	public static Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.TIEGSIdentityInput toWire(Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput local)
		{
            Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.TIEGSIdentityInput wire = new Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.TIEGSIdentityInput();
			wire.setSystem(local.System);
			wire.setLabel(local.Label);
			wire.setSubLabel(local.SubLabel);
			wire.setClassName(local.ClassName);
			wire.setSplitToken(local.SplitToken);
			wire.setContext(local.Context);
			wire.setObjectUid(local.ObjectUid);
			wire.setFactorId(local.FactorId);
			wire.setAtomic(local.Atomic);
            return wire;
        }

        /// <summary>
        /// Reverse of the identity toWire. Atomic is read through a property and the other eight
        /// fields through getters.
        /// </summary>
        public static Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput toLocal(Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.TIEGSIdentityInput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
		{
			Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput local = new Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput();
			local.System = wire.getSystem();
			local.Label = wire.getLabel();
			local.SubLabel = wire.getSubLabel();
			local.ClassName = wire.getClassName();
			local.SplitToken = wire.getSplitToken();
			local.Context = wire.getContext();
			local.ObjectUid = wire.getObjectUid();
			local.FactorId = wire.getFactorId();
			local.Atomic = wire.Atomic;
			return local;
        }
		
		/// <summary>
		/// Converts each identity input in caller order and sends them together on the 2011-06 port
		/// with ServiceException declared. The response's identities are loaded as GSIdentity
		/// objects.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.CreateGSIdentitiesResponse CreateGSIdentities(Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.TIEGSIdentityInput[] GsIdVect)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.CreateGSIdentitiesInput inputs = new Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.CreateGSIdentitiesInput();
				{
				    ArrayList wireList0_GsIdVect = new ArrayList();
				    for (int i0 = 0; i0 < GsIdVect.Length; i0++) 
				    {
						wireList0_GsIdVect.Add(toWire(GsIdVect[i0]));
				    }	
				    inputs.setGsIdVect(wireList0_GsIdVect);
				}
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.CreateGSIdentitiesResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_201106_PORT_NAME, "CreateGSIdentities", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.CreateGSIdentitiesResponse wire = (Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.CreateGSIdentitiesResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.CreateGSIdentitiesResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
		/// <summary>
		/// Sends the int site id and the hash key string unchanged on the 2011-06 port, with
		/// ServiceException declared. The result is converted to a response holding service data
		/// and the returned HashedUID.
		/// </summary>
		public override Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.GetHashedUIDResponse GetHashedUID(int OwnSiteId, string HashKey)
		{
            try 
            {
            	restSender.PushRequestId();
                Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.GetHashedUIDInput inputs = new Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.GetHashedUIDInput();
				inputs.setOwnSiteId(OwnSiteId);
				inputs.setHashKey(HashKey);
				Type wireRetType = typeof (Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.GetHashedUIDResponse);
				Type[] throwsArrayExceptions = null;
				throwsArrayExceptions = new Type[1];
	   		 	throwsArrayExceptions[0] = typeof (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);
	   		 	object retVal__ = restSender.Invoke (IMPORTEXPORT_201106_PORT_NAME, "GetHashedUID", inputs, wireRetType, throwsArrayExceptions);
	   		 	modelManager.LockModel();
	   		 	if(retVal__ is ServiceException) throw (ServiceException) retVal__;
	   		 	Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.GetHashedUIDResponse wire = (Teamcenter.Schemas.Globalmultisite._2011_06.Importexport.GetHashedUIDResponse) retVal__;
	   		 	Teamcenter.Services.Strong.Globalmultisite._2011_06.ImportExport.GetHashedUIDResponse retVal___ = toLocal(wire, modelManager);
	   		 	if(localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true") == false)
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return retVal___;
            }
            finally
			{		
				 restSender.PopRequestId();				 
				 modelManager.UnlockModel();
			}
        }
		
    }
}
