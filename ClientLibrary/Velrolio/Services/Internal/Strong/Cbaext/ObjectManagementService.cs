/*
 * Abstract service type that declares the three sub-usage operations and picks the implementation
 * for a connection.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using c = Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement;
using j = Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement;
using d = Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement;
using h = Velrolio.Schemas.Internal.Cbaext._2013_05.Querymanagement;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
	public abstract class ObjectManagementService : _2012_02.ObjectManagement.ObjectManagement
	{

		public abstract _2012_02.ObjectManagement.SubUsageResponse CreateSubUsages(System.Collections.Hashtable LouWithExpressionsMap);
		public abstract _2012_02.ObjectManagement.SubUsageResponse DeleteSubUsages(System.Collections.Hashtable LouWithSubUsagesMap);
		public abstract _2012_02.ObjectManagement.SubUsageResponse UpdateSubUsages(_2012_02.ObjectManagement.SubUsageUpdateInput UpdateSubUsageInput);

		/// <summary>
		/// Compares the connection's Binding with SoaConstants.REST without regard to case and
		/// returns a new ObjectManagementRestBindingStub on each call. Any other binding throws
		/// ArgumentOutOfRangeException, with the binding named in the message.
		/// </summary>
		public static ObjectManagementService getService(Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new ObjectManagementRestBindingStub(connection);
			}
			else
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}
	}
}
