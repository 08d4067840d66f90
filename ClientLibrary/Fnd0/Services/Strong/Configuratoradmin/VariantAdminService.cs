/*
 * Defines the abstract client-side entry point for variant administration calls, whose concrete
 * transport is chosen from the connection's binding. Callers obtain an instance through the static
 * factory rather than constructing one, since the constructor is protected. Each operation is
 * declared abstract here and implemented by the binding stub, with requests and responses built
 * from the 2013_05 VariantAdmin types this class also derives from.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Fnd0.Services.Strong.Configuratoradmin
{
	/// <summary>
	/// Subclasses must implement every abstract operation below; the factory returns one such
	/// subclass as this base type.
	/// </summary>
	public abstract class VariantAdminService : _2013_05.VariantAdmin.VariantAdmin
	{
		/**
		 * Gets the instance of the <code>VariantAdminService</code> class.
		 * @param  connection The Web Service connection.
		 */
		public static VariantAdminService getService(Connection connection)
		{
			// The binding and the REST constant are both upper-cased before comparison, so a
			// binding that differs from the constant only in letter case still selects the REST
			// stub, and each call returns a new stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			    return new VariantAdminRestBindingStub(connection);

            // Any other binding ends the call with an exception naming the offending binding, so
            // no instance is returned for unsupported transports.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// Allocation writes and reads share one response type, so GetAllocatedVariantOptionValues
		/// returns the same shape as this call.
		/// </summary>
		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse AllocateVariantOptionValues(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityExpression[] Variability, string ActionCode);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpressionResponse ConvertVariantExpressions(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] VariantExpressions, string FormulaFormat);

		/// <summary>
		/// The three rule create/update methods each take a ContextRevision, an array of
		/// expressions and an ActionCode string.
		/// </summary>
		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse CreateUpdateConstraintRules(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleExpression[] ConstraintRules, string ActionCode);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse CreateUpdateDerivedDefaultRules(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleExpression[] DefaultRules, string ActionCode);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse CreateUpdateFixedDefaultRules(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleExpression[] DefaultRules, string ActionCode);

		/// <summary>
		/// This is the only operation that takes no ContextRevision.
		/// </summary>
		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupsResponse CreateUpdateOptionFamilyGroups(Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.OptionFamilyGroupInfo[] OptionFamilyGroups);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionResponse CreateUpdateVariantOptions(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionFamily[] VariantOptionFamilies);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariabilityAllocationResponse GetAllocatedVariantOptionValues(ItemRevision ContextRevision);

		/// <summary>
		/// The three rule getters share ContextRevision, FilterExpression, OptionValueReferenced
		/// and an int SolveType; only this one also takes BoType and Severity.
		/// </summary>
		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.ConstraintRuleResponse GetConstraintRules(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] FilterExpression, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[] OptionValueReferenced, string BoType, int Severity, int SolveType);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.DerivedDefaultRuleResponse GetDerivedDefaultRules(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] FilterExpression, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[] OptionValueReferenced, int SolveType);

		public abstract Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.FixedDefaultRuleResponse GetFixedDefaultRules(ItemRevision ContextRevision, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantExpression[] FilterExpression, Fnd0.Services.Strong.Configuratoradmin._2013_05.VariantAdmin.VariantOptionValue[] OptionValueReferenced, int SolveType);

		/// <summary>
		/// Protected so that only derived classes can create instances, leaving getService as the
		/// public way in.
		/// </summary>
		protected VariantAdminService()
		{
		}

	}
}
