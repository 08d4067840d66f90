/*
 * The _2013_05 form of the spatial search input. It reuses the _2012_02 BOMSolveCriteria and
 * SolutionStructure types, names the query field LouQuery, and adds a QueryInfo Hashtable that
 * starts empty and whose key and value types the code leaves open.
 */
using System.Collections;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement
{
	public class SolutionsInput
	{
		public string ClientID = "";
		public double ProximityDistance;
		public _2012_02.QueryManagement.BOMSolveCriteria BomSolveCriteria = new _2012_02.QueryManagement.BOMSolveCriteria();
		public bool TrueShapeFilter;
		public bool ValidOverLayFilter;
		public int Mode;
		public ImanQuery LouQuery = null;
		public _2012_02.QueryManagement.SolutionStructure[] TargetPartSolutions = new _2012_02.QueryManagement.SolutionStructure[0];
		public _2012_02.QueryManagement.SolutionStructure[] BackgroundPartSolutions = new _2012_02.QueryManagement.SolutionStructure[0];
		public BOMWindow[] WindowsInMSM = new BOMWindow[0];
		public Hashtable QueryInfo = new Hashtable();
	}
}
