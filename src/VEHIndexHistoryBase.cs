using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.AccessControl;
using Dorveren.Services.Core;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Provides a strong-typed implementation of <see cref="LinkComponent" /> for the
	/// "VEHIndexHistory" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHIndexHistoryBase : LinkComponent, IVEHIndexHistoryBase
	{
		/// <summary>
		/// Defines the schema for the "VEHIndexHistory" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHIndexHistoryBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHIndexHistoryBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHIndexHistoryBaseData : ComponentData<VEHIndexHistoryBase.VEHIndexHistoryBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int COMPKEY;
			public int HISTKEY;
			public int INDEXKEY;
			public double INDEXVAL;
			public int INDHISTKEY;
			public string INSPCATEGORY;
			public DateTime INSPDATE;
			public int INSPKEY;
			public string MODBY;
			public DateTime MODDTTM;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHIndexHistoryBaseData" /> class.
			/// </summary>
			public VEHIndexHistoryBaseData() : base(12)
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
					case "COMPKEY":
						retVal = 2;
						break;
					case "HISTKEY":
						retVal = 3;
						break;
					case "INDEXKEY":
						retVal = 4;
						break;
					case "INDEXVAL":
						retVal = 5;
						break;
					case "INDHISTKEY":
						retVal = 6;
						break;
					case "INSPCATEGORY":
						retVal = 7;
						break;
					case "INSPDATE":
						retVal = 8;
						break;
					case "INSPKEY":
						retVal = 9;
						break;
					case "MODBY":
						retVal = 10;
						break;
					case "MODDTTM":
						retVal = 11;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHIndexHistoryBaseData from, VEHIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		private VEHIndexHistoryBaseData _vEHIndexHistoryBaseData = new VEHIndexHistoryBaseData();

		public VEHIndexHistoryBase()
		{
			m_sTableName = "VEHINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHIndexHistoryBase" />.
		/// </summary>
		public VEHIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		public virtual int IndexHistoryKey
		{
			get
			{
				return _vEHIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHIndexHistoryBaseData.INDHISTKEY != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("INDHISTKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHIndexHistoryBaseData.SetNull("INDHISTKEY");
					_vEHIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_vEHIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("INDHISTKEY", _vEHIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}

		public virtual IAsset Asset
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_vEHIndexHistoryBaseData.COMPKEY = 1;
					_vEHIndexHistoryBaseData.SetNotNull("COMPKEY");
				}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IAssetBase)retVal).AssetKey = _vEHIndexHistoryBaseData.COMPKEY;
				}
				else if (retVal != null)
				{
					_vEHIndexHistoryBaseData.COMPKEY = ((IAssetBase)retVal).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _vEHIndexHistoryBaseData.COMPKEY);
				}
				return (IAsset)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault
					|| value != null && _vEHIndexHistoryBaseData.COMPKEY != ((IAssetBase)value).AssetKey)
				{
					_vEHIndexHistoryBaseData.SetDirty("COMPKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_vEHIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_vEHIndexHistoryBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_vEHIndexHistoryBaseData.SetNotNull("COMPKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPKEY", _vEHIndexHistoryBaseData.COMPKEY);
				}
			}
		}

		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_vEHIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_vEHIndexHistoryBaseData.INDEXKEY = 1;
					_vEHIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}

				result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IAssetInspectionIndexBase)retVal).InspectionIndexKey = _vEHIndexHistoryBaseData.INDEXKEY;
				}
				else if (retVal != null)
				{
					_vEHIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)retVal).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _vEHIndexHistoryBaseData.INDEXKEY);
				}
				return (IAssetInspectionIndex)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _vEHIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault
					|| value != null && _vEHIndexHistoryBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey)
				{
					_vEHIndexHistoryBaseData.SetDirty("INDEXKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_vEHIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
					_vEHIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_vEHIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INDEXKEY", _vEHIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				return _vEHIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool isChanged = false;
				if (_vEHIndexHistoryBaseData.INSPKEY != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("INSPKEY");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHIndexHistoryBaseData.SetNull("INSPKEY");
					_vEHIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHIndexHistoryBaseData.SetNotNull("INSPKEY");
					_vEHIndexHistoryBaseData.INSPKEY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _vEHIndexHistoryBaseData.INSPKEY);
				}
			}
		}

		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				return _vEHIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				bool isChanged = false;
				if (_vEHIndexHistoryBaseData.INDEXVAL != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("INDEXVAL");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHIndexHistoryBaseData.SetNull("INDEXVAL");
					_vEHIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_vEHIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_vEHIndexHistoryBaseData.INDEXVAL = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INDEXVAL", _vEHIndexHistoryBaseData.INDEXVAL);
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
		public override IComponentData UnderlyingDataStore { get { return _vEHIndexHistoryBaseData; } }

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
				oTable.Name = "VEHINDHIST";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHIndexHistory";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHIndexHistory";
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
				column.Name = "COMPKEY";
				column.CommonID = "Asset";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.COMP";
				column.FKeyAsCommonID = "AssetManagement.Asset";
				column.FKeyColName = "COMPKEY";
				oTable.Columns.Add("COMPKEY", column);

				column = new SchemaColumn();
				column.Name = "HISTKEY";
				column.CommonID = "WorkOrder";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("HISTKEY", column);

				column = new SchemaColumn();
				column.Name = "INDEXKEY";
				column.CommonID = "Index";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.ASSETINSPINDEX";
				column.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
				column.FKeyColName = "INSPNDXKEY";
				oTable.Columns.Add("INDEXKEY", column);

				column = new SchemaColumn();
				column.Name = "INDEXVAL";
				column.CommonID = "IndexValue";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INDEXVAL", column);

				column = new SchemaColumn();
				column.Name = "INDHISTKEY";
				column.CommonID = "IndexHistoryKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("INDHISTKEY");
				oTable.Columns.Add("INDHISTKEY", column);

				column = new SchemaColumn();
				column.Name = "INSPCATEGORY";
				column.CommonID = "InspectionCategory";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INSPCATEGORY", column);

				column = new SchemaColumn();
				column.Name = "INSPDATE";
				column.CommonID = "InspectionDate";
				column.DataType = "T";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INSPDATE", column);

				column = new SchemaColumn();
				column.Name = "INSPKEY";
				column.CommonID = "Inspection";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("INSPKEY", column);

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
			_vEHIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
			_vEHIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
