using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Provides a strong-typed implementation of <see cref="Component" /> for the
	/// "VEHComponentType" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHComponentTypeBase : Component, IComponentCode
	{
		/// <summary>
		/// Defines the schema for the "VEHComponentType" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHComponentTypeBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHComponentTypeBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHComponentTypeBaseData : ComponentData<VEHComponentTypeBase.VEHComponentTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHComponentTypeBaseData" /> class.
			/// </summary>
			public VEHComponentTypeBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retVal = 0;
						break;
					case "ADDDTTM":
						retVal = 1;
						break;
					case "CODE":
						retVal = 2;
						break;
					case "DESCRIPT":
						retVal = 3;
						break;
					case "EFFDATE":
						retVal = 4;
						break;
					case "EXPDATE":
						retVal = 5;
						break;
					case "MODBY":
						retVal = 6;
						break;
					case "MODDTTM":
						retVal = 7;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHComponentTypeBaseData from, VEHComponentTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		private VEHComponentTypeBaseData _vEHComponentTypeBaseData = new VEHComponentTypeBaseData();

		public VEHComponentTypeBase()
		{
			m_sTableName = "VEHCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHComponentTypeBase" />.
		/// </summary>
		public VEHComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHCOMPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public virtual string Code
		{
			get
			{
				return _vEHComponentTypeBaseData.CODE;
			}
			set
			{
				bool isChanged = false;
				if (_vEHComponentTypeBaseData.CODE != value)
				{
					_vEHComponentTypeBaseData.SetDirty("CODE");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHComponentTypeBaseData.SetNull("CODE");
					_vEHComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_vEHComponentTypeBaseData.SetNotNull("CODE");
					_vEHComponentTypeBaseData.CODE = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("CODE", _vEHComponentTypeBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// Indicates that the system license must be installed to use this component.
		/// </summary>
		public override string SystemLicense { get { return "Asset Fleet Management"; } }

		/// <summary>
		/// Provides access to the underlying data values for the component, which are
		/// stored in a separate object.
		/// </summary>
		public override IComponentData UnderlyingDataStore { get { return _vEHComponentTypeBaseData; } }

		/// <summary>
		/// Gets the schema for the given component.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;  // return value
			SchemaColumn column;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
				if (m_SchemaTable == null)
				{
				#region Creating Schema

				oTable = new SchemaTable();
				oTable.Name = "VEHCOMPTYPE";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHComponentType";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHComponentType";
				oTable.TableType = TableType.Table;
				#region Column definitions

				column = new SchemaColumn();
				column.Name = "ADDBY";
				column.CommonID = "AddedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", column);

				column = new SchemaColumn();
				column.Name = "ADDDTTM";
				column.CommonID = "AddedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "GETDATE()";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", column);

				column = new SchemaColumn();
				column.Name = "CODE";
				column.CommonID = "Code";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 10;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("CODE");
				oTable.Columns.Add("CODE", column);

				column = new SchemaColumn();
				column.Name = "DESCRIPT";
				column.CommonID = "Description";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 60;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("DESCRIPT", column);

				column = new SchemaColumn();
				column.Name = "EFFDATE";
				column.CommonID = "EffectiveDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("EFFDATE", column);

				column = new SchemaColumn();
				column.Name = "EXPDATE";
				column.CommonID = "ExpireDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("EXPDATE", column);

				column = new SchemaColumn();
				column.Name = "MODBY";
				column.CommonID = "LastModifiedBy";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", column);

				column = new SchemaColumn();
				column.Name = "MODDTTM";
				column.CommonID = "LastModifiedDateTime";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", column);
				#endregion
				m_SchemaTable = oTable;
				#endregion
				}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Gets the schema for the component. This schema is the union of all the parent
		/// schemas.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success; // Return value
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Sets all of the properties on this component to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_vEHComponentTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHComponentTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHComponentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHComponentTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHComponentTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHComponentTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHComponentTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHComponentTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
