using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Collections;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// A collection of FEQServiceInspectionTypeObservation objects.
	/// SpecscriptTable_InnerjoinList
	/// </summary>
	[GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionTypeObservationCollectionBase : ComponentCollection, IFEQServiceInspectionTypeObservationCollectionBase
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public FEQServiceInspectionTypeObservationCollectionBase() : base()
		{
			m_sTableName = "FEQSERVINSPTYPEOB";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));

			this.SetDefaultValues();
		}

		// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="info">Serialisation Information</param>
		/// <param name="context">Serialisation Context</param>
		public FEQServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "FEQSERVINSPTYPEOB";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));

			this.SetDefaultValues();
		}
		#endregion Constructors

		#region Attributes

		private FEQServiceInspectionTypeObservationBase.FEQServiceInspectionTypeObservationBaseData _fEQServiceInspectionTypeObservationBaseData = new FEQServiceInspectionTypeObservationBase.FEQServiceInspectionTypeObservationBaseData();

		/// <summary>
		/// Gets the child Moniker name.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeObservation"; }
		}

		/// <summary>
		///  *Nullable.
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				if(this.CanAutoLoad("INSPTYPEKEY"))
				{
					this.LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if(this.CanAutoLoad("INSPTYPEKEY"))
				{
					this.LoadByKey();
				}
				bool modified = false;
				if ( _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					modified = true;
					this.IsValid = false;
					if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if(modified)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		///  *Nullable.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get { return _fEQServiceInspectionTypeObservationBaseData.OBKEY; }
			set 
			{
				bool modified = false;
				bool InvokeOnChange = false;

				if (_fEQServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					InvokeOnChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					modified = true;
				}
				if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_fEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_fEQServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if(modified)
				{
					this.NotifyParent();
				}
				if(InvokeOnChange)
				{
					this.InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		///  *Nullable.
		/// </summary>
		public virtual string ObservationGroup
		{
			get
			{
				if(this.CanAutoLoad("OBSERVATIONGROUP"))
				{
					this.LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if(this.CanAutoLoad("OBSERVATIONGROUP"))
				{
					this.LoadByKey();
				}
				bool modified = false;
				if ( _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					modified = true;
				}
				if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if(modified)
				{
					this.InternalOnPropertyChanged("OBSERVATIONGROUP", _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		///  *Nullable.
		/// </summary>
		public virtual string UnitOfMeasure
		{
			get
			{
				if(this.CanAutoLoad("OBUM"))
				{
					this.LoadByKey();
				}
				return _fEQServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if(this.CanAutoLoad("OBUM"))
				{
					this.LoadByKey();
				}
				bool modified = false;
				if ( _fEQServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					modified = true;
				}
				if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_fEQServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_fEQServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if(modified)
				{
					this.InternalOnPropertyChanged("OBUM", _fEQServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		/// <summary>
		/// The license associated with this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Fleet Management"; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the data storage class for FEQServiceInspectionTypeObservation 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Custom)] 
		public override IComponentData UnderlyingDataStore
		{
			get { return _fEQServiceInspectionTypeObservationBaseData; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Allow data to be retrieved by name
		/// </summary>
		/// <param name="name">The name of the data to retrieve</param>
		/// <returns>The value of the data</returns>
		public override object GetDataValue(string name)
		{
			object retObj = null;

			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retObj = _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					retObj = _fEQServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retObj = _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					retObj = _fEQServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					retObj = base.GetDataValue(name);
					break;
			}
			return retObj;
		}
	/// <summary>
	/// Provides details about component properties e.g. type, length and requirement
	/// </summary>
	/// <param name="oTable">A SchemaTable object</param>
	/// <returns>A Result object indicating success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Provides details about component properties e.g. type, length and requirement
		/// </summary>
		/// <param name="oTable">A properties schema</param>
		/// <returns>A <see cref="Welririx.Core.Result"/> object indicating success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FEQServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Allow data to be set by name. 
		/// </summary>
		/// <param name="name">The name of the data to set</param>
		/// <param name="value">The value of the data</param>
		/// <returns>A Result object indicating success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if(value is int)
					{
						if((int)value != _fEQServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_fEQServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							this.InternalOnPropertyChanged("OBSERVATIONGROUP", _fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if(value is string)
					{
						if((string)value != _fEQServiceInspectionTypeObservationBaseData.OBUM)
						{
							_fEQServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_fEQServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							this.InternalOnPropertyChanged("OBUM", _fEQServiceInspectionTypeObservationBaseData.OBUM);
						}
						if(FEQServiceInspectionTypeObservationBase.IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_fEQServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set this FEQServiceInspectionTypeObservation to be a new item with the defaultable properties set to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_fEQServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion Methods

	}
}
