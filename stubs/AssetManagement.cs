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

	public interface IAssetInspectionIndex : IAssetInspectionIndexBase
	{
		AssetInspectionIndex.IndexEventHandler EventHandler { get; }
	}

	/// <summary>An inspection index of the asset module (ASSETINSPINDEX); key 1 is its null record.</summary>
	public class AssetInspectionIndex : StandInComponent<AssetInspectionIndex.IndexData>, IAssetInspectionIndex
	{
		public class IndexData : StandInData<IndexData>
		{
			public int INSPNDXKEY;
			public string INSPNDX;
			public int HANDLERKEY;
		}

		/// <summary>The rule engine's event handler that calculates the index.</summary>
		public class IndexEventHandler
		{
			public int HandlerKey { get; set; }
		}

		public int InspectionIndexKey { get { return Data.INSPNDXKEY; } set { SetDataValue("INSPNDXKEY", value); } }
		public string InspectionIndex { get { return (string)Get("INSPNDX"); } set { Set("INSPNDX", value); } }

		/// <summary>The handler under HANDLERKEY; null where the index names none.</summary>
		public IndexEventHandler EventHandler
		{
			get
			{
				object key = Get("HANDLERKEY");
				return IsEmptyValue(key) ? null : new IndexEventHandler { HandlerKey = (int)key };
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("ASSETINSPINDEX", "AssetManagement", "AssetInspectionIndex", typeof(AssetInspectionIndex), true,
				"INSPNDXKEY=InspectionIndexKey", "INSPNDX=InspectionIndex", "HANDLERKEY=EventHandler");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	/// <summary>Result codes of the asset module.</summary>
	public static class AMErrorCodes
	{
		/// <summary>A value of the wrong type.</summary>
		public const long COMPONENT_GENERAL_ERROR = 28011;
		/// <summary>A parent that is not stored.</summary>
		public const long INVALID_PARENT_COMPONENT = 28015;
		/// <summary>A parent that is no longer effective.</summary>
		public const long PARENT_NOT_EFFECTIVE = 2029;
	}

	public static class AssetManagementErrorCodes
	{
		/// <summary>The framework's 'child not initialised'.</summary>
		public const long WAS_NOT_INITIALIZED = ReturnCode.ComponentUpdated;
	}

	/// <summary>The asset module's index rules.</summary>
	public static class AssetIndex
	{
		/// <summary>
		/// The index engine is not rebuilt: adds the history row with the value given, in a named
		/// transaction, once the inspection and the asset it names are found through their monikers.
		/// </summary>
		public static Result Add(IComponent history, string inspectionMoniker, string assetMoniker)
		{
			Component row = (Component)history;
			IComponent inspection = (IComponent)ServerApplication.NewComponent(inspectionMoniker, row.UserInfo);
			IComponent asset = (IComponent)ServerApplication.NewComponent(assetMoniker, row.UserInfo);
			inspection.SetDataValue("INSPKEY", history.GetDataValue("INSPKEY"));
			asset.SetDataValue("COMPKEY", history.GetDataValue("COMPKEY"));
			Result result = inspection.CheckInDatabase() + asset.CheckInDatabase();
			if (!result.IsSuccess) return new Result(AMErrorCodes.INVALID_PARENT_COMPONENT, ResultSeverity.Error, "The inspection or asset of the index history is not stored") + result;
			result = row.BeginTransaction("AssetIndex_Add");
			result += row.AddInternal();
			return result + (result.IsSuccess ? row.CommitTransaction("AssetIndex_Add") : row.RollBackTransaction("AssetIndex_Add"));
		}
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
