/*
 * Caller-side request and response classes for a spatial search, plus its interface. The
 * interface's only method carries an Obsolete attribute that warns rather than errors. A
 * SolutionsInput bundles solve criteria, a proximity distance, two filter flags, a mode, a query,
 * target and background SolutionStructure arrays, and BOM windows. The response wraps ServiceData
 * and, for each proximity result, a window, an item and bomline-to-solution mappings.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Velrolio.Services.Internal.Strong.Cbaext._2012_02.QueryManagement
{
	public class BOMSolveCriteria
	{
		public string Mug1 = "";
		public string Mug2 = "";
		public string SolveExpr = "";
	}

	public class SolutionStructure
	{
		public Zalvonor0LOUProxy Lou = null;
		public SubUsageProxy Subusage = null;
		public PositionDesignatorProxy Pd = null;
	}

	public class ProximityCadInfo
	{
		public BOMWindow Window = null;
		public Item TrackedItem = null;
		public SolutionStructureToBomlines[] OutputSolutionsToBomlines = new SolutionStructureToBomlines[0];
	}

	public class SolutionStructureToBomlines
	{
		public BOMLine Bomline = null;
		/// <summary>
		/// Starts as an empty SolutionStructure whose three references are null, not as null
		/// itself.
		/// </summary>
		public SolutionStructure OutputSolution = new SolutionStructure();
	}

	public class PMMSpatialSearchCadOutput
	{
		public ProximityCadInfo[] OutputProximity = new ProximityCadInfo[0];
		public string ClientID = "";
	}

	public class SolutionsInput
	{
		public string ClientID = "";
		/// <summary>
		/// The numeric and flag fields have no initializer, so they start at 0 and false.
		/// </summary>
		public double ProximityDistance;
		public BOMSolveCriteria BomSolveCriteria = new BOMSolveCriteria();
		public bool TrueShapeFilter;
		public bool ValidOverLayFilter;
		public int Mode;
		public ImanQuery LouQueryTag = null;
		public SolutionStructure[] TargetPartSolutions = new SolutionStructure[0];
		public SolutionStructure[] BackgroundPartSolutions = new SolutionStructure[0];
		public BOMWindow[] WindowsInMSM = new BOMWindow[0];
	}

	public class PMMSpatialSearchCadResponse
	{
		public ServiceData ServiceData;
		public PMMSpatialSearchCadOutput OutputPMMSpatialSearchData = new PMMSpatialSearchCadOutput();
	}

	public interface QueryManagement
	{
		[Obsolete("As of Teamcenter 10.1, use the executePMMSpatialSearch operation from the _2013_05 namespace.", false)]
		PMMSpatialSearchCadResponse ExecutePMMSpatialSearch(SolutionsInput[] InputData);
	}
}
