using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Foundation;
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.FleetMgmt
{
	//===========================================================================
	/// <summary>
	/// This class is the base class for FEQLinkComponent.
	/// </summary>
	//===========================================================================
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQLinkComponentBase : Welririx.Core.Business.LinkComponent, IFEQLinkComponentBase
	{
		//------------------------------
		// Attributes
		//------------------------------
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		//Property implementation
		private FEQLinkComponentBaseData _fEQLinkComponentBaseData = new FEQLinkComponentBaseData();

		#region Construction

		//------------------------------
		/// <summary>
		/// Default constructor of FEQLinkComponentBase.  Initializes internal data.
		/// </summary>
		//------------------------------
		public FEQLinkComponentBase() : base() 
		{
			m_sTableName = "FEQLINKCOMPONENT";
			
			//Initialize key columns
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));

			//Initialize parent Linkages
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		//------------------------------
		/// <summary>
		/// Special constructor for use during deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		//------------------------------
		public FEQLinkComponentBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "FEQLINKCOMPONENT";
			
			//Initialize key columns
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));

			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}	
		
		#endregion Construction

		#region Child accessor methods
		//--------------------------------------------------------------
		/// <summary>
		/// Implementation of Asset.
		/// </summary>
		//--------------------------------------------------------------
		public virtual IAsset Asset
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_fEQLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_fEQLinkComponentBaseData.COMPKEY = 1;
					_fEQLinkComponentBaseData.SetNotNull ("COMPKEY");
				}

				oResult = base.GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
				if(oResult[0].Code == AssetManagementErrorCodes.WAS_NOT_INITIALIZED)
				{
					((IAsset)oChild).AssetKey = _fEQLinkComponentBaseData.COMPKEY;
				}
				else if (oChild != null)
				{
					_fEQLinkComponentBaseData.COMPKEY = ((IAsset)oChild).AssetKey; 
					this.InternalOnPropertyChanged("COMPKEY", _fEQLinkComponentBaseData.COMPKEY);
				}
				
				return (IAsset)oChild;
			}
			set
			{
				bool notifyParent = false;
				bool hasPropChange = false;
				
				if((value == null && _fEQLinkComponentBaseData.COMPKEY != NullDefault.IntDefault)
					|| (value != null && _fEQLinkComponentBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					_fEQLinkComponentBaseData.SetDirty("COMPKEY");
					
					hasPropChange = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_fEQLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_fEQLinkComponentBaseData.COMPKEY = (((IAssetBase)value).AssetKey);
				}

				_fEQLinkComponentBaseData.SetNotNull ("COMPKEY");
				if (notifyParent)
				{
					NotifyParent();
				}
				if (hasPropChange)
				{
					this.InternalOnPropertyChanged("COMPKEY", _fEQLinkComponentBaseData.COMPKEY);
				}
			}
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Implementation of ComponentType.
		/// </summary>
		//--------------------------------------------------------------
		public virtual IFEQComponentType ComponentType
		{
			get
			{
				Result oResult = null;
				IComponent oChild = null;

				if (_fEQLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					_fEQLinkComponentBaseData.CODE = " ";
					_fEQLinkComponentBaseData.SetNotNull ("CODE");
				}

				oResult = base.GetChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType", ref oChild, true);
				if(oResult[0].Code == AssetManagementErrorCodes.WAS_NOT_INITIALIZED)
				{
					((IFEQComponentType)oChild).Code = _fEQLinkComponentBaseData.CODE;
				}
				else if (oChild != null)
				{
					_fEQLinkComponentBaseData.CODE = ((IFEQComponentType)oChild).Code; 
					this.InternalOnPropertyChanged("CODE", _fEQLinkComponentBaseData.CODE);
				}
				
				return (IFEQComponentType)oChild;
			}
			set
			{
				bool notifyParent = false;
				bool hasPropChange = false;
				
				if((value == null && _fEQLinkComponentBaseData.CODE != NullDefault.StringDefault)
					|| (value != null && _fEQLinkComponentBaseData.CODE != ((IComponentCode)value).Code))
				{
					_fEQLinkComponentBaseData.SetDirty("CODE");
					
					hasPropChange = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType");
					_fEQLinkComponentBaseData.CODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.FEQComponentType", "ComponentType", value);
					_fEQLinkComponentBaseData.CODE = (((IComponentCode)value).Code);
				}

				_fEQLinkComponentBaseData.SetNotNull ("CODE");
				if (notifyParent)
				{
					NotifyParent();
				}
				if (hasPropChange)
				{
					this.InternalOnPropertyChanged("CODE", _fEQLinkComponentBaseData.CODE);
				}
			}
		}
		#endregion Child accessor methods

		#region Properties
		//--------------------
		// Component License
		//--------------------
		public override string SystemLicense
		{
			get 
			{
				return "Asset Fleet Management";  
			}
		}
		
		//--------------------
		// Underlying Data
		//--------------------
		[ClientVisibility(ClientVisibility.VisibilityLevel.PersistenceVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _fEQLinkComponentBaseData; }
		}
		#endregion Properties

		#region Methods
		//------------------------------
		/// <summary>
		/// Checks required properties for FEQLinkComponent are set
		/// </summary>
		//------------------------------
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}

		//------------------------------
		/// <summary>
		/// Checks the existence in the database of children.
		/// </summary>
		//------------------------------
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oRes = Result.Success;
		
			oResult = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				oRes = Asset.CheckInDatabase();
				if(!oRes.IsSuccess)
				{
					oResult = oResult.Add(new Result(AMErrorCodes.INVALID_PARENT_COMPONENT, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
					oResult = oResult.Add(oRes);
				}
				else if (IsDirty("COMPKEY") && !Asset.IsEffective && ((IComponent)Asset).IsLoaded)
				{
					oResult = oResult.Add(new Result(AMErrorCodes.PARENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
				}
				else
				{
					Asset = Asset;
				}
			}

			if (ComponentType != null)
			{
				oRes = ComponentType.CheckInDatabase();
				if(!oRes.IsSuccess)
				{
					oResult = oResult.Add(new Result(AMErrorCodes.INVALID_PARENT_COMPONENT, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ComponentType"})));
					oResult = oResult.Add(oRes);
				}
				else if (IsDirty("CODE") && !ComponentType.IsEffective && ((IComponent)ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Result(AMErrorCodes.PARENT_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"ComponentType"})));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}

			return oResult;
		}

		//--------------------------------------------------------------
		/// <summary>
		/// This method is used to retrieve a value for the given field in a component.
		/// </summary>
		/// <param name="name">The field name to retrieve a data value from.</param>
		/// <returns>The value associated with the field.</returns>
		//--------------------------------------------------------------
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					value = _fEQLinkComponentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					value = _fEQLinkComponentBaseData.ADDDTTM;
					break;
				case "CODE":
					value = _fEQLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
					value = _fEQLinkComponentBaseData.COMPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					value = _fEQLinkComponentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					value = _fEQLinkComponentBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);					
					break;
			}

			return value;
		}

		#endregion Methods
		#region Retrieval Methods

		#region GetSchemaTable
		//--------------------------------------------------------------
		/// <summary>
		/// This method is used to retrieve the SchemaTable data object.
		/// </summary>
		/// <param name="oTable"> </param>
		//--------------------------------------------------------------
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
	
			if (FEQLinkComponentBase.m_SchemaTable == null)             
			{
				lock (m_SchemaTableSync) 
				{
					if (FEQLinkComponentBase.m_SchemaTable == null)
					{
						// SchemaTable
						oTable = new SchemaTable();
						oTable.Name = "FEQLINKCOMPONENT";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "FEQLinkComponent";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQLinkComponent";
						oTable.TableType = TableType.Normal;

						// ADDBY
						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = "";
						ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY);

						// ADDDTTM
						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = "GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM);

						// COMPKEY
						SchemaColumn COMPKEY = new SchemaColumn();
						COMPKEY.Name = "COMPKEY";
						COMPKEY.CommonID = "Asset";
						COMPKEY.DataType = "I";
						COMPKEY.ParentObject = oTable;
						COMPKEY.Length = 0;
						COMPKEY.UseSearchOrder = 0;
						COMPKEY.ShowSearchOrder = 0;
						COMPKEY.DefaultValue = "";
						COMPKEY.HasCheckConstraint = false;
						COMPKEY.FKey = "AssetManagement.COMP";
						COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						COMPKEY.FKeyColName = "COMPKEY";
						COMPKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", COMPKEY);

						// CODE
						SchemaColumn CODE = new SchemaColumn();
						CODE.Name = "CODE";
						CODE.CommonID = "ComponentType";
						CODE.DataType = "V";
						CODE.ParentObject = oTable;
						CODE.Length = 10;
						CODE.UseSearchOrder = 0;
						CODE.ShowSearchOrder = 0;
						CODE.DefaultValue = "";
						CODE.HasCheckConstraint = false;
						CODE.FKey = "AssetManagement.FleetMgmt.FEQCOMPTYPE";
						CODE.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQComponentType";
						CODE.FKeyColName = "CODE";
						CODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", CODE);

						// MODBY
						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = "";
						MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY);

						// MODDTTM
						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = "";
						MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}                  
			oTable = m_SchemaTable;
			return oResult;
		}
		#endregion

		#region GetFKRelationships
		//--------------------------------------------------------------
		/// <summary>
		/// This method is used to retrieve the FKRelationships data object.
		/// </summary>
		/// <param name="oFKRelationships">Hashtable to be populated</param>
		//--------------------------------------------------------------
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			#region FEQLinkComponentsCOMP[FK_FEQLINKCOMPONENT_COMPKEY]
			if (!oFKRelationships.ContainsKey("FK_FEQLINKCOMPONENT_COMPKEY1"))
			{
				CRelation COMPKEYCRelation = new CRelation();
				COMPKEYCRelation.Name = "FK_FEQLINKCOMPONENT_COMPKEY";
				COMPKEYCRelation.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQLINKCOMPONENT";
				COMPKEYCRelation.FromKey = "COMPKEY";
				COMPKEYCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				COMPKEYCRelation.ToKey = "COMPKEY";
				COMPKEYCRelation.CommonID = "FEQLinkComponents";
				
				oFKRelationships.Add("FK_FEQLINKCOMPONENT_COMPKEY1", COMPKEYCRelation);
			}
			#endregion

			#region FEQLinkComponentCode[FK_FEQLINKCOMPONENT_CODE]
			if (!oFKRelationships.ContainsKey("FK_FEQLINKCOMPONENT_CODE1"))
			{
				CRelation CODECRelation = new CRelation();
				CODECRelation.Name = "FK_FEQLINKCOMPONENT_CODE";
				CODECRelation.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQLINKCOMPONENT";
				CODECRelation.FromKey = "CODE";
				CODECRelation.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQCOMPTYPE";
				CODECRelation.ToKey = "CODE";
				CODECRelation.CommonID = "FEQLinkComponentCode";
				
				oFKRelationships.Add("FK_FEQLINKCOMPONENT_CODE1", CODECRelation);
			}
			#endregion

			return oResult;
		}
		#endregion

		//------------------------------
		/// <summary>
		/// Returns the name of the table of a child collection.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns>Always null, as this component has no child collections.</returns>
		//------------------------------
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		//------------------------------
		/// <summary>
		/// Retrieves the schema table, extended with the columns of the parent class.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>The result of retrieving and extending the schema table.</returns>
		//------------------------------
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		#endregion Retrieval Methods

		//--------------------------------------------------------------
		/// <summary>
		/// This method is used to assign a data value to the property indicated by the specified name.
		/// </summary>
		/// <param name="name">The specific data field to assign the value to.</param>
		/// <param name="value">The value to assign to the given field.</param>
		/// <returns>A success or error code.</returns>
		//--------------------------------------------------------------
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					if (value is System.String)
					{
						if ((string)value != _fEQLinkComponentBaseData.ADDBY)
						{
							_fEQLinkComponentBaseData.SetDirty("ADDBY");
							_fEQLinkComponentBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _fEQLinkComponentBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) {	_fEQLinkComponentBaseData.SetNull("ADDBY"); }
						else { _fEQLinkComponentBaseData.SetNotNull("ADDBY"); }
					}
					else
					{
						oResult = new Result(AMErrorCodes.COMPONENT_GENERAL_ERROR,
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _fEQLinkComponentBaseData.ADDDTTM)
						{
							_fEQLinkComponentBaseData.SetDirty("ADDDTTM");
							_fEQLinkComponentBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _fEQLinkComponentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) {	_fEQLinkComponentBaseData.SetNull("ADDDTTM"); }
						else { _fEQLinkComponentBaseData.SetNotNull("ADDDTTM"); }
					}
					else
					{
						oResult = new Result(AMErrorCodes.COMPONENT_GENERAL_ERROR,
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _fEQLinkComponentBaseData.CODE)
						{
							_fEQLinkComponentBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_fEQLinkComponentBaseData.CODE = (string)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _fEQLinkComponentBaseData.CODE);
						}
						if (IsEmptyValue(value)) {	_fEQLinkComponentBaseData.SetNull("CODE"); }
						else { _fEQLinkComponentBaseData.SetNotNull("CODE"); }
					}
					else
					{
						oResult = new Result(AMErrorCodes.COMPONENT_GENERAL_ERROR,
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMPKEY":
					if (value is System.Int32)
					{
						if ((int)value != _fEQLinkComponentBaseData.COMPKEY)
						{
							_fEQLinkComponentBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQLinkComponentBaseData.COMPKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", _fEQLinkComponentBaseData.COMPKEY);
						}
						if (IsEmptyValue(value)) {	_fEQLinkComponentBaseData.SetNull("COMPKEY"); }
						else { _fEQLinkComponentBaseData.SetNotNull("COMPKEY"); }
					}
					else
					{
						oResult = new Result(AMErrorCodes.COMPONENT_GENERAL_ERROR,
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					if (value is System.String)
					{
						if ((string)value != _fEQLinkComponentBaseData.MODBY)
						{
							_fEQLinkComponentBaseData.SetDirty("MODBY");
							_fEQLinkComponentBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _fEQLinkComponentBaseData.MODBY);
						}
						if (IsEmptyValue(value)) {	_fEQLinkComponentBaseData.SetNull("MODBY"); }
						else { _fEQLinkComponentBaseData.SetNotNull("MODBY"); }
					}
					else
					{
						oResult = new Result(AMErrorCodes.COMPONENT_GENERAL_ERROR,
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {	LoadByKey();	}
					if (value is System.DateTime)
					{
						if ((DateTime)value != _fEQLinkComponentBaseData.MODDTTM)
						{
							_fEQLinkComponentBaseData.SetDirty("MODDTTM");
							_fEQLinkComponentBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _fEQLinkComponentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) {	_fEQLinkComponentBaseData.SetNull("MODDTTM"); }
						else { _fEQLinkComponentBaseData.SetNotNull("MODDTTM"); }
					}
					else
					{
						oResult = new Result(AMErrorCodes.COMPONENT_GENERAL_ERROR,
										ResultSeverity.Error,
										LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);					
					break;
			}

			return oResult;
		}

		//--------------------------------------------------------------
		/// <summary>
		/// This method is used to set the default values defined for attributes of this component.
		/// </summary>
		//--------------------------------------------------------------
		public override void SetDefaultValues()
		{
			_fEQLinkComponentBaseData.ADDBY = NullDefault.StringDefault;

			_fEQLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			_fEQLinkComponentBaseData.CODE = NullDefault.StringDefault;

			_fEQLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;

			_fEQLinkComponentBaseData.MODBY = NullDefault.StringDefault;

			_fEQLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		//--------------------
		// Underlying Data
		//--------------------
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQLinkComponentBaseData : ComponentData<FEQLinkComponentBaseData>
		{
			public string ADDBY;

			public DateTime ADDDTTM;

			public string CODE;

			public int COMPKEY;

			public string MODBY;

			public DateTime MODDTTM;

			public FEQLinkComponentBaseData() : base(6) {}

			public override int GetColumnIndex(string name)
			{
				int value = -1;
				switch (name.ToUpper())
				{

					case "ADDBY":
						value = 0;
						break;

					case "ADDDTTM":
						value = 1;
						break;

					case "CODE":
						value = 2;
						break;

					case "COMPKEY":
						value = 3;
						break;

					case "MODBY":
						value = 4;
						break;

					case "MODDTTM":
						value = 5;
						break;
				}
				return value;
			}
			protected override void Copy(FEQLinkComponentBase.FEQLinkComponentBaseData from, FEQLinkComponentBase.FEQLinkComponentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
