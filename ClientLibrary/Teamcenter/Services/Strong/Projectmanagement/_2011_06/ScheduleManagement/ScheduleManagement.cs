using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement
{
	/// <summary>
	/// The 2011-06 schedule management operations the program calls.
	/// </summary>
	public interface ScheduleManagement
	{
		Teamcenter.Soa.Client.Model.ServiceData UpdateTaskExecution(TaskExecUpdate[] Updates);
	}

	/// <summary>
	/// The execution state to set on one schedule task: status, percent complete, actual start
	/// (NewAS, applied when UpdateAS) and actual finish (NewAF, applied when UpdateAF). NewWC and
	/// NewWR, work complete and work remaining, are left alone when negative.
	/// </summary>
	public class TaskExecUpdate
	{
		public ScheduleTask Task = null;
		public string NewStatus = "";
		public double NewPC;
		public DateTime NewAS;
		public DateTime NewAF;
		public bool UpdateAS;
		public bool UpdateAF;
		public int NewWC;
		public int NewWR;
	}
}
