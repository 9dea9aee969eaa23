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
	/// "VEHInspectionSampleUnit" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHInspectionSampleUnitBase : Component
	{
		/// <summary>
		/// Defines the schema for the "VEHInspectionSampleUnit" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHInspectionSampleUnitBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHInspectionSampleUnitBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHInspectionSampleUnitBaseData : ComponentData<VEHInspectionSampleUnitBase.VEHInspectionSampleUnitBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public double AREAFT;
			public double AREAMM;
			public int CONDSAMPLEUNITKEY;
			public int INSPKEY;
			public double LENGTHFT;
			public double LENGTHMM;
			public string MODBY;
			public DateTime MODDTTM;
			public string SAMPLEDESC;
			public string UNITNUMBER;
			public double WIDTHFT;
			public double WIDTHMM;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHInspectionSampleUnitBaseData" /> class.
			/// </summary>
			public VEHInspectionSampleUnitBaseData() : base(14)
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
					case "AREAFT":
						retVal = 2;
						break;
					case "AREAMM":
						retVal = 3;
						break;
					case "CONDSAMPLEUNITKEY":
						retVal = 4;
						break;
					case "INSPKEY":
						retVal = 5;
						break;
					case "LENGTHFT":
						retVal = 6;
						break;
					case "LENGTHMM":
						retVal = 7;
						break;
					case "MODBY":
						retVal = 8;
						break;
					case "MODDTTM":
						retVal = 9;
						break;
					case "SAMPLEDESC":
						retVal = 10;
						break;
					case "UNITNUMBER":
						retVal = 11;
						break;
					case "WIDTHFT":
						retVal = 12;
						break;
					case "WIDTHMM":
						retVal = 13;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHInspectionSampleUnitBaseData from, VEHInspectionSampleUnitBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
		}
		private VEHInspectionSampleUnitBaseData _vEHInspectionSampleUnitBaseData = new VEHInspectionSampleUnitBaseData();

		public VEHInspectionSampleUnitBase()
		{
			m_sTableName = "VEHSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHInspectionSampleUnitBase" />.
		/// </summary>
		public VEHInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
			SetDefaultValues();
		}

		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_vEHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				return _vEHInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool isChanged = false;
				if (_vEHInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_vEHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_vEHInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_vEHInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _vEHInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		public virtual string UnitNumber
		{
			get
			{
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				return _vEHInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				bool isChanged = false;
				if (_vEHInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_vEHInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_vEHInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_vEHInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_vEHInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("UNITNUMBER", _vEHInspectionSampleUnitBaseData.UNITNUMBER);
				}
			}
		}

		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				return _vEHInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				bool isChanged = false;
				if (_vEHInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_vEHInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_vEHInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_vEHInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_vEHInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("SAMPLEDESC", _vEHInspectionSampleUnitBaseData.SAMPLEDESC);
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
		public override IComponentData UnderlyingDataStore { get { return _vEHInspectionSampleUnitBaseData; } }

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
				oTable.Name = "VEHSAMPLEUNIT";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHInspectionSampleUnit";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHInspectionSampleUnit";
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
				column.Name = "AREAFT";
				column.CommonID = "AreaFeet";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("AREAFT", column);

				column = new SchemaColumn();
				column.Name = "AREAMM";
				column.CommonID = "AreaMillimetres";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("AREAMM", column);

				column = new SchemaColumn();
				column.Name = "CONDSAMPLEUNITKEY";
				column.CommonID = "InspectionSampleUnitKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
				oTable.Columns.Add("CONDSAMPLEUNITKEY", column);

				column = new SchemaColumn();
				column.Name = "INSPKEY";
				column.CommonID = "InspectionKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSP";
				column.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspection";
				column.FKeyColName = "INSPKEY";
				oTable.Columns.Add("INSPKEY", column);

				column = new SchemaColumn();
				column.Name = "LENGTHFT";
				column.CommonID = "LengthFeet";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("LENGTHFT", column);

				column = new SchemaColumn();
				column.Name = "LENGTHMM";
				column.CommonID = "LengthMillimetres";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("LENGTHMM", column);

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
				column.Name = "SAMPLEDESC";
				column.CommonID = "Description";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("SAMPLEDESC", column);

				column = new SchemaColumn();
				column.Name = "UNITNUMBER";
				column.CommonID = "UnitNumber";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("UNITNUMBER", column);

				column = new SchemaColumn();
				column.Name = "WIDTHFT";
				column.CommonID = "WidthFeet";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("WIDTHFT", column);

				column = new SchemaColumn();
				column.Name = "WIDTHMM";
				column.CommonID = "WidthMillimetres";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("WIDTHMM", column);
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
			_vEHInspectionSampleUnitBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHInspectionSampleUnitBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHInspectionSampleUnitBaseData.AREAFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHInspectionSampleUnitBaseData.AREAMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHInspectionSampleUnitBaseData.LENGTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHInspectionSampleUnitBaseData.LENGTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHInspectionSampleUnitBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHInspectionSampleUnitBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHInspectionSampleUnitBaseData.SAMPLEDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHInspectionSampleUnitBaseData.UNITNUMBER = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHInspectionSampleUnitBaseData.WIDTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHInspectionSampleUnitBaseData.WIDTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
