// Stand-in for the work-management module's work order, which an inspection observation names.
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	public interface IWorkOrder : IComponent { }

	public abstract class WorkOrderBase : StandInComponent<WorkOrderBase.WorkOrderData>, IWorkOrder
	{
		public class WorkOrderData : StandInData<WorkOrderData>
		{
			public int HISTKEY;
			public string DESCRIPT;
		}

		public int WorkOrderNumber { get { return Data.HISTKEY; } set { SetDataValue("HISTKEY", value); } }
	}

	/// <summary>A work order (HISTORY); key 1 is its null record.</summary>
	public class WorkOrder : WorkOrderBase
	{
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("HISTORY", "WorkManagement", "WorkOrder", typeof(WorkOrder), true, "HISTKEY=WorkOrderNumber", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}
}
