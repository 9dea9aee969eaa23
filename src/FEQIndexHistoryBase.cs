using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Provides a strong-typed implementation of <see cref="LinkComponent" /> for the
	/// "FEQIndexHistory" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQIndexHistoryBase : LinkComponent, IFEQIndexHistoryBase
	{
		/// <summary>
		/// Defines the schema for the "FEQIndexHistory" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="FEQIndexHistoryBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="FEQIndexHistoryBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQIndexHistoryBaseData : ComponentData<FEQIndexHistoryBase.FEQIndexHistoryBaseData>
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
			/// Initializes a new instance of the <see cref="FEQIndexHistoryBaseData" /> class.
			/// </summary>
			public FEQIndexHistoryBaseData() : base(12)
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

			protected override void Copy(FEQIndexHistoryBaseData from, FEQIndexHistoryBaseData to)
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
		private FEQIndexHistoryBaseData _fEQIndexHistoryBaseData = new FEQIndexHistoryBaseData();

		public FEQIndexHistoryBase()
		{
			m_sTableName = "FEQINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="FEQIndexHistoryBase" />.
		/// </summary>
		public FEQIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		public virtual int IndexHistoryKey
		{
			get
			{
				return _fEQIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool isChanged = false;
				if (_fEQIndexHistoryBaseData.INDHISTKEY != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("INDHISTKEY");
					_fEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_fEQIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("INDHISTKEY", _fEQIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}

		public virtual IAsset Asset
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_fEQIndexHistoryBaseData.COMPKEY = 1;
					_fEQIndexHistoryBaseData.SetNotNull("COMPKEY");
				}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IAssetBase)retVal).AssetKey = _fEQIndexHistoryBaseData.COMPKEY;
				}
				else if (retVal != null)
				{
					_fEQIndexHistoryBaseData.COMPKEY = ((IAssetBase)retVal).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _fEQIndexHistoryBaseData.COMPKEY);
				}
				return (IAsset)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault
					|| value != null && _fEQIndexHistoryBaseData.COMPKEY != ((IAssetBase)value).AssetKey)
				{
					_fEQIndexHistoryBaseData.SetDirty("COMPKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_fEQIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_fEQIndexHistoryBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_fEQIndexHistoryBaseData.SetNotNull("COMPKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPKEY", _fEQIndexHistoryBaseData.COMPKEY);
				}
			}
		}

		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_fEQIndexHistoryBaseData.INDEXKEY = 1;
					_fEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}

				result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IAssetInspectionIndexBase)retVal).InspectionIndexKey = _fEQIndexHistoryBaseData.INDEXKEY;
				}
				else if (retVal != null)
				{
					_fEQIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)retVal).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _fEQIndexHistoryBaseData.INDEXKEY);
				}
				return (IAssetInspectionIndex)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault
					|| value != null && _fEQIndexHistoryBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey)
				{
					_fEQIndexHistoryBaseData.SetDirty("INDEXKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_fEQIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
					_fEQIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_fEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INDEXKEY", _fEQIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				return _fEQIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool isChanged = false;
				if (_fEQIndexHistoryBaseData.INSPKEY != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("INSPKEY");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("INSPKEY");
					_fEQIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("INSPKEY");
					_fEQIndexHistoryBaseData.INSPKEY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _fEQIndexHistoryBaseData.INSPKEY);
				}
			}
		}

		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				return _fEQIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				bool isChanged = false;
				if (_fEQIndexHistoryBaseData.INDEXVAL != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("INDEXVAL");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("INDEXVAL");
					_fEQIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_fEQIndexHistoryBaseData.INDEXVAL = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INDEXVAL", _fEQIndexHistoryBaseData.INDEXVAL);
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
		public override IComponentData UnderlyingDataStore { get { return _fEQIndexHistoryBaseData; } }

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
				oTable.Name = "FEQINDHIST";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "FEQIndexHistory";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQIndexHistory";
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
			_fEQIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
			_fEQIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
