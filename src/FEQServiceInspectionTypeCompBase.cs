using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Reflection;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Provides a strong-typed implementation of <see cref="LinkComponent" /> for the
	/// "FEQServiceInspectionTypeComp" table, which is in the
	/// "AssetManagement_FleetMgmt" database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionTypeCompBase : LinkComponent, IFEQServiceInspectionTypeCompBase, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		/// <summary>
		/// Defines the schema for the "FEQServiceInspectionTypeComp" table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Used internally to synchronize access to <see cref="FEQServiceInspectionTypeCompBase.m_SchemaTable" />.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Contains the column values for <see cref="FEQServiceInspectionTypeCompBase" />.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionTypeCompBaseData : ComponentData<FEQServiceInspectionTypeCompBase.FEQServiceInspectionTypeCompBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			/// <summary>
			/// Initializes a new instance of the <see cref="FEQServiceInspectionTypeCompBaseData" /> class.
			/// </summary>
			public FEQServiceInspectionTypeCompBaseData() : base(6)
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
					case "COMPTYPE":
						retVal = 2;
						break;
					case "INSPTYPEKEY":
						retVal = 3;
						break;
					case "MODBY":
						retVal = 4;
						break;
					case "MODDTTM":
						retVal = 5;
						break;
				}
				return retVal;
			}

			protected override void Copy(FEQServiceInspectionTypeCompBaseData from, FEQServiceInspectionTypeCompBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		private FEQServiceInspectionTypeCompBaseData _fEQServiceInspectionTypeCompBaseData = new FEQServiceInspectionTypeCompBaseData();

		public FEQServiceInspectionTypeCompBase()
		{
			m_sTableName = "FEQSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "FEQCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// SerializationInfo and StreamingContext are used to serialize <see cref="FEQServiceInspectionTypeCompBase" />.
		/// </summary>
		public FEQServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "FEQCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public virtual IFEQComponentType ComponentType
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					_fEQServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_fEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}

				result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IFEQComponentType)retVal).Code = _fEQServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionTypeCompBaseData.COMPTYPE = ((IFEQComponentType)retVal).Code;
					InternalOnPropertyChanged("COMPTYPE", _fEQServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (IFEQComponentType)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault
					|| value != null && _fEQServiceInspectionTypeCompBaseData.COMPTYPE != ((IComponentCode)value).Code)
				{
					_fEQServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType");
					_fEQServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType", (IComponent)value);
					_fEQServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)value).Code;
				}
				_fEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("COMPTYPE", _fEQServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		public virtual IFEQServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent retVal = null;

				if (_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_fEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", ref retVal, true);

				if (result[0].Code == 30)
				{
					((IFEQServiceInspectionType)retVal).InspectionTypeKey = _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (retVal != null)
				{
					_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IFEQServiceInspectionType)retVal).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (IFEQServiceInspectionType)retVal;
			}

			set
			{
				bool needToNotifyParent = false, notifyNow = false;

				if (value == null && _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault
					|| value != null && _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey)
				{
					_fEQServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					notifyNow = true;
					IsValid = false;
					IsLoaded = false;
					needToNotifyParent = true;
				}
				if (value == null || ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType");
					_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspectionType", (IComponent)value);
					_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_fEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				if (needToNotifyParent)
				{
					NotifyParent();
				}
				if (notifyNow)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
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
		[ClientVisibility(ClientVisibility.VisibilityLevel.Undefined)]
		public override IComponentData UnderlyingDataStore { get { return _fEQServiceInspectionTypeCompBaseData; } }

		/// <summary>
		/// Checks that all required properties have a valid value. That is, that none
		/// of the required properties have a null or similar value.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;  // return value

			result = base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			// Holds the result we'll be passing back to the client.
			Result result = Result.Success;

			// Holds the result of any queries into the database we will make.
			Result dbCheckResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (ComponentType != null)
			{
				dbCheckResult = ((IComponent)ComponentType).CheckInDatabase();
				if (!dbCheckResult.IsSuccess)
				{
					result = result.Add(new Result(8032000, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(dbCheckResult);
				}
				else if (IsDirty("COMPTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}
			if (InspectionType != null)
			{
				dbCheckResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!dbCheckResult.IsSuccess)
				{
					result = result.Add(new Result(8032001, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(dbCheckResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			return result;
		}

		/// <summary>
		/// Gets the value of any property (basic or linkage) on the component,
		/// specified by name.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					retVal = _fEQServiceInspectionTypeCompBaseData.ADDBY;
					break;

				case "ADDDTTM":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					retVal = _fEQServiceInspectionTypeCompBaseData.ADDDTTM;
					break;

				case "COMPTYPE":
					retVal = _fEQServiceInspectionTypeCompBaseData.COMPTYPE;
					break;

				case "INSPTYPEKEY":
					retVal = _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					retVal = _fEQServiceInspectionTypeCompBaseData.MODBY;
					break;

				case "MODDTTM":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					retVal = _fEQServiceInspectionTypeCompBaseData.MODDTTM;
					break;

				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Gets all of the <see cref="CRelation" />s for the component.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_FEQSERVINSPTYPECOMP_TYPE1"))
			{
				CRelation cR = new CRelation();
				cR.Name = "FK_FEQSERVINSPTYPECOMP_TYPE";
				cR.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPECOMP";
				cR.FromKey = "COMPTYPE";
				cR.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQCOMPTYPE";
				cR.ToKey = "CODE";
				cR.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_FEQSERVINSPTYPECOMP_TYPE1", cR);
			}
			if (!oFKRelationships.ContainsKey("FK_FEQSERVINSPTYPECOMP_INSP1"))
			{
				CRelation cR = new CRelation();
				cR.Name = "FK_FEQSERVINSPTYPECOMP_INSP";
				cR.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPTYPECOMP";
				cR.FromKey = "INSPTYPEKEY";
				cR.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
				cR.ToKey = "INSPTYPEKEY";
				cR.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_FEQSERVINSPTYPECOMP_INSP1", cR);
			}
			return result;
		}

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
				oTable.Name = "FEQSERVINSPTYPECOMP";
				oTable.Owner = "AssetManagement_FleetMgmt";
				oTable.CommonID = "FEQServiceInspectionTypeComp";
				oTable.ProductFamily = "AssetManagement.FleetMgmt";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeComp";
				oTable.TableType = TableType.Link;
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
				column.Name = "COMPTYPE";
				column.CommonID = "ComponentType";
				column.DataType = "V";
				column.ParentObject = oTable;
				column.Length = 10;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.FleetMgmt.FEQCOMPTYPE";
				column.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQComponentType";
				column.FKeyColName = "CODE";
				column.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("COMPTYPE");
				oTable.Columns.Add("COMPTYPE", column);

				column = new SchemaColumn();
				column.Name = "INSPTYPEKEY";
				column.CommonID = "InspectionType";
				column.DataType = "I";
				column.ParentObject = oTable;
				column.Length = 0;
				column.UseSearchOrder = 0;
				column.ShowSearchOrder = 0;
				column.DefaultValue = "";
				column.HasCheckConstraint = false;
				column.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
				column.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionType";
				column.FKeyColName = "INSPTYPEKEY";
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
				#endregion
				m_SchemaTable = oTable;
				#endregion
				}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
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
		/// Sets the value of any property (basic or linkage) on the component,
		/// specified by name. The value may be passed as a string or a strongly typed value.
		/// </summary>
		public override Result  SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string sName = name.ToUpper();
			switch (sName)
			{
				case "ADDBY":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _fEQServiceInspectionTypeCompBaseData.ADDBY)
						{
							_fEQServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_fEQServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fEQServiceInspectionTypeCompBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _fEQServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_fEQServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_fEQServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fEQServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value != _fEQServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_fEQServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _fEQServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_fEQServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "MODBY":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					if (value is string)
					{
						if ((string)value != _fEQServiceInspectionTypeCompBaseData.MODBY)
						{
							_fEQServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_fEQServiceInspectionTypeCompBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fEQServiceInspectionTypeCompBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					// Load the record if desired and not already done.
					if (CanAutoLoad(name)) LoadByKey();

					if (value is DateTime)
					{
						if ((DateTime)value != _fEQServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_fEQServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_fEQServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fEQServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets all of the properties on this component to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_fEQServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_fEQServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
