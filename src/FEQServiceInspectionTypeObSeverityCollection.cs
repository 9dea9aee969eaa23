using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Conversion;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Selection;
using Welririx.Core.Utility;



namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Implements the the generated application business logic accessors to data for the component FEQServiceInspectionTypeObSeverity Business
	/// </summary>
	/// <remarks>
	/// This is a generated file. These are the main accessors to data for the component FEQServiceInspectionTypeObSeverity Business.<br>
	/// Do not place business rules that are specific to the application 
	/// in this class, they should be placed in the Business Logic file <see cref="FEQServiceInspectionTypeObSeverity"/>.
	///
	/// <div class="alert alert-warning"> Please note that Public properties returning collections should be read-only and return a clone
	/// that can be directly bound to grids or other controls, any changes to this properties do not affect the
	/// underlying property
	/// </div>
	///
	/// This class is bound to the data table listed below and accessing to all the fields of the table
	/// <table>
	/// <tr><td><b> Table Name</b></td><td><b> Alias</b></td><td><b> Legacy</b></td><td><b>Database</b></td><td><b>Description</b></td></tr>
	/// <tr><td>FEQ_SRVC_INSP_TYP_OB_SEV</td><td>FEQSERVINSPTYPEOBSEV</td><td>No</td><td>IPSASSET</td><td>FEQServInspTypeObSev</td></tr>
	/// </table>
	///
	/// Table <b>Columns</b> descriptions
	/// <table>
	/// <tr><td><b> Name</b></td><td><b> Alias</b></td><td><b> Legacy</b></td><td><b> Data Type</b></td><td><b> Mandatory</b></td><td><b>Audit</b></td><td><b>Description</b></td></tr>
	/// <tr><td>ADD_BY</td><td>ADDBY</td><td></td><td>DBREFGN</td><td>i</td><td>Hidden</td><td>Added By</td></tr>
	/// <tr><td>ADD_DTTM</td><td>ADDDTTM</td><td></td><td>DATETIME</td><td>o</td><td>Hidden</td><td>Added On</td></tr>
	/// <tr><td>MOD_BY</td><td>MODBY</td><td></td><td>DBREFGN</td><td>i</td><td>Hidden</td><td>Modified By</td></tr>
	/// <tr><td>MOD_DTTM</td><td>MODDTTM</td><td></td><td>DATETIME</td><td>o</td><td>Hidden</td><td>Modified On</td></tr>
	/// <tr><td>OB_KEY</td><td>OBKEY</td><td></td><td>DBKEY</td><td>o</td><td>Hidden</td><td>Observation Key</td></tr>
	/// <tr><td>OB_SEV_KEY</td><td>OBSEVKEY</td><td></td><td>DBKEY</td><td>o</td><td>Hidden</td><td>Observation Severity Key</td></tr>
	/// <tr><td>SEV_DESC</td><td>SEVDESC</td><td></td><td>STRING</td><td>o</td><td>Hidden</td><td>Description</td></tr>
	/// <tr><td>SEVERITY</td><td>SEVERITY</td><td></td><td>STRING</td><td>i</td><td>Hidden</td><td>Severity</td></tr>
	/// <tr><td>WEIGHTING_FACTOR</td><td>WEIGHTINGFACTOR</td><td></td><td>DECIMAL18</td><td>o</td><td>Hidden</td><td>Score</td></tr>
	/// </table>
	///	</remarks>
	[GeneratedCode("Example Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IFEQServiceInspectionTypeObSeverityCollectionBase
	{
		private FEQServiceInspectionTypeObSeverityBase.FEQServiceInspectionTypeObSeverityBaseData _fEQServiceInspectionTypeObSeverityBaseData = new FEQServiceInspectionTypeObSeverityBase.FEQServiceInspectionTypeObSeverityBaseData();


		public FEQServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			m_sTableName = "FEQSERVINSPTYPEOBSEV";
			KeyColumns.Add( new DBRef( m_sTableName, "OBSEVKEY" ));
			IDColumns.Add( new DBRef( m_sTableName, "OBKEY" ));
			IDColumns.Add( new DBRef( m_sTableName, "SEVERITY" ));
			ParentLinkages.Add( new DBParentLinkage( "OBKEY", "OBKEY", "FEQSERVINSPTYPEOB" ));
			SetDefaultValues();
		}
		public FEQServiceInspectionTypeObSeverityCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context ) 
		{
			m_sTableName = "FEQSERVINSPTYPEOBSEV";
			KeyColumns.Add( new DBRef( m_sTableName, "OBSEVKEY" ));
			IDColumns.Add( new DBRef( m_sTableName, "OBKEY" ));
			IDColumns.Add( new DBRef( m_sTableName, "SEVERITY" ));
			ParentLinkages.Add( new DBParentLinkage( "OBKEY", "OBKEY", "FEQSERVINSPTYPEOB" ));
			SetDefaultValues();
		}

		// == Aggregate Properties ====
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObSeverity";
			}
		}


		// === Data Hiding ===
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				return _fEQServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if(CanAutoLoad("OBKEY"))
					LoadByKey();
				bool doOnChangedCall = false;
				if( _fEQServiceInspectionTypeObSeverityBaseData.OBKEY != value )
				{
					_fEQServiceInspectionTypeObSeverityBaseData.SetDirty( "OBKEY" );
					doOnChangedCall = true;
					IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
				}
				if ( IsEmptyValue(value) ) 
				{
					_fEQServiceInspectionTypeObSeverityBaseData.SetNull( "OBKEY" );
					_fEQServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObSeverityBaseData.SetNotNull( "OBKEY" );
					_fEQServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if( doOnChangedCall )
				{
					InternalOnPropertyChanged( "OBKEY", _fEQServiceInspectionTypeObSeverityBaseData.OBKEY );
				}
			}
		}
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool doParentNotifyCall = false;
				bool doOnChangedCall = false;

				if( _fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value )
				{
					_fEQServiceInspectionTypeObSeverityBaseData.SetDirty( "OBSEVKEY" );
					doOnChangedCall = true;
					IsValid = false;
					IsLoaded = false;
					doParentNotifyCall = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_fEQServiceInspectionTypeObSeverityBaseData.SetNull( "OBSEVKEY" );
					_fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObSeverityBaseData.SetNotNull( "OBSEVKEY" );
					_fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if( doParentNotifyCall )
				{
					NotifyParent();
				}
				if( doOnChangedCall )
				{
					InternalOnPropertyChanged( "OBSEVKEY", _fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY );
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
	
		[ClientVisibility( ClientVisibility.VisibilityLevel.Internal )]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _fEQServiceInspectionTypeObSeverityBaseData;
			}
		}


		public override object GetDataValue(string name)
		{
			object _oValue = null;
			switch(name.ToUpper())
			{
				case "OBKEY" :
				{
					if(CanAutoLoad(name))
						LoadByKey();
					_oValue = _fEQServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY" :
				{
					_oValue = _fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				}
				default :
				{
					_oValue = base.GetDataValue( name );
					break;
				}
			}
			return _oValue;
		}

		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FEQServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "OBKEY" :
					{
						if(CanAutoLoad(name))
							LoadByKey();
						if(value is int)
						{
							if( (int)value != _fEQServiceInspectionTypeObSeverityBaseData.OBKEY )
							{
								_fEQServiceInspectionTypeObSeverityBaseData.SetDirty( "OBKEY" );
								IsValid = false;
								_fEQServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
								InternalOnPropertyChanged( "OBKEY", _fEQServiceInspectionTypeObSeverityBaseData.OBKEY );
                                if (IsEmptyValue(value))
                                {
                                    SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                                }
							}
							if( IsEmptyValue(value) )
							{
								_fEQServiceInspectionTypeObSeverityBaseData.SetNull( "OBKEY" );
							}
							else
							{
								_fEQServiceInspectionTypeObSeverityBaseData.SetNotNull( "OBKEY" );
							}
						}
						else
						{
							result = new Result( -1291711099L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
						}
						break;
					}
				case "OBSEVKEY" :
					{
						if(value is int)
						{
							if( (int)value != _fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY )
							{
								_fEQServiceInspectionTypeObSeverityBaseData.SetDirty( "OBSEVKEY" );
								IsValid = false;
								IsLoaded = false;
								_fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged( "OBSEVKEY", _fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY );
							}
							if( IsEmptyValue(value) )
							{
								_fEQServiceInspectionTypeObSeverityBaseData.SetNull( "OBSEVKEY" );
							}
							else
							{
								_fEQServiceInspectionTypeObSeverityBaseData.SetNotNull( "OBSEVKEY" );
							}
						}
						else
						{
							result = new Result( -1291711099L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
						}
						break;
					}
				default :
					{
						result = base.SetDataValue( name, value );
						break;
					}
			}
			return result;
		}


		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}


	/// <summary>
	/// Implements the public collection class FEQServiceInspectionTypeObSeverityCollection
	/// </summary>
	/// <remarks>
	/// Here should be placed all the business rules that are specific to this component.<br>
	/// 
	/// <div class="alert alert-warning"> Please note that Public properties returning collections should be read-only and return a clone
	/// that can be directly bound to grids or other controls, any changes to this properties do not affect the
	/// underlying property
	/// </div>
	///
	/// Do not modify the base class directly, the system will ensure that all changes are migrated when the component is upgraded.
	///
	/// This class is bound to the data table listed below and accessing to all the fields of the table
	/// <table>
	/// <tr><td><b> Table Name</b></td><td><b> Alias</b></td><td><b> Legacy</b></td><td><b>Database</b></td><td><b>Description</b></td></tr>
	/// <tr><td>FEQ_SRVC_INSP_TYP_OB_SEV</td><td>FEQSERVINSPTYPEOBSEV</td><td>No</td><td>IPSASSET</td><td>FEQServInspTypeObSev</td></tr>
	/// </table>
	///
	/// Table <b>Columns</b> descriptions
	/// <table>
	/// <tr><td><b> Name</b></td><td><b> Alias</b></td><td><b> Legacy</b></td><td><b> Data Type</b></td><td><b> Mandatory</b></td><td><b>Audit</b></td><td><b>Description</b></td></tr>
	/// <tr><td>ADD_BY</td><td>ADDBY</td><td></td><td>DBREFGN</td><td>i</td><td>Hidden</td><td>Added By</td></tr>
	/// <tr><td>ADD_DTTM</td><td>ADDDTTM</td><td></td><td>DATETIME</td><td>o</td><td>Hidden</td><td>Added On</td></tr>
	/// <tr><td>MOD_BY</td><td>MODBY</td><td></td><td>DBREFGN</td><td>i</td><td>Hidden</td><td>Modified By</td></tr>
	/// <tr><td>MOD_DTTM</td><td>MODDTTM</td><td></td><td>DATETIME</td><td>o</td><td>Hidden</td><td>Modified On</td></tr>
	/// <tr><td>OB_KEY</td><td>OBKEY</td><td></td><td>DBKEY</td><td>o</td><td>Hidden</td><td>Observation Key</td></tr>
	/// <tr><td>OB_SEV_KEY</td><td>OBSEVKEY</td><td></td><td>DBKEY</td><td>o</td><td>Hidden</td><td>Observation Severity Key</td></tr>
	/// <tr><td>SEV_DESC</td><td>SEVDESC</td><td></td><td>STRING</td><td>o</td><td>Hidden</td><td>Description</td></tr>
	/// <tr><td>SEVERITY</td><td>SEVERITY</td><td></td><td>STRING</td><td>i</td><td>Hidden</td><td>Severity</td></tr>
	/// <tr><td>WEIGHTING_FACTOR</td><td>WEIGHTINGFACTOR</td><td></td><td>DECIMAL18</td><td>o</td><td>Hidden</td><td>Score</td></tr>
	/// </table>
	///	</remarks>
	[Serializable]
	public class FEQServiceInspectionTypeObSeverityCollection : FEQServiceInspectionTypeObSeverityCollectionBase, IFEQServiceInspectionTypeObSeverityCollection
	{
		public FEQServiceInspectionTypeObSeverityCollection() : base() {}
		public FEQServiceInspectionTypeObSeverityCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) {}

		/// <summary>
		/// Internal function to return a list of observation degrees, this is to support the front end control
		/// </summary>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager dataSetPager = null;
			CDBSchema schema = null;
			myCollects = new Hashtable();

			DBOperativeCollection dBOperativeCollection = new DBOperativeCollection();
			dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt",
				"FEQServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt",
				"FEQServiceInspectionTypeObSeverity.ObservationSeverity"));

			DataSource dataSource = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.FleetMgmt",
				"FEQServiceInspectionTypeObSeverity.ObservationDefinitionKey", out schema);
			if (result.IsSuccess)
			{
				result = dataSource.Init(schema, GetProvider());
			}
			if (result.IsSuccess)
			{
				result = dataSource.Select_AsSingleTable(dBOperativeCollection, oWhere, out dataSetPager);
			}
			if (result.IsSuccess)
			{
				if (dataSetPager.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow dataRow in dataSetPager.Tables[0].Rows)
					{
						myCollects.Add(dataRow["OBSEVKEY"], dataRow["SEVERITY"]);
					}
				}
			}
			return result;
		}
	}
}
