using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Represents a collection of FEQServiceInspectionBase objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionCollectionBase : ComponentCollection
	{
		private FEQServiceInspectionBase.FEQServiceInspectionBaseData _fEQServiceInspectionBaseData = new FEQServiceInspectionBase.FEQServiceInspectionBaseData();

		public FEQServiceInspectionCollectionBase()
		{
			m_sTableName = "FEQSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public FEQServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspection"; } }

		public override string SystemLicense { get { return "Asset Fleet Management"; } }

		public override IComponentData UnderlyingDataStore { get { return _fEQServiceInspectionBaseData; } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionBase.GetSchemaTable(out oTable);
		}
	}
}
