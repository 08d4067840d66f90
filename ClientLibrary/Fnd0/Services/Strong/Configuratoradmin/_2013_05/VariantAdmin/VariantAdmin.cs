/*
 * Defines plain data holders and one service interface for variant administration: reading and
 * creating or updating option families and values, option family groups, constraint rules, derived
 * and fixed default rules, variability allocation, and expression conversion. Request methods take
 * arrays of these holders, and each response pairs a ServiceData with an array of them. Holders
 * nest one another, and VariantExpression nests itself. Initializers set strings to empty, arrays
 * to empty and nested holders to fresh instances, while model object references stay null. No
 * state is shared, and no call order is set.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin
{
    /// <summary>
    /// The three commented groups say which object, family and value is meant. Every field starts
    /// empty or null, so a new instance names no option value until the caller fills at least one
    /// group.
    /// </summary>
    public class VariantOptionValue
    {
        //
        // Fnd0OptionValue
        //
        public Fnd0OptionValue OptionValue = null;
        public string BoType = "";
        /// <summary>
        /// The non-generic Hashtable types keys and values as object, so readers must cast. Each
        /// instance gets its own table, so two holders never share attribute entries.
        /// </summary>
        public Hashtable AttrInfo = new Hashtable();

        //
        // Option Family
        //
        public Item NamespaceItem = null;
        public string FamilyName = "";

        //
        // Value
        //
        public string ValueCode = "";
        public Variant Variant = null;
    }

    public class VariantFormula
    {
        public string Formula = "";
        public string ContextItemID = "";
        public string ContextItemRevisionID = "";
    }

    /// <summary>
    /// SubExpressions and Tnf hold further VariantExpression instances, so an expression is a tree.
    /// Both start as empty arrays, not null, so code walking the tree can iterate without a null
    /// check. Each new instance also builds a fresh VariantOptionValue, with its own Hashtable, and
    /// a fresh VariantFormula.
    /// </summary>
    public class VariantExpression
    {
        /// <summary>
        /// An int with no initializer, so it is 0 until set. Its values are not defined in this
        /// code.
        /// </summary>
        public int OpCode;
        public VariantExpression[] SubExpressions = new VariantExpression[0];
        public VariantOptionValue Value = new VariantOptionValue();
        public VariantFormula Formula = new VariantFormula();
        public VariantExpression[] Tnf = new VariantExpression[0];
    }

    /// <summary>
    /// Each of the three condition fields gets its own VariantExpression tree, so setting one never
    /// changes another. ConstraintRule stays null until a model object is assigned.
    /// </summary>
    public class ConstraintRuleExpression
    {
        public int Sequence;
        public string ClientId = "";
        public VariantExpression ProductFamilyCondition = new VariantExpression();
        public VariantExpression ApplicabilityCondition = new VariantExpression();
        public VariantExpression ConstraintCondition = new VariantExpression();
        public string Message = "";
        public string Severity = "";
        public Fnd0ConstraintRule ConstraintRule = null;
        public string BoType = "";
        public Hashtable AttrInfo = new Hashtable();
    }

    public class ConstraintRuleResponse
    {
        /// <summary>
        /// ServiceData has no initializer, so it is null on a new response. The same holds for
        /// every response class here.
        /// </summary>
        public ServiceData ServiceData;
        public ConstraintRuleExpression[] ConstraintRules = new ConstraintRuleExpression[0];
    }

    /// <summary>
    /// MinimumValue and MaximumValue are strings, not numbers, and start empty. Any parsing is left
    /// to the code that reads them.
    /// </summary>
    public class VariabilityExpression
    {
        public string ClientId = "";
        public Variant Family = null;
        public VariantExpression Variability = new VariantExpression();
        public string MinimumValue = "";
        public string MaximumValue = "";
    }

    public class DerivedDefaultRuleExpression
    {
        public int Sequence;
        public string ClientId = "";
        /// <summary>
        /// This nests a VariabilityExpression, which nests its own VariantExpression, so creating
        /// one rule builds two levels of holders.
        /// </summary>
        public VariabilityExpression DefaultAssignment = new VariabilityExpression();
        public VariantExpression ProductFamilyCondition = new VariantExpression();
        public VariantExpression ApplicabilityCondition = new VariantExpression();
        public Fnd0DerivedDefaultRule DefaultRule = null;
        public string BoType = "";
        public Hashtable AttrInfo = new Hashtable();
    }

    public class DerivedDefaultRuleResponse
    {
        public ServiceData ServiceData;
        public DerivedDefaultRuleExpression[] DefaultRules = new DerivedDefaultRuleExpression[0];
    }

    public class FixedDefaultRuleExpression
    {
        public string ClientId = "";
        public VariabilityExpression DefaultAssignment = new VariabilityExpression();
        public Fnd0FixedDefaultRule DefaultRule = null;
        public string BoType = "";
        public Hashtable AttrInfo = new Hashtable();
    }

    public class FixedDefaultRuleResponse
    {
       public ServiceData ServiceData;
       public FixedDefaultRuleExpression[] DefaultRules = new FixedDefaultRuleExpression[0];
    }

    /// <summary>
    /// Sequence is 0 and Remove is false by default. The attribute table here is named AttrInfoMap,
    /// not AttrInfo as in the other holders.
    /// </summary>
    public class OptionFamilyGroup
    {
        public int Sequence;
        public bool Remove;
        public string ClientId = "";
        public string FamilyGroupName = "";
        public string FamilyGroupDesc = "";
        public Variant[] OptionFamilies = new Variant[0];
        public Fnd0OptionFamilyGroup Group = null;
        public string BoType = "";
        public Hashtable AttrInfoMap = new Hashtable();
    }

    public class OptionFamilyGroupInfo
    {
        public string ClientId = "";
        public ItemRevision ContextRevision = null;
        public OptionFamilyGroup[] Groups = new OptionFamilyGroup[0];
    }

    public class OptionFamilyGroupOutput
    {
        public string ClientId = "";
        public Fnd0OptionFamilyGroup Group = null;
    }

    /// <summary>
    /// The output mirrors the OptionFamilyGroupInfo input: a ClientId plus a Groups array. Each
    /// OptionFamilyGroupOutput keeps only a ClientId and the resulting group object.
    /// </summary>
    public class OptionFamilyGroupsOutput
    {
        public string ClientId = "";
        public OptionFamilyGroupOutput[] Groups = new OptionFamilyGroupOutput[0];
    }

    public class OptionFamilyGroupsResponse
    {
        public ServiceData ServiceData;
        public OptionFamilyGroupsOutput[] GroupsData = new OptionFamilyGroupsOutput[0];
    }

    public class VariabilityAllocationResponse
    {
        public ServiceData ServiceData;
        public VariabilityExpression[] Variability = new VariabilityExpression[0];
    }

    public class VariantExpressionResponse
    {
        public ServiceData ServiceData;
        public VariantExpression[] VariantExpressions = new VariantExpression[0];
    }

    /// <summary>
    /// The bool flags start false, ValueDataType starts at 0, and FixedDefaultRule always starts as
    /// a fresh FixedDefaultRuleExpression, never null.
    /// </summary>
    public class VariantOptionFamily
    {
        public string ClientId = "";
        public Item NamespaceItem = null;
        public string FamilyName = "";
        public Variant FamilyObject = null;
        public string FamilyDescription = "";
        public UnitOfMeasure UnitOfMeasure = null;
        public int ValueDataType;
        public bool HasNonExclusiveValues;
        public bool SupportsFreeFormValues;
        public string MinimumValue = "";
        public string MaximumValue = "";
        public bool IsDiscretionary;
        public bool IsModelDesignationRelevant;
        public VariantOptionValue[] Values = new VariantOptionValue[0];
        public FixedDefaultRuleExpression FixedDefaultRule = new FixedDefaultRuleExpression();
    }

    public class VariantOptionResponse
    {
        public ServiceData ServiceData;
        public VariantOptionFamily[] VariantOptions = new VariantOptionFamily[0];
    }

    /// <summary>
    /// Every method except CreateUpdateOptionFamilyGroups takes ContextRevision directly; that
    /// method carries a ContextRevision inside each OptionFamilyGroupInfo. Action codes and the
    /// formula format are free strings, and their accepted values are not defined here.
    /// </summary>
    public interface VariantAdmin
    {
        VariabilityAllocationResponse AllocateVariantOptionValues(ItemRevision ContextRevision, VariabilityExpression[] Variability, string ActionCode);
        VariantExpressionResponse ConvertVariantExpressions(ItemRevision ContextRevision, VariantExpression[] VariantExpressions, string FormulaFormat);
        ConstraintRuleResponse CreateUpdateConstraintRules(ItemRevision ContextRevision, ConstraintRuleExpression[] ConstraintRules, string ActionCode);
        DerivedDefaultRuleResponse CreateUpdateDerivedDefaultRules(ItemRevision ContextRevision, DerivedDefaultRuleExpression[] DefaultRules, string ActionCode);
        FixedDefaultRuleResponse CreateUpdateFixedDefaultRules(ItemRevision ContextRevision, FixedDefaultRuleExpression[] DefaultRules, string ActionCode);
        OptionFamilyGroupsResponse CreateUpdateOptionFamilyGroups(OptionFamilyGroupInfo[] OptionFamilyGroups);
        VariantOptionResponse CreateUpdateVariantOptions(ItemRevision ContextRevision, VariantOptionFamily[] VariantOptionFamilies);
        VariabilityAllocationResponse GetAllocatedVariantOptionValues(ItemRevision ContextRevision);
        /// <summary>
        /// Only the constraint rule query also filters by a BoType string and an int Severity. The
        /// derived and fixed default queries take the filter expressions, referenced option values
        /// and SolveType alone.
        /// </summary>
        ConstraintRuleResponse GetConstraintRules(ItemRevision ContextRevision, VariantExpression[] FilterExpression, VariantOptionValue[] OptionValueReferenced, string BoType, int Severity, int SolveType);
        DerivedDefaultRuleResponse GetDerivedDefaultRules(ItemRevision ContextRevision, VariantExpression[] FilterExpression, VariantOptionValue[] OptionValueReferenced, int SolveType);
        FixedDefaultRuleResponse GetFixedDefaultRules(ItemRevision ContextRevision, VariantExpression[] FilterExpression, VariantOptionValue[] OptionValueReferenced, int SolveType);
    }
}
