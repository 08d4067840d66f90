using System;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model.Strong;

namespace Fnd0.Services.Strong.Configfiltercriteria._2013_05.VariantManagement
{
    #region Structs
    /// <summary>
    /// Every array field starts as an empty array and ClientId as an empty string, so a caller that
    /// fills only some fields sends empty collections, not nulls. OpCode and ActionCode are plain
    /// ints, and nothing here checks them against the listed codes.
    /// </summary>
    public class VariantConditionInput
    {
        /// <summary>
        /// An opCode can be eFnd0SetVariantCondition (1) or eFnd0UnsetVariantCondition (2).
        /// </summary>
        public int OpCode;

        /// <summary>
        /// An action code can be progressive (1), regressive(2) or do not care(3).
        /// </summary>
        public int ActionCode;

        /// <summary>
        /// Client ID to uniquely identify input and output items.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Objects in the child product/module to be used to derive the applicability.
        /// </summary>
        public POM_object[] SampleObjects = new POM_object[0];

        /// <summary>
        /// Variant formulae entry that is referenced in the applicability expression as variable.
        /// </summary>
        public ConfigFormula[] Formulae = new ConfigFormula[0];

        /// <summary>
        /// Consist of an operand p followed by an operator optionally
        /// followed by another operand q. p and q are strings of form:
        /// V0 or (then variants are not fetched from 
        /// CFVariant class) or <formula-reference>.<option-identifier>
        /// where, <formula-refernce> is the name of a formula preceded by '_'
        /// and <option-identifier> is in turn of form <object-uid>.<option-name>
        /// (<object-uid> is the specific instance's object id if the option is
        /// controlled by the specific instance)
        /// Accepted operators are
        /// 1) = : equality operator,
        /// 2) . : section delimiter operator and 
        /// 3) != : negative equality operator.
        /// E.g. expression =  _Engine.Engine1.ID = Four CYL
        /// </summary>
        public ConfigExpression[] Expressions = new ConfigExpression[0];

        /// <summary>
        /// Objects in the child structure that appear to be variable (that is,
        /// their presence or absence depends on the value of variant expressions);
        /// these variable objects "occurrences" appear to varied. This input may
        /// contain objects which are not actually variable. The operation silently
        /// ignores such values. This input in effect is equivalent to attaching
        /// Conditions through read request operations. The advantage of using these
        /// inputs is that expression rewriting can be significantly reduced, which at
        /// times can be rather slow. The situation when usage of these inputs is not
        /// recommended is in case of application not supporting SOA services
        /// (Product Service) that are able to map occurrences across products/module
        /// revisions. In that case, these occurrences should not be provided inputs
        /// Instead, their mapping with structures should be provided so that Product service
        /// maps them in the application's preferred revision
        /// </summary>
        public POM_object[] AffectedObjects = new POM_object[0];

        /// <summary>
        /// The first in pair of objects should be an heterogeneous collection of Config
        /// Expression options defining [Revision,false] and replaced child that is Item,
        /// Item Revision, Design, Alternate Design Context.
        /// </summary>
        public POM_object[] ReplacedObjects = new POM_object[0];
    }

    public class VariantConditionOutput
    {
        /// <summary>
        /// Holds the ClientId of the VariantConditionInput this output answers. Use it to pair
        /// results with their inputs.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// IO of type Cf0VariantCondition. Holds Result of operation:
        /// </summary>
        public VariantCondition[] VariantConditions = new VariantCondition[0];
    }

    /// <summary>
    /// A variant expression: an operator code with its sub expressions, or an option value or a formula.
    /// </summary>
    public class ConfigExpression
    {
        public int OpCode;
        public ConfigExpression[] SubExpressions = new ConfigExpression[0];
        public ConfigOption Value = null;
        public ConfigFormula Formula = null;
        public ConfigExpression[] Tnf = new ConfigExpression[0];
    }

    /// <summary>
    /// An option value: its code and description and the option family it belongs to.
    /// </summary>
    public class ConfigOption
    {
        public string ValueCode = "";
        public string Description = "";
        public ModelObject Family = null;
    }

    /// <summary>
    /// A variant formula of a product.
    /// </summary>
    public class ConfigFormula
    {
        public string ProductNameSpace = "";
        public string ProductName = "";
        public string Formula = "";
    }
    #endregion

    #region Service Output
    public class AvailableProductVariabilityResponse
    {
        /// <summary>
        /// ServiceData has no initializer, so it is null until the response is filled in. The array
        /// beside it starts empty.
        /// </summary>
        public ServiceData ServiceData;
        public AvailableVariability[] AvailabilityExpressions = new AvailableVariability[0];
    }

    /// <summary>
    /// Every field starts non-null. MinimumValue and MaximumValue are carried as text rather than
    /// numbers, so callers that compare bounds must parse them.
    /// </summary>
    public class AvailableVariability
    {
        /// <summary>
        /// Returns default value of variability.
        /// </summary>
        public ConfigOption DefaultValue = new ConfigOption();

        /// <summary>
        /// Returns availability expression of variability.
        /// </summary>
        public ConfigExpression Availability = new ConfigExpression();

        /// <summary>
        /// Returns minimum value variability can have.
        /// </summary>
        public string MinimumValue = "";

        /// <summary>
        /// Returns maximum value variability can have.
        /// </summary>
        public string MaximumValue = "";
    }

    public class ConfigurableProductsResponse
    {
        /// <summary>
        /// ServiceData is null until set, and ConfigurableProducts starts empty.
        /// </summary>
        public ServiceData ServiceData;
        public ProductInfo[] ConfigurableProducts = new ProductInfo[0];
    }

    /// <summary>
    /// Wraps a string array so that a response can carry one separate list of states for each
    /// entry.
    /// </summary>
    public class OverlapStateList
    {
        public string[] OverlapStates = new string[0];
    }

    public class ProductInfo
    {
        /// <summary>
        /// Name of product
        /// </summary>
        public string ProductName = "";

        /// <summary>
        /// Namespace of product.
        /// </summary>
        public string ProductNameSpace = "";
    }

    public class SetVariantConditionResponse
    {
        /// <summary>
        /// ServiceData is null until set, and VariantConditionsOutput starts empty.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// IO of type Cf0VariantConditionOutput.
        /// </summary>
        public VariantConditionOutput[] VariantConditionsOutput = new VariantConditionOutput[0];
    }

    /// <summary>
    /// AffectedElement starts as null, while Condition starts as a fresh object, so check
    /// AffectedElement before reading it.
    /// </summary>
    public class VariantCondition
    {
        /// <summary>
        /// Condition is an unified (+ expression + ...) expression after
        /// combining old expression and input expression under parenthesis with its operator
        /// and finally reduced.
        /// </summary>
        public ConfigExpression Condition = new ConfigExpression();

        /// <summary>
        /// POM Object collection specifying objects for which condition should be set.
        /// </summary>
        public POM_object AffectedElement = null;
    }

    public class VariantConditionResponse
    {
        /// <summary>
        /// ServiceData is null until set, and VariantConditions starts empty.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Returns a list of VariantCondition structure, one for each object in AffectedElement
        /// object of VariantCondition containg the Condition and the Conditioned object.
        /// </summary>
        public VariantCondition[] VariantConditions = new VariantCondition[0];
    }

    public class VariantExpressionsResponse
    {
        /// <summary>
        /// ServiceData is null until set, and VariantExpressions starts empty.
        /// </summary>
        public ServiceData ServiceData;
        public ConfigExpression[] VariantExpressions = new ConfigExpression[0];
    }

    public class VariantOverlapStateResponse
    {
        /// <summary>
        /// ServiceData is null until set, and OverlapStates starts empty.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// There are two levels of nesting: each OverlapStateList holds its own OverlapStates
        /// array.
        /// </summary>
        public OverlapStateList[] OverlapStates = new OverlapStateList[0];
    }
    #endregion
}
