using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Client;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Base code generated class for FEQServiceInspectionTypeDetail.
	/// Relationship between FEQServiceInspectionType and FEQServiceInspectionDetail.
	/// </summary>
	/// <remarks>
	/// 
	/// This code is generated and should not be modified directly. 
	/// The FEQServiceInspectionTypeDetailBase can be updated in response to changes to the underlying database definition
	/// See "FEQSERVICEINSPTYPEDETAIL" table properties for more details.
	/// 
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Code Generator - Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQServiceInspectionTypeDetailBase
		: Welririx.Core.Business.LinkComponent, IFEQServiceInspectionTypeDetailBase
	{
		// Data members
		private FEQServiceInspectionTypeDetailBaseData _fEQServiceInspectionTypeDetailBaseData = new FEQServiceInspectionTypeDetailBaseData();
		protected static SchemaTable m_SchemaTable = null;
		
		// Constructors
		public FEQServiceInspectionTypeDetailBase() 
		: base()
		{
			m_sTableName = "FEQSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FEQSERVICEINSPDETAIL"));
			
			SetDefaultValues();
		}
	
		public FEQServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
			m_sTableName = "FEQSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FEQSERVICEINSPDETAIL"));
			
			SetDefaultValues();
		}
		
		// Physical Properties
		public virtual Welririx.AssetManagement.FleetMgmt.IFEQServiceInspectionType InspTypeKey
		{
			get
			{
				Result result = null;
				IComponent objData = null;

				if (_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = base.GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspTypeKey", ref objData, true);

				if (result[0].Code == 30)
				{
					((IFEQServiceInspectionType)objData).InspectionTypeKey = _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (objData != null)
				{
					_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IFEQServiceInspectionType)objData).InspectionTypeKey;

					base.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}

				return (IFEQServiceInspectionType)objData;
			}
			set
			{
				Boolean bDirty = false;
				Boolean bNotify = false;

				if ((value == null && _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					||
					(value != null && _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}

				if ((value == null) || (((IFEQServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspTypeKey");
					_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", "InspTypeKey", (IComponent)value);
					_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IFEQServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				if (bNotify)
				{
					NotifyParent();
				}
				if (bDirty)
				{
					base.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}
		public virtual Welririx.AssetManagement.FleetMgmt.IFEQServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result result = null;
				IComponent objData = null;

				if (_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				result = base.GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetail", "ServiceInspDetailKey", ref objData, true);

				if (result[0].Code == 30)
				{
					((IFEQServiceInspectionDetail)objData).ServiceInspDetailKey = _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (objData != null)
				{
					_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IFEQServiceInspectionDetail)objData).ServiceInspDetailKey;

					base.InternalOnPropertyChanged("INSPDETAILKEY", _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}

				return (IFEQServiceInspectionDetail)objData;
			}
			set
			{
				Boolean bDirty = false;
				Boolean bNotify = false;

				if ((value == null && _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault)
					||
					(value != null && _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IFEQServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}

				if ((value == null) || (((IFEQServiceInspectionDetailBase)value).ServiceInspDetailKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetail", "ServiceInspDetailKey");
					_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
					_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IFEQServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}

				_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				if (bNotify)
				{
					NotifyParent();
				}
				if (bDirty)
				{
					base.InternalOnPropertyChanged("INSPDETAILKEY", _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
		public override string SystemLicense
		{ 
			get
			{
				return "Asset Fleet Management";
			}
		}
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{ 
			get
			{
				return (IComponentData)_fEQServiceInspectionTypeDetailBaseData;
			}
		}
		
		// Data Access Methods
		
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Result localResult = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result checkDbResult = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();
			if (InspTypeKey != null)
			{
				checkDbResult = InspTypeKey.CheckInDatabase();
				if (!checkDbResult.IsSuccess)
				{
					result = result.Add(5043001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey"));
					result = result.Add(checkDbResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && ((IReadOnlyComponent)InspTypeKey).IsLoaded)
				{
					result = result.Add(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey"));
				}
				else
				{ 
					InspTypeKey = InspTypeKey; 
				}
			}
			if (ServiceInspDetailKey != null)
			{
				checkDbResult = ServiceInspDetailKey.CheckInDatabase();
				if (!checkDbResult.IsSuccess)
				{
					result = result.Add(5043000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey"));
					result = result.Add(checkDbResult);
				}
				else if (IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
				{
					result = result.Add(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey"));
				}
				else
				{ 
					ServiceInspDetailKey = ServiceInspDetailKey; 
				}
			}
			return result;
		}


		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _fEQServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _fEQServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					value = _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					value = _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _fEQServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _fEQServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_FEQSERVICEINSPTYPEDETAIL_T1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_FEQSERVICEINSPTYPEDETAIL_T";
				rel.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPEDETAIL";
				rel.FromKey = "INSPTYPEKEY";
				rel.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
				rel.ToKey = "INSPTYPEKEY";
				rel.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_FEQSERVICEINSPTYPEDETAIL_T1", rel);
			}
			
			if (!oFKRelationships.ContainsKey("FK_FEQSERVICEINSPTYPEDETAIL_D1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_FEQSERVICEINSPTYPEDETAIL_D";
				rel.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPEDETAIL";
				rel.FromKey = "INSPDETAILKEY";
				rel.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVICEINSPDETAIL";
				rel.ToKey = "SERVICEINSPDETAILKEY";
				rel.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_FEQSERVICEINSPTYPEDETAIL_D1", rel);
			}
			
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						//Create Table Structures
						oTable = new SchemaTable();
						oTable.Name = "FEQSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "FEQServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeDetail";
						oTable.TableType = Welririx.Core.Data.TableType.Table;
						//Add column information
						SchemaColumn col_ADDBY = new SchemaColumn();
						col_ADDBY.Name = "ADDBY";
						col_ADDBY.CommonID = "AddedBy";
						col_ADDBY.DataType = "V";
						col_ADDBY.ParentObject = oTable;
						col_ADDBY.Length = 30;
						col_ADDBY.UseSearchOrder = 0;
						col_ADDBY.ShowSearchOrder = 0;
						col_ADDBY.DefaultValue = "";
						col_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col_ADDBY);
						SchemaColumn col_ADDDTTM = new SchemaColumn();
						col_ADDDTTM.Name = "ADDDTTM";
						col_ADDDTTM.CommonID = "AddedDateTime";
						col_ADDDTTM.DataType = "T";
						col_ADDDTTM.ParentObject = oTable;
						col_ADDDTTM.Length = 0;
						col_ADDDTTM.UseSearchOrder = 0;
						col_ADDDTTM.ShowSearchOrder = 0;
						col_ADDDTTM.DefaultValue = "GETDATE()";
						col_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col_ADDDTTM);
						SchemaColumn col_INSPTYPEKEY = new SchemaColumn();
						col_INSPTYPEKEY.Name = "INSPTYPEKEY";
						col_INSPTYPEKEY.CommonID = "InspTypeKey";
						col_INSPTYPEKEY.DataType = "I";
						col_INSPTYPEKEY.ParentObject = oTable;
						col_INSPTYPEKEY.Length = 0;
						col_INSPTYPEKEY.UseSearchOrder = 0;
						col_INSPTYPEKEY.ShowSearchOrder = 0;
						col_INSPTYPEKEY.DefaultValue = "";
						col_INSPTYPEKEY.HasCheckConstraint = false;
						col_INSPTYPEKEY.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSPTYPE";
						col_INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionType";
						col_INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						col_INSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", col_INSPTYPEKEY);
						SchemaColumn col_MODBY = new SchemaColumn();
						col_MODBY.Name = "MODBY";
						col_MODBY.CommonID = "LastModifiedBy";
						col_MODBY.DataType = "V";
						col_MODBY.ParentObject = oTable;
						col_MODBY.Length = 30;
						col_MODBY.UseSearchOrder = 0;
						col_MODBY.ShowSearchOrder = 0;
						col_MODBY.DefaultValue = "";
						col_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col_MODBY);
						SchemaColumn col_MODDTTM = new SchemaColumn();
						col_MODDTTM.Name = "MODDTTM";
						col_MODDTTM.CommonID = "LastModifiedDateTime";
						col_MODDTTM.DataType = "T";
						col_MODDTTM.ParentObject = oTable;
						col_MODDTTM.Length = 0;
						col_MODDTTM.UseSearchOrder = 0;
						col_MODDTTM.ShowSearchOrder = 0;
						col_MODDTTM.DefaultValue = "";
						col_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col_MODDTTM);
						SchemaColumn col_INSPDETAILKEY = new SchemaColumn();
						col_INSPDETAILKEY.Name = "INSPDETAILKEY";
						col_INSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						col_INSPDETAILKEY.DataType = "I";
						col_INSPDETAILKEY.ParentObject = oTable;
						col_INSPDETAILKEY.Length = 0;
						col_INSPDETAILKEY.UseSearchOrder = 0;
						col_INSPDETAILKEY.ShowSearchOrder = 0;
						col_INSPDETAILKEY.DefaultValue = "";
						col_INSPDETAILKEY.HasCheckConstraint = false;
						col_INSPDETAILKEY.FKey = "AssetManagement.FleetMgmt.FEQSERVICEINSPDETAIL";
						col_INSPDETAILKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionDetail";
						col_INSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
						col_INSPDETAILKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", col_INSPDETAILKEY);

						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			return result;
		}
		
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// no child tables
			return null;
		}
		
		
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{	//add parent fields
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{	
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _fEQServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_fEQServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _fEQServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fEQServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_fEQServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _fEQServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "INSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("INSPDETAILKEY", _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _fEQServiceInspectionTypeDetailBaseData.MODBY)
						{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_fEQServiceInspectionTypeDetailBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _fEQServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _fEQServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_fEQServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _fEQServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_fEQServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Code Generator - Rev 8.4.0.0", "8.4.0.0")]
		public class FEQServiceInspectionTypeDetailBaseData
		: Welririx.Core.Business.ComponentData<FEQServiceInspectionTypeDetailBase.FEQServiceInspectionTypeDetailBaseData>
		{
			// data members
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			
			public FEQServiceInspectionTypeDetailBaseData() : base(6)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "INSPDETAILKEY":
						index = 2;
						break;
					case "INSPTYPEKEY":
						index = 3;
						break;
					case "MODBY":
						index = 4;
						break;
					case "MODDTTM":
						index = 5;
						break;
				}
				return index;
			}
			
			protected override void Copy(FEQServiceInspectionTypeDetailBaseData from, FEQServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
