// Stand-ins for the people and references that a service inspection names: the employee (person
// module), and the group inspection, responsibility and budget number of the asset module. Each is
// a component on its own table, keyed as the inspection references it.
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Person
{
	public interface IEmployee : IComponent
	{
		string EmployeeID { get; set; }
	}

	/// <summary>An employee (EMPLOYEE); " " is its null record.</summary>
	public class Employee : StandInComponent<Employee.EmployeeData>, IEmployee
	{
		public class EmployeeData : StandInData<EmployeeData>
		{
			public string EMPLOYEEID;
			public string NAME;
		}

		public string EmployeeID { get { return Data.EMPLOYEEID; } set { SetDataValue("EMPLOYEEID", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("EMPLOYEE", "Core", "Employee", typeof(Employee), true, "EMPLOYEEID=EmployeeID", "NAME=Name");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}
}

namespace Welririx.AssetManagement
{
	public interface IGroupInspection : IComponent
	{
		int GroupInspectionKey { get; set; }
	}

	/// <summary>A group of inspections (GROUPINSP); key 1 is its null record.</summary>
	public class GroupInspection : StandInComponent<GroupInspection.GroupData>, IGroupInspection
	{
		public class GroupData : StandInData<GroupData>
		{
			public int GROUPINSPKEY;
			public string DESCRIPT;
		}

		public int GroupInspectionKey { get { return Data.GROUPINSPKEY; } set { SetDataValue("GROUPINSPKEY", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("GROUPINSP", "AssetManagement", "GroupInspection", typeof(GroupInspection), true, "GROUPINSPKEY=GroupInspectionKey", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	public interface IResponsibility : IComponentCode { }

	/// <summary>A responsibility code (RESPONSIBILITY); " " is its null record.</summary>
	public class Responsibility : StandInComponent<CodeData>, IResponsibility
	{
		public string Code { get { return Data.CODE; } set { SetDataValue("CODE", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("RESPONSIBILITY", "AssetManagement", "Responsibility", typeof(Responsibility), true, "CODE=Code", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	public interface IBudgetNumber : IComponent
	{
		int BudgetNumberKey { get; set; }
	}

	/// <summary>A budget number (BUDGETNUM); key 1 is its null record.</summary>
	public class BudgetNumber : StandInComponent<BudgetNumber.BudgetData>, IBudgetNumber
	{
		public class BudgetData : StandInData<BudgetData>
		{
			public int BUDGETNUMKEY;
			public string BUDGETNUM;
		}

		public int BudgetNumberKey { get { return Data.BUDGETNUMKEY; } set { SetDataValue("BUDGETNUMKEY", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("BUDGETNUM", "AssetManagement", "BudgetNumber", typeof(BudgetNumber), true, "BUDGETNUMKEY=BudgetNumberKey", "BUDGETNUM=BudgetNumber");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}
}
