/*
 * Turns strongly typed variant-administration calls into wire messages, sends them through the
 * connection's sender, and turns the wire replies back into local structures. Each public
 * operation follows the same path: push a request id, convert the arguments with the static toWire
 * overloads, invoke the named operation on one shared port, lock the model, rethrow a returned
 * ServiceException, convert the reply with the toLocal overloads, optionally empty the object
 * store, and finally pop the request id and unlock the model. Model object references are sent as
 * UID-only wire objects, with a null id standing for null, and come back through the model
 * manager's LoadObjectData. Attribute maps are sent as lists of key and string-array pairs.
 */
using System;
using System.Collections;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;

namespace Fnd0.Services.Strong.Configuratoradmin
{
	/// <summary>
	/// This service provides a collection of methods for working with product variants
	/// and variant expressions. Some of the operations allow for the creation or
	/// modification of the variant metamodel.
	///
	/// The operations are:
	/// Create, update:
	///     CreateUpdateOptionFamilyGroups, CreateUpdateVariantOptions
	///     CreateUpdateFixedDefaultRules, CreateUpdateConstraintRules
	///     CreateUpdateDerivedDefaultRules, AllocateVariantOptionValues
	///
	/// Operate on expressions:
	///     GetConstraintRules, GetDerivedDefaultRules
	///     GetFixedDefaultRules, GetAllocatedVariantOptionValues
	///     ConvertVariantExpressions
	/// </summary>
	public class VariantAdminRestBindingStub : VariantAdminService
	{
        /// <summary>
        /// Port name passed as the first argument of every Invoke call in this class. All eleven
        /// operations share it, so changing it moves every one of them to another port at once.
        /// </summary>
        private static readonly String VARIANTADMIN_201305_PORT_NAME = "ConfiguratorAdmin-2013-05-VariantAdmin";
        /// <summary>
        /// Sender taken from the connection at construction. Each operation pushes a request id on
        /// it before building the request, uses it to invoke the operation, and pops the id again
        /// in its finally block.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// The connection's model manager, held as PopulateModel. It is handed to every toLocal
        /// conversion to load service data and resolve object references, and each operation locks
        /// it after Invoke and unlocks it in finally.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// Kept so that each operation can read the OPT_CACHE_MODEL_OBJECTS option after a call and
        /// reach the connection's model manager when the object store has to be emptied.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Constructs a VariantAdminRestBindingStub
        /// </summary>
        /// <param name="connection">
        /// Teamcenter SOA connection used for invoking service operations.
        /// </param>
        public VariantAdminRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            // All three fields come from the same connection and have no setters, so a stub stays
            // bound to one connection for its whole lifetime.
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException when the connection's model manager is not a
            // PopulateModel, so a mismatched connection fails here at construction rather than at
            // the first operation.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            // Runs on every construction, so it has completed before any operation on this stub
            // can be called.
            Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Create the Wire VariantOptionValue class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionValue toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue local)
        {
            // Builds the wire structure field by field: scalars are copied, the three model object
            // references are flattened to UID-only wire objects, and the attribute map goes
            // through toWireAttributeInfoMap. The local argument itself must be non-null, since
            // its members are read with no check.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionValue ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionValue();


            // A reference field goes on the wire as a fresh ModelObject that carries only a UID,
            // never as the local model object itself.
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_OptionValue = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            // A null reference is encoded with NullModelObject.NULL_ID instead of being left
            // unset, so the wire field is always filled with an object.
            if (local.OptionValue == null)
            {
                temp_OptionValue.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                // The cast to ModelObjectImpl is the route to the UID; a reference of any other
                // runtime type throws InvalidCastException here and the whole conversion stops.
                temp_OptionValue.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.OptionValue).Uid);
            }

            ret.setOptionValue(temp_OptionValue);

            ret.setBoType(local.BoType);

            // AttrInfo must be a non-null dictionary because the helper enumerates it directly.
            // Example: an entry with key "k" and value {"a","b"} becomes one wire pair with key
            // "k" and a two-element value list.
            ret.setAttrInfo(toWireAttributeInfoMap(local.AttrInfo));

            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_NamespaceItem = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            // NamespaceItem follows the same null-id rule as OptionValue; each reference is
            // encoded on its own, so any mix of null and non-null references is accepted.
            if (local.NamespaceItem == null)
            {
                temp_NamespaceItem.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_NamespaceItem.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.NamespaceItem).Uid);
            }

            ret.setNamespaceItem(temp_NamespaceItem);

            ret.setFamilyName(local.FamilyName);

            ret.setValueCode(local.ValueCode);

            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_Variant = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            // Variant, the last reference, is handled the same way; the wire object always
            // receives all three reference fields.
            if (local.Variant == null)
            {
                temp_Variant.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_Variant.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Variant).Uid);
            }

            ret.setVariant(temp_Variant);

            return ret;
        }

        /// <summary>
        /// Create the Local VariantOptionValue class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionValue wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Mirrors the wire conversion: scalars are copied back, each reference is resolved
            // through modelManager.LoadObjectData and cast to its strong type, and the attribute
            // list is rebuilt as a Hashtable.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue();


            // The cast to Fnd0OptionValue throws InvalidCastException if the loaded object has
            // another type; the Item and Variant casts below behave the same way.
            local.OptionValue = (Fnd0OptionValue) modelManager.LoadObjectData(wire.getOptionValue());

            local.BoType = wire.getBoType();

            // The wire attribute list becomes a Hashtable; a key that appears twice in the list
            // makes this conversion throw rather than keep the later value.
            local.AttrInfo = toLocalAttributeInfoMap(wire.getAttrInfo(), modelManager);

            local.NamespaceItem = (Item) modelManager.LoadObjectData(wire.getNamespaceItem());

            local.FamilyName = wire.getFamilyName();

            local.ValueCode = wire.getValueCode();

            // Variant is resolved through the same modelManager as the other references, so all
            // three come from one model store.
            local.Variant = (Variant) modelManager.LoadObjectData(wire.getVariant());

            return local;
        }

        /// <summary>
        /// Create the Wire VariantFormula class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantFormula toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantFormula local)
        {
            // Plain copy of three scalar values: no references, no nesting and no model manager
            // involved.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantFormula ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantFormula();

            ret.setFormula(local.Formula);

            ret.setContextItemID(local.ContextItemID);

            ret.setContextItemRevisionID(local.ContextItemRevisionID);

            return ret;
        }

        /// <summary>
        /// Create the Local VariantFormula class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantFormula toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantFormula wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Copies the formula text and the two context identifiers back; null strings on the
            // wire stay null in the local structure.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantFormula local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantFormula();

            local.Formula = wire.getFormula();

            local.ContextItemID = wire.getContextItemID();

            local.ContextItemRevisionID = wire.getContextItemRevisionID();

            return local;
        }

        /// <summary>
        /// Create the Wire VariantExpression class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression local)
        {
            // Converts an expression tree recursively: every element of SubExpressions and Tnf
            // goes back into this same overload, while Value and Formula go through the
            // VariantOptionValue and VariantFormula overloads. The recursion goes as deep as the
            // tree is nested.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression();

            // The wire list keeps array order, so positions survive the trip. Example: a
            // SubExpressions array of length 2 yields a wire list of two converted elements, index
            // 0 first.
            ArrayList temp_SubExpressions = new ArrayList();
            // SubExpressions must be a non-null array; an empty array yields an empty wire list
            // and ends the recursion on this branch.
            for(int ii = 0; ii < local.SubExpressions.Length; ii++)
            {
                temp_SubExpressions.Add(toWire(local.SubExpressions[ii]));
            }

            ret.setSubExpressions(temp_SubExpressions);

            // Value and Formula are converted with no null check, so both must be present even on
            // leaf expressions, because their overloads read members directly.
            ret.setValue(toWire(local.Value));

            ret.setOpCode(local.OpCode);

            ret.setFormula(toWire(local.Formula));

            // Tnf is converted exactly like SubExpressions and likewise must be a non-null array,
            // possibly empty.
            ArrayList temp_Tnf = new ArrayList();
            for(int ii = 0; ii < local.Tnf.Length; ii++)
            {
                temp_Tnf.Add(toWire(local.Tnf[ii]));
            }

            ret.setTnf(temp_Tnf);

            return ret;
        }

        /// <summary>
        /// Create the Local VariantExpression class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Reverse of the wire conversion. Each local array is sized from its wire list count
            // before it is filled, so a wire list of 3 elements gives an array of length 3 with
            // the same positions.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression();

            // Every element is cast to the wire VariantExpression type; the recursion stops at
            // elements whose SubExpressions and Tnf lists are empty.
            IList temp_SubExpressions = (IList) wire.getSubExpressions();

            local.SubExpressions = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[temp_SubExpressions.Count];

            for(int ii = 0; ii < temp_SubExpressions.Count; ii++)
            {
                local.SubExpressions[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression) temp_SubExpressions[ii], modelManager);
            }

            // Value is rebuilt through the VariantOptionValue overload, so its references are
            // resolved with the same modelManager as the rest of the tree.
            local.Value = toLocal(wire.getValue(), modelManager);

            local.OpCode = wire.getOpCode();

            local.Formula = toLocal(wire.getFormula(), modelManager);

            // Tnf is rebuilt the same way as SubExpressions, recursing into this overload for each
            // element.
            IList temp_Tnf = (IList) wire.getTnf();

            local.Tnf = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[temp_Tnf.Count];

            for(int ii = 0; ii < temp_Tnf.Count; ii++)
            {
                local.Tnf[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression) temp_Tnf[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Wire ConstraintRuleExpression class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleExpression toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression local)
        {
            // Converts the three conditions as full VariantExpression trees and flattens the
            // ConstraintRule reference to a UID with the null-id rule; the attribute map goes
            // through the shared helper.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleExpression ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleExpression();

            ret.setClientId(local.ClientId);

            ret.setMessage(local.Message);

            ret.setSeverity(local.Severity);

            // ProductFamilyCondition, ApplicabilityCondition and ConstraintCondition must each be
            // non-null, since each is passed straight into the recursive expression conversion.
            ret.setProductFamilyCondition(toWire(local.ProductFamilyCondition));

            ret.setApplicabilityCondition(toWire(local.ApplicabilityCondition));

            ret.setConstraintCondition(toWire(local.ConstraintCondition));

            ret.setSequence(local.Sequence);

            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ConstraintRule = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            // A null ConstraintRule is sent as the null id while every other field is still sent.
            if (local.ConstraintRule == null)
            {
                temp_ConstraintRule.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_ConstraintRule.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.ConstraintRule).Uid);
            }

            ret.setConstraintRule(temp_ConstraintRule);

            ret.setBoType(local.BoType);

            // AttrInfo must be non-null; it is flattened into key and string-array pairs like
            // every other attribute map in this class.
            ret.setAttrInfo(toWireAttributeInfoMap(local.AttrInfo));

            return ret;
        }

        /// <summary>
        /// Create the Local ConstraintRuleExpression class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleExpression wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Scalars are copied, the three condition trees are rebuilt recursively, the rule
            // reference is loaded and cast to Fnd0ConstraintRule, and the attribute list is
            // rebuilt as a Hashtable.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression();

            local.ClientId = wire.getClientId();

            local.Message = wire.getMessage();

            local.Severity = wire.getSeverity();

            local.ProductFamilyCondition = toLocal(wire.getProductFamilyCondition(), modelManager);

            local.ApplicabilityCondition = toLocal(wire.getApplicabilityCondition(), modelManager);

            local.ConstraintCondition = toLocal(wire.getConstraintCondition(), modelManager);

            local.Sequence = wire.getSequence();

            // The cast throws InvalidCastException if the loaded rule object is not an
            // Fnd0ConstraintRule.
            local.ConstraintRule = (Fnd0ConstraintRule) modelManager.LoadObjectData(wire.getConstraintRule());

            local.BoType = wire.getBoType();

            local.AttrInfo = toLocalAttributeInfoMap(wire.getAttrInfo(), modelManager);

            return local;
        }

        /// <summary>
        /// Create the Local ConstraintRuleResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Only a wire-to-local conversion exists for response structures in this class.
            // Service data is loaded first, then every wire rule is converted in list order.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse();

            // Service data and the rules that follow all go through the same modelManager, service
            // data first.
            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_ConstraintRules = (IList) wire.getConstraintRules();

            // The array length equals the wire count, so an empty wire list gives an empty array
            // rather than null.
            local.ConstraintRules = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression[temp_ConstraintRules.Count];

            for(int ii = 0; ii < temp_ConstraintRules.Count; ii++)
            {
                local.ConstraintRules[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleExpression) temp_ConstraintRules[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Wire VariabilityExpression class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityExpression toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression local)
        {
            // The Family reference follows the null-id rule, minimum and maximum are copied as
            // given, and Variability is converted as a VariantExpression tree, so it must be
            // non-null.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityExpression ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityExpression();

            ret.setClientId(local.ClientId);


            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_Family = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.Family == null)
            {
                temp_Family.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_Family.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Family).Uid);
            }

            ret.setFamily(temp_Family);

            // The bounds are copied without any check that the minimum does not exceed the
            // maximum.
            ret.setMinimumValue(local.MinimumValue);

            ret.setMaximumValue(local.MaximumValue);

            ret.setVariability(toWire(local.Variability));

            return ret;
        }

        /// <summary>
        /// Create the Local VariabilityExpression class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityExpression wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Family is loaded and cast to Variant, the same strong type used for option family
            // objects elsewhere in this class; Variability is rebuilt recursively.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression();

            local.ClientId = wire.getClientId();

            local.Family = (Variant) modelManager.LoadObjectData(wire.getFamily());

            local.MinimumValue = wire.getMinimumValue();

            local.MaximumValue = wire.getMaximumValue();

            local.Variability = toLocal(wire.getVariability(), modelManager);

            return local;
        }

        /// <summary>
        /// Create the Wire DerivedDefaultRuleExpression class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleExpression toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression local)
        {
            // Shaped like the constraint rule conversion, but a DefaultAssignment expression takes
            // the place of the constraint condition. DefaultAssignment, ProductFamilyCondition and
            // ApplicabilityCondition are expression trees and must all be non-null.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleExpression ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleExpression();

            ret.setClientId(local.ClientId);

            ret.setDefaultAssignment(toWire(local.DefaultAssignment));

            ret.setProductFamilyCondition(toWire(local.ProductFamilyCondition));

            ret.setApplicabilityCondition(toWire(local.ApplicabilityCondition));

            ret.setSequence(local.Sequence);

            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_DefaultRule = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            // A null DefaultRule is sent as the null id; the rest of the structure is still sent.
            if (local.DefaultRule == null)
            {
                temp_DefaultRule.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_DefaultRule.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.DefaultRule).Uid);
            }

            ret.setDefaultRule(temp_DefaultRule);

            ret.setBoType(local.BoType);

            ret.setAttrInfo(toWireAttributeInfoMap(local.AttrInfo));

            return ret;
        }

        /// <summary>
        /// Create the Local DerivedDefaultRuleExpression class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleExpression wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Rebuilds the three expression trees, copies the scalars and loads the rule
            // reference, casting it to Fnd0DerivedDefaultRule.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression();

            local.ClientId = wire.getClientId();

            local.DefaultAssignment = toLocal(wire.getDefaultAssignment(), modelManager);

            local.ProductFamilyCondition = toLocal(wire.getProductFamilyCondition(), modelManager);

            local.ApplicabilityCondition = toLocal(wire.getApplicabilityCondition(), modelManager);

            local.Sequence = wire.getSequence();

            // The cast throws InvalidCastException when the loaded object is not an
            // Fnd0DerivedDefaultRule.
            local.DefaultRule = (Fnd0DerivedDefaultRule) modelManager.LoadObjectData(wire.getDefaultRule());

            local.BoType = wire.getBoType();

            local.AttrInfo = toLocalAttributeInfoMap(wire.getAttrInfo(), modelManager);

            return local;
        }

        /// <summary>
        /// Create the Local DerivedDefaultRuleResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Loads the service data, then rebuilds each derived default rule in wire order into
            // an array of the wire list's length.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse();

            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_DefaultRules = (IList) wire.getDefaultRules();

            local.DefaultRules = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression[temp_DefaultRules.Count];

            for(int ii = 0; ii < temp_DefaultRules.Count; ii++)
            {
                local.DefaultRules[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleExpression) temp_DefaultRules[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Wire FixedDefaultRuleExpression class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleExpression toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression local)
        {
            // Unlike the derived rule conversion, there are no conditions and no sequence: only
            // the client id, the DefaultAssignment tree, the rule reference, the business object
            // type and the attributes.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleExpression ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleExpression();

            ret.setClientId(local.ClientId);

            // DefaultAssignment must be non-null because it goes straight into the recursive
            // expression conversion.
            ret.setDefaultAssignment(toWire(local.DefaultAssignment));

            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_DefaultRule = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.DefaultRule == null)
            {
                temp_DefaultRule.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_DefaultRule.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.DefaultRule).Uid);
            }

            ret.setDefaultRule(temp_DefaultRule);

            ret.setBoType(local.BoType);

            ret.setAttrInfo(toWireAttributeInfoMap(local.AttrInfo));

            return ret;
        }

        /// <summary>
        /// Create the Local FixedDefaultRuleExpression class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleExpression wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Rebuilds the DefaultAssignment tree recursively and loads the rule reference,
            // casting it to Fnd0FixedDefaultRule.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression();

            local.ClientId = wire.getClientId();

            local.DefaultAssignment = toLocal(wire.getDefaultAssignment(), modelManager);

            local.DefaultRule = (Fnd0FixedDefaultRule) modelManager.LoadObjectData(wire.getDefaultRule());

            local.BoType = wire.getBoType();

            local.AttrInfo = toLocalAttributeInfoMap(wire.getAttrInfo(), modelManager);

            return local;
        }

        /// <summary>
        /// Create the Local FixedDefaultRuleResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Service data is loaded first, then each fixed default rule is rebuilt in wire order;
            // an empty wire list yields an empty array.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse();

            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_DefaultRules = (IList) wire.getDefaultRules();

            local.DefaultRules = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression[temp_DefaultRules.Count];

            for(int ii = 0; ii < temp_DefaultRules.Count; ii++)
            {
                local.DefaultRules[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleExpression) temp_DefaultRules[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Wire OptionFamilyGroup class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroup toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroup local)
        {
            // Option families are a list of references rather than nested structures, so each
            // element gets its own UID-only wire object.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroup ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroup();

            ret.setClientId(local.ClientId);

            ret.setFamilyGroupName(local.FamilyGroupName);

            ret.setFamilyGroupDesc(local.FamilyGroupDesc);

            ret.setSequence(local.Sequence);

            ArrayList temp_OptionFamilies = new ArrayList();
            // OptionFamilies must be a non-null array, but single null entries are allowed: each
            // one becomes a null-id wire object, so the list keeps the array's length and
            // positions. Example: {f1, null, f2} gives three wire objects, the middle one carrying
            // NullModelObject.NULL_ID.
            for(int ii = 0; ii < local.OptionFamilies.Length; ii++)
            {
                
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_OptionFamilies_inner = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                if (local.OptionFamilies[ii] == null)
                {
                    temp_OptionFamilies_inner.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_OptionFamilies_inner.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.OptionFamilies[ii]).Uid);
                }
                temp_OptionFamilies.Add(temp_OptionFamilies_inner);
            }

            ret.setOptionFamilies(temp_OptionFamilies);


            // The Group reference follows the same null-id rule as the family entries.
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_Group = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.Group == null)
            {
                temp_Group.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_Group.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Group).Uid);
            }

            ret.setGroup(temp_Group);

            ret.setBoType(local.BoType);

            // This structure's map field is AttrInfoMap rather than AttrInfo, but it is flattened
            // with the same helper.
            ret.setAttrInfoMap(toWireAttributeInfoMap(local.AttrInfoMap));

            // The Remove flag is copied as given; the client does not act on it.
            ret.setRemove(local.Remove);

            return ret;
        }

        /// <summary>
        /// Create the Local OptionFamilyGroup class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroup toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroup wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Copies the scalars, rebuilds the family list, loads the group reference and rebuilds
            // the attribute map.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroup local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroup();

            local.ClientId = wire.getClientId();

            local.FamilyGroupName = wire.getFamilyGroupName();

            local.FamilyGroupDesc = wire.getFamilyGroupDesc();

            local.Sequence = wire.getSequence();

            IList temp_OptionFamilies = (IList) wire.getOptionFamilies();

            local.OptionFamilies = new Variant[temp_OptionFamilies.Count];

            // Each wire element is cast to a wire ModelObject, loaded, and cast to Variant; the
            // array length matches the wire list count.
            for(int ii = 0; ii < temp_OptionFamilies.Count; ii++)
            {
                local.OptionFamilies[ii] = (Variant) modelManager.LoadObjectData((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject) temp_OptionFamilies[ii]);
            }

            // The cast throws InvalidCastException if the loaded group is not an
            // Fnd0OptionFamilyGroup.
            local.Group = (Fnd0OptionFamilyGroup) modelManager.LoadObjectData(wire.getGroup());

            local.BoType = wire.getBoType();

            local.AttrInfoMap = toLocalAttributeInfoMap(wire.getAttrInfoMap(), modelManager);

            // Remove is read as a property of the wire object and copied unchanged.
            local.Remove = wire.Remove;

            return local;
        }

        /// <summary>
        /// Create the Wire OptionFamilyGroupInfo class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupInfo toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupInfo local)
        {
            // ContextRevision follows the null-id rule; Groups must be a non-null array and each
            // group goes through the OptionFamilyGroup overload in order.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupInfo ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupInfo();

            ret.setClientId(local.ClientId);


            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.ContextRevision == null)
            {
                temp_ContextRevision.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.ContextRevision).Uid);
            }

            ret.setContextRevision(temp_ContextRevision);

            ArrayList temp_Groups = new ArrayList();
            for(int ii = 0; ii < local.Groups.Length; ii++)
            {
                temp_Groups.Add(toWire(local.Groups[ii]));
            }

            ret.setGroups(temp_Groups);

            return ret;
        }

        /// <summary>
        /// Create the Local OptionFamilyGroupInfo class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupInfo toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupInfo wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // ContextRevision is loaded and cast to ItemRevision, and the groups are rebuilt in
            // wire order with the OptionFamilyGroup overload.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupInfo local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupInfo();

            local.ClientId = wire.getClientId();

            local.ContextRevision = (ItemRevision) modelManager.LoadObjectData(wire.getContextRevision());

            IList temp_Groups = (IList) wire.getGroups();

            local.Groups = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroup[temp_Groups.Count];

            for(int ii = 0; ii < temp_Groups.Count; ii++)
            {
                local.Groups[ii] = toLocal((Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroup) temp_Groups[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Wire OptionFamilyGroupOutput class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupOutput toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupOutput local)
        {
            // Carries only the client id and the group reference, with the null-id rule for a
            // missing group.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupOutput ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupOutput();

            ret.setClientId(local.ClientId);


            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_Group = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.Group == null)
            {
                temp_Group.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_Group.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.Group).Uid);
            }

            ret.setGroup(temp_Group);

            return ret;
        }

        /// <summary>
        /// Create the Local OptionFamilyGroupOutput class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupOutput toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // The group is loaded and cast to Fnd0OptionFamilyGroup; no other fields exist in this
            // structure.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupOutput local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupOutput();

            local.ClientId = wire.getClientId();

            local.Group = (Fnd0OptionFamilyGroup) modelManager.LoadObjectData(wire.getGroup());

            return local;
        }

        /// <summary>
        /// Create the Wire OptionFamilyGroupsOutput class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsOutput toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsOutput local)
        {
            // Each element of Groups is an OptionFamilyGroupOutput, so the compiler picks that
            // overload from the element's static type; Groups must be a non-null array.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsOutput ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsOutput();

            ret.setClientId(local.ClientId);

            ArrayList temp_Groups = new ArrayList();
            for(int ii = 0; ii < local.Groups.Length; ii++)
            {
                temp_Groups.Add(toWire(local.Groups[ii]));
            }

            ret.setGroups(temp_Groups);

            return ret;
        }

        /// <summary>
        /// Create the Local OptionFamilyGroupsOutput class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsOutput toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsOutput wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Rebuilds the output groups in wire order, each through the OptionFamilyGroupOutput
            // overload.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsOutput local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsOutput();

            local.ClientId = wire.getClientId();

            IList temp_Groups = (IList) wire.getGroups();

            local.Groups = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupOutput[temp_Groups.Count];

            for(int ii = 0; ii < temp_Groups.Count; ii++)
            {
                local.Groups[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupOutput) temp_Groups[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Local OptionFamilyGroupsResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Service data is loaded first, then each groups-output entry is rebuilt; the result
            // array has the wire list's length.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsResponse();

            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_GroupsData = (IList) wire.getGroupsData();

            local.GroupsData = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsOutput[temp_GroupsData.Count];

            for(int ii = 0; ii < temp_GroupsData.Count; ii++)
            {
                local.GroupsData[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsOutput) temp_GroupsData[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Local VariabilityAllocationResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Used by both GetAllocatedVariantOptionValues and AllocateVariantOptionValues, which
            // expect this same wire reply type. Each entry is rebuilt with the
            // VariabilityExpression overload.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse();

            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_Variability = (IList) wire.getVariability();

            local.Variability = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression[temp_Variability.Count];

            for(int ii = 0; ii < temp_Variability.Count; ii++)
            {
                local.Variability[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityExpression) temp_Variability[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Local VariantExpressionResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpressionResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpressionResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Each returned expression is rebuilt with the recursive VariantExpression overload,
            // so nested sub-expressions and Tnf lists come back as nested arrays.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpressionResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpressionResponse();

            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_VariantExpressions = (IList) wire.getVariantExpressions();

            local.VariantExpressions = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[temp_VariantExpressions.Count];

            for(int ii = 0; ii < temp_VariantExpressions.Count; ii++)
            {
                local.VariantExpressions[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpression) temp_VariantExpressions[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Create the Wire VariantOptionFamily class from the given Local Version of the class.
        /// </summary>
        public static Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionFamily toWire(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily local)
        {
            // Three references, NamespaceItem, FamilyObject and UnitOfMeasure, each follow the
            // null-id rule; flags and bounds are copied as given; Values and FixedDefaultRule are
            // converted with their own overloads.
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionFamily ret = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionFamily();

            ret.setClientId(local.ClientId);


            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_NamespaceItem = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.NamespaceItem == null)
            {
                temp_NamespaceItem.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_NamespaceItem.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.NamespaceItem).Uid);
            }

            ret.setNamespaceItem(temp_NamespaceItem);

            ret.setFamilyName(local.FamilyName);


            // FamilyObject is encoded independently of FamilyName; a null object with a name set
            // is sent as the null id plus the name.
            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_FamilyObject = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.FamilyObject == null)
            {
                temp_FamilyObject.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_FamilyObject.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.FamilyObject).Uid);
            }

            ret.setFamilyObject(temp_FamilyObject);

            ret.setFamilyDescription(local.FamilyDescription);


            Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_UnitOfMeasure = 
                new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

            if (local.UnitOfMeasure == null)
            {
                temp_UnitOfMeasure.setUid(NullModelObject.NULL_ID);
            }
            else
            {
                temp_UnitOfMeasure.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)local.UnitOfMeasure).Uid);
            }

            ret.setUnitOfMeasure(temp_UnitOfMeasure);

            ret.setValueDataType(local.ValueDataType);

            // The boolean flags are copied without any check against each other or against the
            // value list.
            ret.setHasNonExclusiveValues(local.HasNonExclusiveValues);

            ret.setSupportsFreeFormValues(local.SupportsFreeFormValues);

            ret.setIsDiscretionary(local.IsDiscretionary);

            ret.setIsModelDesignationRelevant(local.IsModelDesignationRelevant);

            ret.setMinimumValue(local.MinimumValue);

            ret.setMaximumValue(local.MaximumValue);

            ArrayList temp_Values = new ArrayList();
            // Values must be a non-null array; each value goes through the VariantOptionValue
            // overload, so its own references are flattened as well.
            for(int ii = 0; ii < local.Values.Length; ii++)
            {
                temp_Values.Add(toWire(local.Values[ii]));
            }

            ret.setValues(temp_Values);

            // FixedDefaultRule is converted with no null check, so it must be present, and its
            // DefaultAssignment tree must be non-null as well.
            ret.setFixedDefaultRule(toWire(local.FixedDefaultRule));

            return ret;
        }

        /// <summary>
        /// Create the Local VariantOptionFamily class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionFamily wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Rebuilds the family: three references loaded and cast to Item, Variant and
            // UnitOfMeasure, scalars copied, values and the fixed default rule rebuilt through
            // their overloads.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily();

            local.ClientId = wire.getClientId();

            local.NamespaceItem = (Item) modelManager.LoadObjectData(wire.getNamespaceItem());

            local.FamilyName = wire.getFamilyName();

            local.FamilyObject = (Variant) modelManager.LoadObjectData(wire.getFamilyObject());

            local.FamilyDescription = wire.getFamilyDescription();

            local.UnitOfMeasure = (UnitOfMeasure) modelManager.LoadObjectData(wire.getUnitOfMeasure());

            local.ValueDataType = wire.getValueDataType();

            // The boolean flags are read as properties of the wire object rather than through
            // getters.
            local.HasNonExclusiveValues = wire.HasNonExclusiveValues;

            local.SupportsFreeFormValues = wire.SupportsFreeFormValues;

            local.IsDiscretionary = wire.IsDiscretionary;

            local.IsModelDesignationRelevant = wire.IsModelDesignationRelevant;

            local.MinimumValue = wire.getMinimumValue();

            local.MaximumValue = wire.getMaximumValue();

            IList temp_Values = (IList) wire.getValues();

            local.Values = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[temp_Values.Count];

            for(int ii = 0; ii < temp_Values.Count; ii++)
            {
                local.Values[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionValue) temp_Values[ii], modelManager);
            }

            // The fixed default rule is rebuilt through its overload, including its
            // DefaultAssignment tree and rule reference.
            local.FixedDefaultRule = toLocal(wire.getFixedDefaultRule(), modelManager);

            return local;
        }

        /// <summary>
        /// Create the Local VariantOptionResponse class from the given Wire Version of the class.
        /// </summary>
        public static Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionResponse toLocal(
            Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionResponse wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            // Service data is loaded first, then each option family is rebuilt in wire order into
            // an array of matching length.
            Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionResponse local = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionResponse();

            local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());

            IList temp_VariantOptions = (IList) wire.getVariantOptions();

            local.VariantOptions = new Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily[temp_VariantOptions.Count];

            for(int ii = 0; ii < temp_VariantOptions.Count; ii++)
            {
                local.VariantOptions[ii] = toLocal(
                    (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionFamily) temp_VariantOptions[ii], modelManager);
            }

            return local;
        }

        /// <summary>
        /// Flattens a dictionary into a list of wire AttributeInfoMap pairs, one per entry. Keys
        /// become strings through Convert.ToString and values must be string arrays. List order
        /// follows the dictionary's enumeration order, which a Hashtable does not fix. Example:
        /// {"k": {"x","y"}} gives one pair with key "k" and value list ["x","y"].
        /// </summary>
        public static ArrayList toWireAttributeInfoMap(IDictionary AttributeInfoMap)
        {
            ArrayList ret = new ArrayList();
            // The dictionary must be non-null; an empty dictionary gives an empty list.
            foreach(DictionaryEntry entry in AttributeInfoMap)
            {
                object inKey = entry.Key;
                object inValue = entry.Value;
                
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.AttributeInfoMap wireElement = new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.AttributeInfoMap();

                // Convert.ToString admits non-string keys: an integer key 5 is sent as "5".
                wireElement.setKey(Convert.ToString(inKey));

                // Strings are appended to the list the new wire element already holds, then that
                // same list is set back; the cast to ArrayList below requires getValue to hand
                // back an ArrayList.
                IList temp = wireElement.getValue();

                // Every value must be a string array: any other type throws InvalidCastException,
                // and a null value throws when its Length is read.
                string[] localArray = (string[]) inValue;
                for(int ii = 0; ii < localArray.Length; ii++)
                {
                    temp.Add(localArray[ii]);
                }

                wireElement.setValue((ArrayList) temp);
                    
                ret.Add(wireElement);
            }
            return ret;
        }

        /// <summary>
        /// Reverse of toWireAttributeInfoMap: each wire pair becomes one Hashtable entry whose
        /// value is a fresh string array sized to the pair's value list.
        /// </summary>
        public static Hashtable toLocalAttributeInfoMap(ArrayList wire, Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager)
        {
            Hashtable ret = new Hashtable();
            // wire must be non-null; an empty list yields an empty Hashtable.
            for(int ii = 0; ii < wire.Count; ii++)
            {
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.AttributeInfoMap temp = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.AttributeInfoMap) wire[ii];

                string key = temp.getKey();

                IList tempTwo = temp.getValue();

                // Array length equals the wire list count. Example: a value list of 2 strings
                // gives a string array of length 2 in the same order.
                string[] value = new string[tempTwo.Count];

                for(int jj = 0; jj < tempTwo.Count; jj++)
                {
                    // Each element is cast to string, so a non-string element throws
                    // InvalidCastException.
                    value[jj] = (string) tempTwo[jj];
                }

                // Hashtable.Add throws ArgumentException on a repeated key and
                // ArgumentNullException on a null key, so each key must appear once and be
                // non-null.
                ret.Add(key, value);
            }

            return ret;
        }

		/// <summary>
        /// This operation creates or updates Option Family Group records for the given
        /// OptionFamilyGroupInfo structures.
        /// </summary>
        public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsResponse CreateUpdateOptionFamilyGroups(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupInfo[] OptionFamilyGroups)
		{
			// Everything from the request id push to the return sits in one try, so the finally
			// block runs on every exit, including a failed conversion, a failed Invoke or the
			// rethrown ServiceException.
			try
			{
				// Pushed before any argument is converted; the pop in finally balances it.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateOptionFamilyGroupsInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateOptionFamilyGroupsInput();

                // Each group info goes through the OptionFamilyGroupInfo overload, which in turn
                // converts its groups; the input array must be non-null and an empty array sends
                // an empty list.
                ArrayList tempOptionFamilyGroups = new ArrayList();
                for(int ii = 0; ii < OptionFamilyGroups.Length; ii++)
                {
                    tempOptionFamilyGroups.Add(toWire(OptionFamilyGroups[ii]));
                }

                inputMessage.setOptionFamilyGroups(tempOptionFamilyGroups);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsResponse);
				// ServiceException is the only fault type registered for this call; a returned
				// instance of it is rethrown below.
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Invoke receives the shared port name, the operation name, the wire input, the
				// expected wire output type and the registered fault types, and returns either the
				// reply or a fault object.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "CreateUpdateOptionFamilyGroups", inputMessage, localOutputType, exceptionList);
				// The model is locked as soon as the reply arrives and stays locked through the
				// fault check and the local conversion; the finally block releases it.
				modelManager.LockModel();
				// A fault comes back as the result object rather than as a thrown exception;
				// rethrowing it here means no local response is built.
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				// Any other result is cast to the expected response type; a reply of another type
				// throws InvalidCastException.
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.OptionFamilyGroupsResponse)
					obj;
                // Conversion runs while the model is locked and before the optional emptying of
                // the object store.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				// The option is compared with the exact string "true"; any other value, including
				// "True", empties the object store after the call. The returned local response
				// still holds the objects it was built with.
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					// Uses the connection's ModelManager property, the same source the
					// modelManager field was cast from at construction.
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Balances the push made at the start of the try on every path out of the method,
				// before the model is unlocked.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
        /// This operation creates or updates the given variant option families under the
        /// given context revision.
        /// </summary>
        public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionResponse CreateUpdateVariantOptions(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily[] VariantOptionFamilies)
		{
			try
			{
				// Request id is pushed first, as in every operation in this class, so that the
				// finally block's pop always has a matching push.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateVariantOptionsInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateVariantOptionsInput();


                // ContextRevision is sent by UID only; a null revision becomes the null id and the
                // call still goes out.
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    // The revision must be a ModelObjectImpl at runtime, or the cast throws before
                    // anything is sent.
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // Each family is converted in full, including its values and fixed default rule,
                // before sending; a failure in any of them stops the call before Invoke.
                ArrayList tempVariantOptionFamilies = new ArrayList();
                for(int ii = 0; ii < VariantOptionFamilies.Length; ii++)
                {
                    tempVariantOptionFamilies.Add(toWire(VariantOptionFamilies[ii]));
                }

                inputMessage.setVariantOptionFamilies(tempVariantOptionFamilies);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// The operation name selects the server operation on the shared port; the expected
				// reply type is VariantOptionResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "CreateUpdateVariantOptions", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				// A returned fault is rethrown while the model is locked; the finally block still
				// unlocks it.
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantOptionResponse)
					obj;
                // The reply's option families are rebuilt with the VariantOptionFamily overload,
                // references resolved through modelManager.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				// Same caching rule as every operation here: unless the option reads exactly
				// "true", the store is emptied after conversion.
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock, on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		/// <summary>
        /// This operation retrieves the variant option values allocated under the given
        /// context revision.
        /// </summary>
        public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse GetAllocatedVariantOptionValues(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision)
		{
			try
			{
				// Request id pushed before the single-argument input message is built.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetAllocatedVariantOptionValuesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetAllocatedVariantOptionValuesInput();


                // The context revision is the only argument, so the input message carries one
                // UID-only field.
                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// The reply type is VariabilityAllocationResponse, the same type
				// AllocateVariantOptionValues expects.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "GetAllocatedVariantOptionValues", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse)
					obj;
                // The reply goes through the VariabilityAllocationResponse overload, which
                // rebuilds each variability entry and its expression tree.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				// Store emptied after conversion unless caching is set to exactly "true".
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock, whether the call returned or threw.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation allocates the given variability to the context revision,
		/// according to the given action code.
		/// </summary>
		public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse AllocateVariantOptionValues(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression[] Variability, string ActionCode)
		{
			try
			{
				// Request id pushed before the revision, the variability list and the action code
				// are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.AllocateVariantOptionValuesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.AllocateVariantOptionValuesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id; the remaining arguments are still
                // sent.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // Each VariabilityExpression carries its own VariantExpression tree, which is
                // converted recursively here; the input array must be non-null.
                ArrayList tempVariability = new ArrayList();
                for(int ii = 0; ii < Variability.Length; ii++)
                {
                    tempVariability.Add(toWire(Variability[ii]));
                }

                inputMessage.setVariability(tempVariability);

                // ActionCode is passed through unchanged; the client does not check its value.
                inputMessage.setActionCode(ActionCode);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the AllocateVariantOptionValues operation and expects the same wire
				// reply type as GetAllocatedVariantOptionValues.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "AllocateVariantOptionValues", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariabilityAllocationResponse)
					obj;
                // Rebuilt with the same VariabilityAllocationResponse conversion used by the read
                // operation.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation converts the given variant expressions into the given formula format.
        /// </summary>
        public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpressionResponse ConvertVariantExpressions(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] VariantExpressions, string FormulaFormat)
		{
			try
			{
				// Request id pushed before the expressions are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConvertVariantExpressionsInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConvertVariantExpressionsInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // Expressions are converted recursively in input order; the array must be non-null
                // and each tree must satisfy the non-null Value and Formula rule.
                ArrayList tempVariantExpressions = new ArrayList();
                for(int ii = 0; ii < VariantExpressions.Length; ii++)
                {
                    tempVariantExpressions.Add(toWire(VariantExpressions[ii]));
                }

                inputMessage.setVariantExpressions(tempVariantExpressions);

                // FormulaFormat is sent unchanged; the client does not check it.
                inputMessage.setFormulaFormat(FormulaFormat);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpressionResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the ConvertVariantExpressions operation and expects a
				// VariantExpressionResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "ConvertVariantExpressions", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpressionResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.VariantExpressionResponse)
					obj;
                // The reply's expressions are rebuilt recursively; the array length follows the
                // returned wire list, not the number of expressions sent.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpressionResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock, whether the call returned or threw.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation is used to create or update constraint rules.
		/// </summary>
		public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse CreateUpdateConstraintRules(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression[] ConstraintRules, string ActionCode)
		{
			try
			{
				// Request id pushed before the rules are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateConstraintRulesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateConstraintRulesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // Each rule's three condition trees, rule reference and attribute map are
                // converted before sending; any conversion failure stops the call before Invoke.
                ArrayList tempConstraintRules = new ArrayList();
                for(int ii = 0; ii < ConstraintRules.Length; ii++)
                {
                    tempConstraintRules.Add(toWire(ConstraintRules[ii]));
                }

                inputMessage.setConstraintRules(tempConstraintRules);

                // ActionCode is sent unchanged, with no client-side check.
                inputMessage.setActionCode(ActionCode);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the CreateUpdateConstraintRules operation and expects a
				// ConstraintRuleResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "CreateUpdateConstraintRules", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse)
					obj;
                // The same ConstraintRuleResponse conversion that GetConstraintRules uses.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		/// <summary>
		/// This operation is used to create or update derived default rules.
		/// </summary>
		public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse CreateUpdateDerivedDefaultRules(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression[] DefaultRules, string ActionCode)
		{
			try
			{
				// Request id pushed before the derived rules are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateDerivedDefaultRulesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateDerivedDefaultRulesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // Each derived rule carries three expression trees that are converted recursively;
                // the input array must be non-null.
                ArrayList tempDefaultRules = new ArrayList();
                for(int ii = 0; ii < DefaultRules.Length; ii++)
                {
                    tempDefaultRules.Add(toWire(DefaultRules[ii]));
                }

                inputMessage.setDefaultRules(tempDefaultRules);

                // ActionCode is sent unchanged, with no client-side check.
                inputMessage.setActionCode(ActionCode);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the CreateUpdateDerivedDefaultRules operation and expects a
				// DerivedDefaultRuleResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "CreateUpdateDerivedDefaultRules", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse)
					obj;
                // The same DerivedDefaultRuleResponse conversion that GetDerivedDefaultRules uses.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		/// <summary>
		/// This operation is used to create or update fixed default rules.
		/// </summary>
		public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse CreateUpdateFixedDefaultRules(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression[] DefaultRules, string ActionCode)
		{
			try
			{
				// Request id pushed before the fixed rules are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateFixedDefaultRulesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.CreateUpdateFixedDefaultRulesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // Each fixed rule carries only its DefaultAssignment tree, which must be non-null;
                // the input array must be non-null.
                ArrayList tempDefaultRules = new ArrayList();
                for(int ii = 0; ii < DefaultRules.Length; ii++)
                {
                    tempDefaultRules.Add(toWire(DefaultRules[ii]));
                }

                inputMessage.setDefaultRules(tempDefaultRules);

                // ActionCode is sent unchanged, with no client-side check.
                inputMessage.setActionCode(ActionCode);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the CreateUpdateFixedDefaultRules operation and expects a
				// FixedDefaultRuleResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "CreateUpdateFixedDefaultRules", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse)
					obj;
                // The same FixedDefaultRuleResponse conversion that GetFixedDefaultRules uses.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		/// <summary>
		/// This operation retrieves the constraint rules under the given context revision,
        /// limited by the filter expression, the referenced option values, the BOType,
        /// the severity and the solve type.
        /// </summary>
		public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse GetConstraintRules(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] FilterExpression, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[] OptionValueReferenced, string BoType, int Severity, int SolveType)
		{
			try
			{
				// Request id pushed before the filter and referenced values are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetConstraintRulesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetConstraintRulesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // FilterExpression must be non-null; an empty array sends an empty filter list.
                ArrayList tempFilterExpression = new ArrayList();
                for(int ii = 0; ii < FilterExpression.Length; ii++)
                {
                    tempFilterExpression.Add(toWire(FilterExpression[ii]));
                }

                inputMessage.setFilterExpression(tempFilterExpression);

                // Referenced option values go through the VariantOptionValue overload, so each
                // value's references are sent as UIDs; the array must be non-null.
                ArrayList tempOptionValueReferenced = new ArrayList();
                for(int ii = 0; ii < OptionValueReferenced.Length; ii++)
                {
                    tempOptionValueReferenced.Add(toWire(OptionValueReferenced[ii]));
                }

                inputMessage.setOptionValueReferenced(tempOptionValueReferenced);

                // BoType, Severity and SolveType are sent as given, with no client-side range
                // check.
                inputMessage.setBoType(BoType);

                inputMessage.setSeverity(Severity);

                inputMessage.setSolveType(SolveType);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the GetConstraintRules operation and expects a ConstraintRuleResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "GetConstraintRules", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.ConstraintRuleResponse)
					obj;
                // The same ConstraintRuleResponse conversion that CreateUpdateConstraintRules
                // uses.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				// Store emptied after conversion unless caching reads exactly "true".
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation retrieves the derived default rules under the given context
		/// revision, limited by the filter expression, the referenced option values and
		/// the solve type.
		/// </summary>
	    public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse GetDerivedDefaultRules(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] FilterExpression, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[] OptionValueReferenced, int SolveType)
		{
			try
			{
				// Request id pushed before the filter and referenced values are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetDerivedDefaultRulesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetDerivedDefaultRulesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // FilterExpression must be non-null; each filter tree is converted recursively in
                // order.
                ArrayList tempFilterExpression = new ArrayList();
                for(int ii = 0; ii < FilterExpression.Length; ii++)
                {
                    tempFilterExpression.Add(toWire(FilterExpression[ii]));
                }

                inputMessage.setFilterExpression(tempFilterExpression);

                // Referenced option values are converted one by one; the array must be non-null.
                ArrayList tempOptionValueReferenced = new ArrayList();
                for(int ii = 0; ii < OptionValueReferenced.Length; ii++)
                {
                    tempOptionValueReferenced.Add(toWire(OptionValueReferenced[ii]));
                }

                inputMessage.setOptionValueReferenced(tempOptionValueReferenced);

                // SolveType is sent as given; unlike GetConstraintRules there is no business
                // object type or severity argument.
                inputMessage.setSolveType(SolveType);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the GetDerivedDefaultRules operation and expects a
				// DerivedDefaultRuleResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "GetDerivedDefaultRules", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.DerivedDefaultRuleResponse)
					obj;
                // The same DerivedDefaultRuleResponse conversion that
                // CreateUpdateDerivedDefaultRules uses.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock on every exit path.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

		/// <summary>
		/// This operation retrieves the fixed default rules under the given context
		/// revision, limited by the filter expression, the referenced option values and
		/// the solve type.
		/// </summary>
		public override Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse GetFixedDefaultRules(Teamcenter.Soa.Client.Model.Strong.ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] FilterExpression, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[] OptionValueReferenced, int SolveType)
		{
			try
			{
				// Request id pushed before the filter and referenced values are converted.
				restSender.PushRequestId();
				// Construct the Wire Argument Object
                Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetFixedDefaultRulesInput inputMessage = 
                    new Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.GetFixedDefaultRulesInput();


                Teamcenter.Schemas.Soa._2006_03.Base.ModelObject temp_ContextRevision = 
                    new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject();

                // A null ContextRevision becomes the null id.
                if (ContextRevision == null)
                {
                    temp_ContextRevision.setUid(NullModelObject.NULL_ID);
                }
                else
                {
                    temp_ContextRevision.setUid(((Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl)ContextRevision).Uid);
                }

                inputMessage.setContextRevision(temp_ContextRevision);

                // FilterExpression must be non-null; each filter tree is converted recursively in
                // order.
                ArrayList tempFilterExpression = new ArrayList();
                for(int ii = 0; ii < FilterExpression.Length; ii++)
                {
                    tempFilterExpression.Add(toWire(FilterExpression[ii]));
                }

                inputMessage.setFilterExpression(tempFilterExpression);

                // Referenced option values are converted one by one; the array must be non-null.
                ArrayList tempOptionValueReferenced = new ArrayList();
                for(int ii = 0; ii < OptionValueReferenced.Length; ii++)
                {
                    tempOptionValueReferenced.Add(toWire(OptionValueReferenced[ii]));
                }

                inputMessage.setOptionValueReferenced(tempOptionValueReferenced);

                // SolveType is sent as given, with no client-side check.
                inputMessage.setSolveType(SolveType);

				// Invoke the service operation with the Wire argument
				System.Type localOutputType = typeof(Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse);
				Type[] exceptionList = null;
				
				exceptionList = new Type[1];
				exceptionList[0] = typeof(Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException);

				// Sends to the GetFixedDefaultRules operation and expects a
				// FixedDefaultRuleResponse.
				object obj = restSender.Invoke(VARIANTADMIN_201305_PORT_NAME, "GetFixedDefaultRules", inputMessage, localOutputType, exceptionList);
				modelManager.LockModel();
				if (obj is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
				   throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
				}
				Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse wireReturn = (Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin.FixedDefaultRuleResponse)
					obj;
                // The same FixedDefaultRuleResponse conversion that CreateUpdateFixedDefaultRules
                // uses.
                Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse localReturn = 
                    toLocal(wireReturn, modelManager);
					
				// Store emptied after conversion unless caching reads exactly "true"; the returned
				// response keeps its objects either way.
				if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				return localReturn;
			}
			finally
			{
				// Pop then unlock, whether the call returned or threw.
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}

	} // end class VariantAdminRestBindingStub
}
