namespace Scp0.Services.Strong.Substancecompliance
{
	using System;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;

	/// <summary>
	/// Base for binding-specific proxies. getService is its only factory, and the REST stub is the
	/// only implementation it returns.
	/// </summary>
	public abstract class SubstanceComplianceService : _2012_09.SubstanceCompliance.SubstanceCompliance
	{	
		public static SubstanceComplianceService getService(Teamcenter.Soa.Client.Connection connection)
		{
			// The binding name is matched without regard to case, so "rest" and "REST" both pick
			// the stub. A null connection throws NullReferenceException here.
			if(connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
			{
		    	return new SubstanceComplianceRestBindingStub(connection);
			}	
			else
			{
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}

		/// <summary>
		/// <para>This operation fetches the Substance Compliance status of an
		/// object alongwith the relevant regulation along with distribution
		/// of status of child objects in the form of Status and Status
		/// Description</para>
		/// <para>If the object is invalid the then all the fields of the
		/// Summary object will be set to null. A message returned in the
		/// ServiceData will explain the reason for invalid input.</para>
		/// </summary>
		public abstract Scp0.Services.Strong.Substancecompliance._2012_09.SubstanceCompliance.SubstanceComplianceSummaryResponse GetSubstanceComplianceSummary(Teamcenter.Soa.Client.Model.ModelObject[] Objs);
	}
}
