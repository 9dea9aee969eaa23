using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Represents a collection of VEHServiceInspectionBase objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class VEHServiceInspectionCollectionBase : ComponentCollection
	{
		private VEHServiceInspectionBase.VEHServiceInspectionBaseData _vEHServiceInspectionBaseData = new VEHServiceInspectionBase.VEHServiceInspectionBaseData();

		public VEHServiceInspectionCollectionBase()
		{
			m_sTableName = "VEHSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public VEHServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspection"; } }

		public override string SystemLicense { get { return "Asset Fleet Management"; } }

		public override IComponentData UnderlyingDataStore { get { return _vEHServiceInspectionBaseData; } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionBase.GetSchemaTable(out oTable);
		}
	}
}
