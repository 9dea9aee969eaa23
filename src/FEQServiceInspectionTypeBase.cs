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
	/// "FEQServiceInspectionType" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionTypeBase : Component, IFEQServiceInspectionTypeBase
	{
		/// <summary>
		/// Defines the schema for the "FEQServiceInspectionType" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="FEQServiceInspectionTypeBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="FEQServiceInspectionTypeBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionTypeBaseData : ComponentData<FEQServiceInspectionTypeBase.FEQServiceInspectionTypeBaseData>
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
			/// Initializes a new instance of the <see cref="FEQServiceInspectionTypeBaseData" /> class.
			/// </summary>
			public FEQServiceInspectionTypeBaseData() : base(12)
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

			protected override void Copy(FEQServiceInspectionTypeBaseData from, FEQServiceInspectionTypeBaseData to)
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
		private FEQServiceInspectionTypeBaseData _fEQServiceInspectionTypeBaseData = new FEQServiceInspectionTypeBaseData();

		public FEQServiceInspectionTypeBase()
		{
			m_sTableName = "FEQSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="FEQServiceInspectionTypeBase" />.
		/// </summary>
		public FEQServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		public virtual int InspectionTypeKey
		{
			get
			{
				return _fEQServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool isChanged = false;
				if (_fEQServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual string InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				return _fEQServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_fEQServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_fEQServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPTYPE", _fEQServiceInspectionTypeBaseData.INSPTYPE);
				}
			}
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _fEQServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_fEQServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_fEQServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _fEQServiceInspectionTypeBaseData.EXPDATE);
				}
			}
		}

		public virtual string ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				return _fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}
			}
		}

		public virtual string UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return _fEQServiceInspectionTypeBaseData.COMPONENTS;
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionTypeBaseData.COMPONENTS != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_fEQServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_fEQServiceInspectionTypeBaseData.COMPONENTS = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPONENTS", _fEQServiceInspectionTypeBaseData.COMPONENTS);
				}
			}
		}

		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				return _fEQServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				bool isChanged = false;
				if (_fEQServiceInspectionTypeBaseData.UOW != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("UOW");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("UOW");
					_fEQServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("UOW");
					_fEQServiceInspectionTypeBaseData.UOW = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("UOW", _fEQServiceInspectionTypeBaseData.UOW);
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
		public override IComponentData UnderlyingDataStore { get { return _fEQServiceInspectionTypeBaseData; } }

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
				oTable.Name = "FEQSERVICEINSPTYPE";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "FEQServiceInspectionType";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType";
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
			_fEQServiceInspectionTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.TYPEDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeBaseData.UOW = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
