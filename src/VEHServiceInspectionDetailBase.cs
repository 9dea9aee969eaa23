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
	/// "VEHServiceInspectionDetail" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHServiceInspectionDetailBase : Component, IVEHServiceInspectionDetailBase
	{
		/// <summary>
		/// Defines the schema for the "VEHServiceInspectionDetail" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHServiceInspectionDetailBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHServiceInspectionDetailBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHServiceInspectionDetailBaseData : ComponentData<VEHServiceInspectionDetailBase.VEHServiceInspectionDetailBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHServiceInspectionDetailBaseData" /> class.
			/// </summary>
			public VEHServiceInspectionDetailBaseData() : base(12)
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
					case "ADDCONDFRMLA":
						retVal = 1;
						break;
					case "ADDDTTM":
						retVal = 2;
						break;
					case "CLASSDESC":
						retVal = 3;
						break;
					case "CLASSNAME":
						retVal = 4;
						break;
					case "DISPLAYORDER":
						retVal = 5;
						break;
					case "EFFECTIVEDATE":
						retVal = 6;
						break;
					case "EXPIREDATE":
						retVal = 7;
						break;
					case "MODBY":
						retVal = 8;
						break;
					case "MODDTTM":
						retVal = 9;
						break;
					case "SERVICEINSPDETAILKEY":
						retVal = 10;
						break;
					case "TITLE":
						retVal = 11;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHServiceInspectionDetailBaseData from, VEHServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
			}
		}
		private VEHServiceInspectionDetailBaseData _vEHServiceInspectionDetailBaseData = new VEHServiceInspectionDetailBaseData();

		public VEHServiceInspectionDetailBase()
		{
			m_sTableName = "VEHSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHServiceInspectionDetailBase" />.
		/// </summary>
		public VEHServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_vEHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}

		public virtual int DisplayOrder
		{
			get
			{
				if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				return _vEHServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_vEHServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_vEHServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_vEHServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _vEHServiceInspectionDetailBaseData.DISPLAYORDER);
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
		public override IComponentData UnderlyingDataStore { get { return _vEHServiceInspectionDetailBaseData; } }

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
				oTable.Name = "VEHSERVICEINSPDETAIL";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHServiceInspectionDetail";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionDetail";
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
				column.Name = "ADDCONDFRMLA";
				column.CommonID = "AddConditionFormula";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("ADDCONDFRMLA", column);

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
				column.Name = "CLASSDESC";
				column.CommonID = "ClassDescription";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 60;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("CLASSDESC", column);

				column = new SchemaColumn();
				column.Name = "CLASSNAME";
				column.CommonID = "ClassName";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 60;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("CLASSNAME", column);

				column = new SchemaColumn();
				column.Name = "DISPLAYORDER";
				column.CommonID = "DisplayOrder";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("DISPLAYORDER", column);

				column = new SchemaColumn();
				column.Name = "EFFECTIVEDATE";
				column.CommonID = "EffectiveDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("EFFECTIVEDATE", column);

				column = new SchemaColumn();
				column.Name = "EXPIREDATE";
				column.CommonID = "ExpireDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("EXPIREDATE", column);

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

				column = new SchemaColumn();
				column.Name = "SERVICEINSPDETAILKEY";
				column.CommonID = "ServiceInspDetailKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
				oTable.Columns.Add("SERVICEINSPDETAILKEY", column);

				column = new SchemaColumn();
				column.Name = "TITLE";
				column.CommonID = "Title";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 60;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("TITLE", column);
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
			_vEHServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
