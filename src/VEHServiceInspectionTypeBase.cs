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
	/// "VEHServiceInspectionType" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHServiceInspectionTypeBase : Component, IVEHServiceInspectionTypeBase
	{
		/// <summary>
		/// Defines the schema for the "VEHServiceInspectionType" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHServiceInspectionTypeBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHServiceInspectionTypeBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHServiceInspectionTypeBaseData : ComponentData<VEHServiceInspectionTypeBase.VEHServiceInspectionTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPONENTS;
			public DateTime EXPDATE;
			public string INSPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public string STDOPPROC;
			public string TYPEDESC;
			public string UOW;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHServiceInspectionTypeBaseData" /> class.
			/// </summary>
			public VEHServiceInspectionTypeBaseData() : base(12)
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
					case "COMPONENTS":
						retVal = 2;
						break;
					case "EXPDATE":
						retVal = 3;
						break;
					case "INSPTYPE":
						retVal = 4;
						break;
					case "INSPTYPEKEY":
						retVal = 5;
						break;
					case "MODBY":
						retVal = 6;
						break;
					case "MODDTTM":
						retVal = 7;
						break;
					case "OBSERVATIONSETTING":
						retVal = 8;
						break;
					case "STDOPPROC":
						retVal = 9;
						break;
					case "TYPEDESC":
						retVal = 10;
						break;
					case "UOW":
						retVal = 11;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHServiceInspectionTypeBaseData from, VEHServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
		}
		private VEHServiceInspectionTypeBaseData _vEHServiceInspectionTypeBaseData = new VEHServiceInspectionTypeBaseData();

		public VEHServiceInspectionTypeBase()
		{
			m_sTableName = "VEHSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHServiceInspectionTypeBase" />.
		/// </summary>
		public VEHServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		public virtual int InspectionTypeKey
		{
			get
			{
				return _vEHServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual string InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				return _vEHServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_vEHServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_vEHServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPTYPE", _vEHServiceInspectionTypeBaseData.INSPTYPE);
				}
			}
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _vEHServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_vEHServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_vEHServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _vEHServiceInspectionTypeBaseData.EXPDATE);
				}
			}
		}

		public virtual string ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				return _vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}
			}
		}

		public virtual string UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return _vEHServiceInspectionTypeBaseData.COMPONENTS;
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionTypeBaseData.COMPONENTS != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_vEHServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_vEHServiceInspectionTypeBaseData.COMPONENTS = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPONENTS", _vEHServiceInspectionTypeBaseData.COMPONENTS);
				}
			}
		}

		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				return _vEHServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionTypeBaseData.UOW != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("UOW");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeBaseData.SetNull("UOW");
					_vEHServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("UOW");
					_vEHServiceInspectionTypeBaseData.UOW = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("UOW", _vEHServiceInspectionTypeBaseData.UOW);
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
		public override IComponentData UnderlyingDataStore { get { return _vEHServiceInspectionTypeBaseData; } }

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
				oTable.Name = "VEHSERVICEINSPTYPE";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHServiceInspectionType";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType";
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
				column.Name = "COMPONENTS";
				column.CommonID = "UsesComponents";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 1;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("COMPONENTS", column);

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
				column.Name = "INSPTYPE";
				column.CommonID = "InspectionType";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INSPTYPE", column);

				column = new SchemaColumn();
				column.Name = "INSPTYPEKEY";
				column.CommonID = "InspectionTypeKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
				oTable.Columns.Add("INSPTYPEKEY", column);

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
				column.Name = "OBSERVATIONSETTING";
				column.CommonID = "ObservationSetting";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("OBSERVATIONSETTING", column);

				column = new SchemaColumn();
				column.Name = "STDOPPROC";
				column.CommonID = "StandardOperatingProcedure";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 2000;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("STDOPPROC", column);

				column = new SchemaColumn();
				column.Name = "TYPEDESC";
				column.CommonID = "TypeDescription";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 60;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("TYPEDESC", column);

				column = new SchemaColumn();
				column.Name = "UOW";
				column.CommonID = "UnitOfWork";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("UOW", column);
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
			_vEHServiceInspectionTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.TYPEDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.UOW = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
