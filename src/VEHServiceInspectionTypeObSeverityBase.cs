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
	/// "VEHServiceInspectionTypeObSeverity" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHServiceInspectionTypeObSeverityBase : Component, IVEHServiceInspectionTypeObSeverityBase
	{
		/// <summary>
		/// Defines the schema for the "VEHServiceInspectionTypeObSeverity" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="VEHServiceInspectionTypeObSeverityBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="VEHServiceInspectionTypeObSeverityBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VEHServiceInspectionTypeObSeverityBaseData : ComponentData<VEHServiceInspectionTypeObSeverityBase.VEHServiceInspectionTypeObSeverityBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;

			/// <summary>
			/// Initializes a new instance of the <see cref="VEHServiceInspectionTypeObSeverityBaseData" /> class.
			/// </summary>
			public VEHServiceInspectionTypeObSeverityBaseData() : base(9)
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
					case "MODBY":
						retVal = 2;
						break;
					case "MODDTTM":
						retVal = 3;
						break;
					case "OBKEY":
						retVal = 4;
						break;
					case "OBSEVKEY":
						retVal = 5;
						break;
					case "SEVDESC":
						retVal = 6;
						break;
					case "SEVERITY":
						retVal = 7;
						break;
					case "WEIGHTINGFACTOR":
						retVal = 8;
						break;
				}
				return retVal;
			}

			protected override void Copy(VEHServiceInspectionTypeObSeverityBaseData from, VEHServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		private VEHServiceInspectionTypeObSeverityBaseData _vEHServiceInspectionTypeObSeverityBaseData = new VEHServiceInspectionTypeObSeverityBaseData();

		public VEHServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "VEHSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "VEHSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="VEHServiceInspectionTypeObSeverityBase" />.
		/// </summary>
		public VEHServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "VEHSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		public virtual int ObservationSeverityKey
		{
			get
			{
				return _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _vEHServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				bool isChanged = false;
				if (_vEHServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_vEHServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_vEHServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (isChanged)
				{
					NotifyParent();
					InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		public virtual string ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				return _vEHServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				bool isChanged = false;
				if (_vEHServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					isChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_vEHServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_vEHServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("SEVERITY", _vEHServiceInspectionTypeObSeverityBaseData.SEVERITY);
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
		public override IComponentData UnderlyingDataStore { get { return _vEHServiceInspectionTypeObSeverityBaseData; } }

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
				oTable.Name = "VEHSERVINSPTYPEOBSEV";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "VEHServiceInspectionTypeObSeverity";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity";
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
				column.Name = "OBKEY";
				column.CommonID = "ObservationDefinitionKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.FleetMgmt.VEHSERVINSPTYPEOB";
				column.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation";
				column.FKeyColName = "OBKEY";
				oTable.Columns.Add("OBKEY", column);

				column = new SchemaColumn();
				column.Name = "OBSEVKEY";
				column.CommonID = "ObservationSeverityKey";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("OBSEVKEY");
				oTable.Columns.Add("OBSEVKEY", column);

				column = new SchemaColumn();
				column.Name = "SEVDESC";
				column.CommonID = "Description";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 60;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("SEVDESC", column);

				column = new SchemaColumn();
				column.Name = "SEVERITY";
				column.CommonID = "ObservationSeverity";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 30;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("SEVERITY", column);

				column = new SchemaColumn();
				column.Name = "WEIGHTINGFACTOR";
				column.CommonID = "WeightingFactor";
				column.DataType = "F";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				oTable.Columns.Add("WEIGHTINGFACTOR", column);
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
			_vEHServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
