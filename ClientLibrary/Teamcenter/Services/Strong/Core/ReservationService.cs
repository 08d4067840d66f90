using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2006-03 Reservation Service.
	/// </summary>
	namespace _2006_03.Reservation
	{

		/// <summary>
		/// This structure holds the service data containing the histories for the requested Business Objects
		/// and information containing whether partial errors occur during the process.
		/// </summary>
		public class GetReservationHistoryResponse
		{
			/// <summary>
			/// Objects touched by the history request, plus any partial errors. This member has no
			/// initializer, while Histories starts as an empty array. Each ReservationHistory
			/// carries its own Object, so results can be matched to the input objects by that
			/// reference rather than by position.
			/// </summary>
			public ServiceData ServiceData;

			/// <summary>
			/// An array containing the reservation histories for the requested Business Objects.
			/// </summary>
			public ReservationHistory[] Histories = new ReservationHistory[0];}

		/// <summary>
		/// This structure holds the Business Object with the reservation history.
		/// </summary>
		public class ReservationHistory
		{
			/// <summary>
			/// Reference to the inputted Business Object whose reservation history were retrieved.
			/// </summary>
			public ModelObject Object = null;

			/// <summary>
			/// An array of ReservationHistoryEvent retrieved for the Business Object.
			/// </summary>
			public ReservationHistoryEvent[] Events = new ReservationHistoryEvent[0];}

		/// <summary>
		/// This structure holds the information of the reservation event.
		/// </summary>
		public class ReservationHistoryEvent
		{
			/// <summary>
			/// The date and time of when a particular checkin or checkout occurred.
			/// </summary>
			public string DateTime = "";

			/// <summary>
			/// The user who performed the reservation action.
			/// </summary>
			public string User = "";

			/// <summary>
			/// The method by which the reservation event was completed.  This
			/// maps to legacy "Auto-", "AutoManual", "Spawn", and "Manual" checkout
			/// functions.
			/// </summary>
			public string Activity = "";

			/// <summary>
			/// Identifier with which to compare any arbitrary Business Objects
			/// against to determine when they were checked-in or out.
			/// </summary>
			public string ChangeId = "";

			/// <summary>
			/// Comment added to justify or explain the reservation event.
			/// </summary>
			public string Comment = "";
		}

	} // _2006_03.Reservation
} // Services.Strong.Core
