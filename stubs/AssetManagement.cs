// Stand-ins for components of other asset-management modules that the fleet module links to:
// the asset module's inspection index and inspection-type observation group, and the fleet
// module's unit of measure. Each keeps its own table through the framework stand-in.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetInspectionIndexBase : IComponent
	{
		int InspectionIndexKey { get; set; }
	}

	public interface IAssetInspectionIndex : IAssetInspectionIndexBase { }

	/// <summary>An inspection index of the asset module (ASSETINSPINDEX); key 1 is its null record.</summary>
	public class AssetInspectionIndex : StandInComponent<AssetInspectionIndex.IndexData>, IAssetInspectionIndex
	{
		public class IndexData : StandInData<IndexData>
		{
			public int INSPNDXKEY;
			public string INSPNDX;
		}

		public int InspectionIndexKey { get { return Data.INSPNDXKEY; } set { SetDataValue("INSPNDXKEY", value); } }
		public string InspectionIndex { get { return (string)Get("INSPNDX"); } set { Set("INSPNDX", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("ASSETINSPINDEX", "AssetManagement", "AssetInspectionIndex", typeof(AssetInspectionIndex), true,
				"INSPNDXKEY=InspectionIndexKey", "INSPNDX=InspectionIndex");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	public interface IInspectionTypeObservationGroup : IComponentCode { }

	/// <summary>An observation group code of the asset module (INSPTYPEOBGROUP); " " is its null record.</summary>
	public class InspectionTypeObservationGroup : StandInComponent<CodeData>, IInspectionTypeObservationGroup
	{
		public string Code { get { return Data.CODE; } set { SetDataValue("CODE", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("INSPTYPEOBGROUP", "AssetManagement", "InspectionTypeObservationGroup", typeof(InspectionTypeObservationGroup), true, "CODE=Code", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	/// <summary>The columns of a code table.</summary>
	public class CodeData : StandInData<CodeData>
	{
		public string CODE;
		public string DESCRIPT;
	}
}

namespace Welririx.AssetManagement.Fleet
{
	public interface IFleetUnitOfMeasure : IComponentCode { }

	/// <summary>A unit-of-measure code of the fleet module (FLEETUOM); " " is its null record.</summary>
	public class FleetUnitOfMeasure : StandInComponent<CodeData>, IFleetUnitOfMeasure
	{
		public string Code { get { return Data.CODE; } set { SetDataValue("CODE", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("FLEETUOM", "AssetManagement.Fleet", "FleetUnitOfMeasure", typeof(FleetUnitOfMeasure), true, "CODE=Code", "DESCRIPT=Description");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}
}
