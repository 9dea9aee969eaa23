// Stand-ins for the asset module's components that a service inspection works with: the asset and
// its asset type, the asset inspection that mirrors each service inspection, the usage reading, and
// the service-inspection utilities (the schedule and index engines themselves are not rebuilt).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Person;

namespace Welririx.AssetManagement
{
	public interface IAssetType : IComponentCode
	{
		string Description { get; }
	}

	/// <summary>An asset type code (ASSETTYPE); " " is its null record.</summary>
	public class AssetType : StandInComponent<CodeData>, IAssetType
	{
		public string Code { get { return Data.CODE; } set { SetDataValue("CODE", value); } }
		public string Description { get { return (string)Get("DESCRIPT"); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("ASSETTYPE", "AssetManagement", "AssetType", typeof(AssetType), true, "CODE=Code", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
	}

	public interface IAsset : IAssetBase
	{
		IAssetType AssetType { get; }
	}

	/// <summary>An asset (COMP) of a given asset type; key 1 is its null record.</summary>
	public class Asset : StandInComponent<Asset.AssetData>, IAsset
	{
		public class AssetData : StandInData<AssetData>
		{
			public int COMPKEY;
			public string ASSETTYPE;
			public string DESCRIPT;
		}

		public int AssetKey { get { return Data.COMPKEY; } set { SetDataValue("COMPKEY", value); } }

		private IComponentCollection m_Inspections;

		/// <summary>The collection of that moniker, made once, set to hold this asset's service inspections.</summary>
		protected IComponentCollection Inspections(string collectionMoniker)
		{
			if (m_Inspections != null) return m_Inspections;
			m_Inspections = (IComponentCollection)ServerApplication.NewComponent(collectionMoniker, this, UserInfo);
			m_Inspections.SetDataValue("COMPKEY", AssetKey);
			return m_Inspections;
		}

		public IAssetType AssetType
		{
			get
			{
				Get("ASSETTYPE");
				return Child<IAssetType>("Welririx.AssetManagement.AssetType", "AssetType");
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("COMP", "AssetManagement", "Asset", typeof(Asset), true, "COMPKEY=AssetKey", "ASSETTYPE=AssetType>AssetManagement.AssetType.CODE", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	public interface IUsageReading : IComponent
	{
		IAsset Asset { set; }
		int Inspection { set; }
		double Reading { get; set; }
		DateTime ReadingDateTime { set; }
		Result AddOrUpdateUsage();
	}

	/// <summary>A usage (meter) reading of an asset, taken at an inspection (USAGEREADING).</summary>
	public class UsageReading : StandInComponent<UsageReading.ReadingData>, IUsageReading
	{
		public class ReadingData : StandInData<ReadingData>
		{
			public int READINGKEY;
			public int COMPKEY;
			public int INSPKEY;
			public double READING;
			public DateTime READINGDTTM;
		}

		public IAsset Asset { set { SetDataValue("COMPKEY", value == null ? (object)null : value.AssetKey); } }
		public int Inspection { set { Set("INSPKEY", value); } }
		public double Reading { get { return (double)Get("READING"); } set { Set("READING", value); } }
		public DateTime ReadingDateTime { set { Set("READINGDTTM", value); } }

		/// <summary>Updates the reading where it is stored, else adds it.</summary>
		public Result AddOrUpdateUsage()
		{
			return IsLoaded ? UpdateInternal() : AddInternal();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("USAGEREADING", "AssetManagement", "UsageReading", typeof(UsageReading), false,
				"READINGKEY=UsageReadingKey", "COMPKEY=Asset>AssetManagement.Asset.COMPKEY", "INSPKEY=Inspection", "READING=Reading", "READINGDTTM=ReadingDateTime");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	/// <summary>Which module an asset inspection mirrors.</summary>
	public enum AssetInspectionSource
	{
		FEQServiceInspection,
		FleetManagement
	}

	/// <summary>What the asset module needs of a service inspection.</summary>
	public interface IAssetServiceInspectionCommon : IComponent { }

	public interface IAssetInspection : IComponent
	{
		IAsset Asset { get; }
		IAssetType AssetType { set; }
		IEmployee AssignedTo { get; }
		string CompletedBy { set; }
		DateTime CompletedDateTime { set; }
		int GroupInspection { set; }
		int InspectionNumber { set; }
		string InspectionType { set; }
		string Responsibility { set; }
		DateTime ScheduledDateTime { set; }
		AssetInspectionSource Source { set; }
		DateTime StartDateTime { set; }
		string CancelInspection { set; }
		string Problem { set; }
		string Priority { set; }
		string Project { set; }
		string InspectionSource { set; }
		IEmployee InitiatedBy { get; }
		DateTime InitiatedDateTime { set; }
		string ReferenceNumber { set; }
		IBudgetNumber BudgetNumber { get; }
		Result LoadByID();
		Result CalculateInspectionIndexes(IAssetServiceInspectionCommon inspection);
	}

	/// <summary>
	/// The asset module's inspection (ASSETINSP), one for each inspection number and source, found
	/// again by inspection number, asset type, source and asset.
	/// </summary>
	public class AssetInspection : StandInComponent<AssetInspection.InspectionData>, IAssetInspection
	{
		public class InspectionData : StandInData<InspectionData>
		{
			public int INSPKEY;
			public string SOURCE;
			public string ASSETTYPE;
			public int COMPKEY;
			public string INSPTYPE;
			public string ASSIGNEDTO;
			public string COMPLETEDBY;
			public DateTime COMPLETEDDTTM;
			public int GROUPINSPKEY;
			public string RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
			public string CANCEL;
			public string PROBLEM;
			public string PRIORITY;
			public string PROJECT;
			public string INSPSOURCE;
			public string INITIATEDBY;
			public DateTime INITDTTM;
			public string REFNUM;
			public int BUDGETNUMKEY;
		}

		public AssetInspection()
		{
			foreach (string column in new[] { "INSPKEY", "ASSETTYPE", "SOURCE", "COMPKEY" }) IDColumns.Add(new DBRef(m_sTableName, column));
		}

		public IAsset Asset { get { return Child<IAsset>("Welririx.AssetManagement.Asset", "Asset"); } }
		public IAssetType AssetType { set { Set("ASSETTYPE", value == null ? null : value.Code); } }
		public IEmployee AssignedTo { get { return Child<IEmployee>("Welririx.Core.Person.Employee", "AssignedTo"); } }
		public string CompletedBy { set { Set("COMPLETEDBY", value); } }
		public DateTime CompletedDateTime { set { Set("COMPLETEDDTTM", value); } }
		public int GroupInspection { set { Set("GROUPINSPKEY", value); } }
		public int InspectionNumber { set { SetDataValue("INSPKEY", value); } }
		public string InspectionType { set { Set("INSPTYPE", value); } }
		public string Responsibility { set { Set("RESPONSIBILITY", value); } }
		public DateTime ScheduledDateTime { set { Set("SCHEDDTTM", value); } }
		public AssetInspectionSource Source { set { SetDataValue("SOURCE", value.ToString()); } }
		public DateTime StartDateTime { set { Set("STARTDTTM", value); } }
		public string CancelInspection { set { Set("CANCEL", value); } }
		public string Problem { set { Set("PROBLEM", value); } }
		public string Priority { set { Set("PRIORITY", value); } }
		public string Project { set { Set("PROJECT", value); } }
		public string InspectionSource { set { Set("INSPSOURCE", value); } }
		public IEmployee InitiatedBy { get { return Child<IEmployee>("Welririx.Core.Person.Employee", "InitiatedBy"); } }
		public DateTime InitiatedDateTime { set { Set("INITDTTM", value); } }
		public string ReferenceNumber { set { Set("REFNUM", value); } }
		public IBudgetNumber BudgetNumber { get { return Child<IBudgetNumber>("Welririx.AssetManagement.BudgetNumber", "BudgetNumber"); } }

		/// <summary>The index engine of the asset module is not rebuilt: there is nothing to calculate here.</summary>
		public Result CalculateInspectionIndexes(IAssetServiceInspectionCommon inspection)
		{
			return Result.Success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("ASSETINSP", "AssetManagement", "AssetInspection", typeof(AssetInspection), false,
				"INSPKEY=InspectionNumber", "SOURCE=Source", "COMPKEY=Asset>AssetManagement.Asset.COMPKEY",
				"ASSIGNEDTO=AssignedTo>Core.Employee.EMPLOYEEID", "INITIATEDBY=InitiatedBy>Core.Employee.EMPLOYEEID",
				"BUDGETNUMKEY=BudgetNumber>AssetManagement.BudgetNumber.BUDGETNUMKEY");
			if (!oTable.PrimaryKeyColl.Contains("SOURCE")) oTable.PrimaryKeyColl.Add("SOURCE");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	/// <summary>The asset module's rules for inspection observations.</summary>
	public static class AssetInspectionCommon
	{
		/// <summary>
		/// The distance engine is not rebuilt: an observation whose end distance (DISTTO) lies before
		/// its start distance (DISTFROM) is refused; otherwise its relative distances are set from
		/// the distances given, a missing end being taken as the start.
		/// </summary>
		public static Result ValidateAndCalculateObservationDistances(object observation)
		{
			IComponent component = (IComponent)observation;
			object from = component.GetDataValue("DISTFROM"), to = component.GetDataValue("DISTTO");
			if (Component.IsEmptyValue(from)) return Result.Success;
			if (Component.IsEmptyValue(to)) to = from;
			if ((double)to < (double)from)
				return new Result(28012, ResultSeverity.Error, "The end distance " + to + " lies before the start distance " + from);
			Result result = component.SetDataValue("RELDISTFR", from);
			return result + component.SetDataValue("RELDISTTO", to);
		}
	}

	/// <summary>The asset module's service-inspection utilities.</summary>
	public static class AssetServiceInspectionUtils
	{
		/// <summary>
		/// The schedule engine is not rebuilt: schedules follow a stored inspection only, so this
		/// gives the inspection's check in the database.
		/// </summary>
		public static Result UpdateInspectionSchedules(IAssetServiceInspectionCommon inspection)
		{
			return inspection.CheckInDatabase();
		}
	}
}

namespace Welririx.AssetManagement.Fleet
{
	public interface IFleetEquipment : IAsset
	{
		IComponentCollection ServiceInspections { get; }
	}

	/// <summary>An asset of the fleet module's equipment; its service inspections are the FEQ ones of the asset.</summary>
	public class FleetEquipment : Asset, IFleetEquipment
	{
		public IComponentCollection ServiceInspections
		{
			get { return Inspections("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionCollection"); }
		}
	}

	public interface IVehicle : IAsset
	{
		IComponentCollection ServiceInspections { get; }
	}

	/// <summary>An asset of the fleet module's vehicles; its service inspections are the VEH ones of the asset.</summary>
	public class Vehicle : Asset, IVehicle
	{
		public IComponentCollection ServiceInspections
		{
			get { return Inspections("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionCollection"); }
		}
	}
}

namespace Welririx.GISLib
{
	/// <summary>What the map (GIS) asks of a component it shows.</summary>
	public interface IGISComponent
	{
		double GPSXCoordinate { get; }
		double GPSYCoordinate { get; }
		double GPSZCoordinate { get; }
		double GPSFromDistance { get; }
		double GPSToDistance { get; }
		double GPSOffset { get; }
		string GISToString(string FormatID);
		string LocateProperty { get; }
		string[] LocatingProperties { get; }
	}
}
