/*
 * Typed ImanRelation wrapper that reads three named properties through GetProperty and returns
 * them as a string, a date and a boolean.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Soa.Client.Model.Strong
{
	public class Calsarix0CopyStableRelation : ImanRelation
	{
		public Calsarix0CopyStableRelation(SoaType type, string uid)
            : base(type, uid)
        {

        }

		/// <summary>
		/// Each getter passes its property name to GetProperty on every access and reads the
		/// matching typed value.
		/// </summary>
		public string Calsarix0cs_id
		{
			get
			{
				return GetProperty("calsarix0cs_id").StringValue;
			}
		}

		public DateTime Calsarix0secondary_revision_lmd
		{
			get
			{
				return GetProperty("calsarix0secondary_revision_lmd").DateValue;
			}
		}

		public bool Calsarix0sync_secondary_revision
		{
			get
			{
				return GetProperty("calsarix0sync_secondary_revision").BoolValue;
			}
		}

	}
}
