using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Lookup;
using Welririx.Core.Attributes;
using Welririx.Core.Compliance;
using Welririx.Fx.Infrastructure.Internal;
namespace Welririx.AssetManagement.FleetMgmt
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VEHServiceInspectionTypeIndexBase : LinkComponent, IVEHServiceInspectionTypeIndexBase
	{
		#region Member Data
		// Used to store all the data for this class
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class VEHServiceInspectionTypeIndexBaseData : ComponentData<VEHServiceInspectionTypeIndexBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INDEXKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public VEHServiceInspectionTypeIndexBaseData() : base(6)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": index = 0; break;
					case "ADDDTTM": index = 1; break;
					case "INDEXKEY": index = 2; break;
					case "INSPTYPEKEY": index = 3; break;
					case "MODBY": index = 4; break;
					case "MODDTTM": index = 5; break;
				}
				return index;
			}
			protected override void Copy(VEHServiceInspectionTypeIndexBaseData from, VEHServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		private VEHServiceInspectionTypeIndexBaseData _vEHServiceInspectionTypeIndexBaseData = new VEHServiceInspectionTypeIndexBaseData();
		#endregion
		#region Constructors
		public VEHServiceInspectionTypeIndexBase()
		{
			m_sTableName = "VEHSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","VEHSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		public VEHServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","VEHSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Interface Properties
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				Result result = null;
				Welririx.Core.Business.IComponent child = null;
				if (_vEHServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
				result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref child, true);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)child)).InspectionIndexKey = _vEHServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if (child != null)
				{
					// Update Foreign Keys from child
					_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = (int)((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)child)).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY",_vEHServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetInspectionIndex)child;
			}
			set
			{
				bool parentRelease = false;
				bool propertyRelease = false;
				if ((value == null && _vEHServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _vEHServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_vEHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					propertyRelease = true;
					IsValid = false;
					IsLoaded = false;
					parentRelease = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index",(Welririx.Core.Business.IComponent)value);
					// Update Keys from Child
					_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				// Notify the parent of the change
				if (parentRelease == true)
				{
					NotifyParent();
				}

				if (propertyRelease == true)
				{
					InternalOnPropertyChanged("INDEXKEY",_vEHServiceInspectionTypeIndexBaseData.INDEXKEY);
				}

			}
		}

		public virtual Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				Welririx.Core.Business.IComponent child = null;
				if (_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType", ref child, true);
				if (result[0].Code == 30)
				{
					((IVEHServiceInspectionTypeBase)((Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionType)child)).InspectionTypeKey = _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if (child != null)
				{
					// Update Foreign Keys from child
					_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)((IVEHServiceInspectionTypeBase)((Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionType)child)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY",_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionType)child;
			}
			set
			{
				bool parentRelease = false;
				bool propertyRelease = false;
				if ((value == null && _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_vEHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					propertyRelease = true;
					IsValid = false;
					IsLoaded = false;
					parentRelease = true;
				}
				if (value == null || ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType");
					_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspectionType",(Welririx.Core.Business.IComponent)value);
					// Update Keys from Child
					_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				// Notify the parent of the change
				if (parentRelease == true)
				{
					NotifyParent();
				}

				if (propertyRelease == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY",_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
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

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _vEHServiceInspectionTypeIndexBaseData;
			}
		}


		#endregion
		#region Additional Check methods
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			
			result = base.CheckAllRequired();
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
				
			result = base.CheckChildrenInDatabase();
			if (Index != null)
			{
				childResult = ((IComponent)Index).CheckInDatabase();
				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Result(5059000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","Index")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INDEXKEY") && ((IComponent)Index).IsEffective == false && ((IReadOnlyComponent)Index).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Index")));
				}
				else
				{
					Index = Index;
				}
			}
			if (InspectionType != null)
			{
				childResult = ((IComponent)InspectionType).CheckInDatabase();
				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Result(5059001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && ((IComponent)InspectionType).IsEffective == false && ((IReadOnlyComponent)InspectionType).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			return result;
		}
		#endregion
		#region Member Methods
		// Used to get the value of the specified property - Generally used by the mainline code to avoid boxing
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) this.LoadByKey();
					result = _vEHServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) this.LoadByKey();
					result = _vEHServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY":
					result = _vEHServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					result = _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) this.LoadByKey();
					result = _vEHServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) this.LoadByKey();
					result = _vEHServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (oFKRelationships.ContainsKey("FK_VEHSERVICEINSPTYPENDX_INDE1") == false)
			{
				CRelation relation = new CRelation();
				relation.Name="FK_VEHSERVICEINSPTYPENDX_INDE";
				relation.FromProdFamAndTable="AssetManagement.FleetMgmt.VEHSERVICEINSPTYPENDX";
				relation.FromKey="INDEXKEY";
				relation.ToProdFamAndTable="AssetManagement.ASSETINSPINDEX";
				relation.ToKey="INSPNDXKEY";
				relation.CommonID="ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_VEHSERVICEINSPTYPENDX_INDE1",relation);
			}
			if (oFKRelationships.ContainsKey("FK_VEHSERVICEINSPTYPENDX_TYPE1") == false)
			{
				CRelation relation = new CRelation();
				relation.Name="FK_VEHSERVICEINSPTYPENDX_TYPE";
				relation.FromProdFamAndTable="AssetManagement.FleetMgmt.VEHSERVICEINSPTYPENDX";
				relation.FromKey="INSPTYPEKEY";
				relation.ToProdFamAndTable="AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
				relation.ToKey="INSPTYPEKEY";
				relation.CommonID="ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_VEHSERVICEINSPTYPENDX_TYPE1",relation);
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
						oTable = new SchemaTable();
						oTable.Name = "VEHSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "VEHServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeIndex";
						oTable.TableType = TableType.Table;
					// Add Columns
					SchemaColumn column;
						column = new SchemaColumn();
						column.Name =			"ADDBY";
						column.CommonID =		"AddedBy";
						column.DataType =		"V";
						column.ParentObject =	oTable;
						column.Length =			 30;
						column.UseSearchOrder =	0;
						column.ShowSearchOrder =0;
						column.DefaultValue =	"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",column);
					// Add Columns
					column = new SchemaColumn();
						column.Name =			"ADDDTTM";
						column.CommonID =		"AddedDateTime";
						column.DataType =		"T";
						column.ParentObject =	oTable;
						column.Length =			 0;
						column.UseSearchOrder =	0;
						column.ShowSearchOrder =0;
						column.DefaultValue =	"GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",column);
					// Add Columns
					column = new SchemaColumn();
						column.Name =			"INDEXKEY";
						column.CommonID =		"Index";
						column.DataType =		"I";
						column.ParentObject =	oTable;
						column.Length =			 0;
						column.UseSearchOrder =	0;
						column.ShowSearchOrder =0;
						column.DefaultValue =	"";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETINSPINDEX";
						column.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						column.FKeyColName = "INSPNDXKEY";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY",column);
					// Add Columns
					column = new SchemaColumn();
						column.Name =			"INSPTYPEKEY";
						column.CommonID =		"InspectionType";
						column.DataType =		"I";
						column.ParentObject =	oTable;
						column.Length =			 0;
						column.UseSearchOrder =	0;
						column.ShowSearchOrder =0;
						column.DefaultValue =	"";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
						column.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionType";
						column.FKeyColName = "INSPTYPEKEY";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY",column);
					// Add Columns
					column = new SchemaColumn();
						column.Name =			"MODBY";
						column.CommonID =		"LastModifiedBy";
						column.DataType =		"V";
						column.ParentObject =	oTable;
						column.Length =			 30;
						column.UseSearchOrder =	0;
						column.ShowSearchOrder =0;
						column.DefaultValue =	"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",column);
					// Add Columns
					column = new SchemaColumn();
						column.Name =			"MODDTTM";
						column.CommonID =		"LastModifiedDateTime";
						column.DataType =		"T";
						column.ParentObject =	oTable;
						column.Length =			 0;
						column.UseSearchOrder =	0;
						column.ShowSearchOrder =0;
						column.DefaultValue =	"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",column);
						m_SchemaTable = oTable;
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
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess == true)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
	
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						// Check for change
						if ((string)value != _vEHServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_vEHServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_vEHServiceInspectionTypeIndexBaseData.ADDBY);
						}
						// Do not sent blank strings to the database, only null or the string value
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is DateTime)
					{
						// Check for change
						if ((DateTime)value != _vEHServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_vEHServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_vEHServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						// Do not sent blank strings to the database, only null or the string value
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (value is int)
					{
						// Check for change
						if ((int)value != _vEHServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY",_vEHServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						// Do not sent blank strings to the database, only null or the string value
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						// Check for change
						if ((int)value != _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY",_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						// Do not sent blank strings to the database, only null or the string value
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is string)
					{
						// Check for change
						if ((string)value != _vEHServiceInspectionTypeIndexBaseData.MODBY)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_vEHServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_vEHServiceInspectionTypeIndexBaseData.MODBY);
						}
						// Do not sent blank strings to the database, only null or the string value
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) this.LoadByKey();
					if (value is DateTime)
					{
						// Check for change
						if ((DateTime)value != _vEHServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_vEHServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_vEHServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						// Do not sent blank strings to the database, only null or the string value
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.SevereError, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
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
			_vEHServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
