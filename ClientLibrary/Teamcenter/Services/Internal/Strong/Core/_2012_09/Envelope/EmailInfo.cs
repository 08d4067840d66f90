using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope;

namespace Teamcenter.Services.Internal.Strong.Core._2012_09.Envelope
{
	/// <summary>
	/// Data structure to hold email information
	/// </summary>
	public class EmailInfo
	{
		/// <summary>
		/// Subject for email
		/// </summary>		
		public string Subject = "";
		
		/// <summary>
		/// Body of the email
		/// </summary>		
		public string MessageBody = "";
		
		/// <summary>
		/// List of recipients to receive this email at the TC server
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] ListOfRecipients = new Teamcenter.Soa.Client.Model.ModelObject[0];
		
		/// <summary>
		/// List of 'CC' recipients to receive this email CC at the TC server
		/// </summary>		
		public Teamcenter.Soa.Client.Model.ModelObject[] ListOfCcRecipients = new Teamcenter.Soa.Client.Model.ModelObject[0];
		
		/// <summary>
		/// List of external recipients to whom this email will be sent to
		/// </summary>		
		public string[] ListOfExtRecipients = new string[0];
		
		/// <summary>
		/// List of external 'cc' recipients to whom this email will be sent to
		/// </summary>		
		public string[] ListOfExtCcRecipients = new string[0];
		
		/// <summary>
		/// Array of FMS Read Tickets
		/// </summary>		
		public string[] FmsReadTickets = new string[0];
		
		/// <summary>
		/// The user object to use as the sender of the email
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.User Sender = null;
		
		/// <summary>
		/// Client id to be used for matching the input to the output in partial errors
		/// </summary>		
		public string ClientID = "";
	
	}

}
