#region Using Directives
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Utility;
using Welririx.Core.Attributes;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
#endregion

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Business object collection implementation for FEQServiceInspectionObservation
	/// </summary>
	[GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionObservationCollectionBase : ComponentCollection, IFEQServiceInspectionObservationCollectionBase
	{
		#region Class Data
		private FEQServiceInspectionObservationBase.FEQServiceInspectionObservationBaseData _fEQServiceInspectionObservationBaseData = new FEQServiceInspectionObservationBase.FEQServiceInspectionObservationBaseData();
		#endregion

		/// <summary>
		/// Initializes a new instance of the FEQServiceInspectionObservationCollectionBase class.
		/// </summary>
		public FEQServiceInspectionObservationCollectionBase() : base()
		{
			m_sTableName = "FEQSERVINSPOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			
			ParentLinkages.Add( new DBParentLinkage( "INSPKEY", "INSPKEY", "FEQSERVICEINSP" ) );
			ParentLinkages.Add( new DBParentLinkage( "OBKEY", "OBKEY", "FEQSERVINSPTYPEOB" ) );
			ParentLinkages.Add( new DBParentLinkage( "OBSEVKEY", "OBSEVKEY", "FEQSERVINSPTYPEOBSEV" ) );
			
			SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the FEQServiceInspectionObservationCollectionBase class.
		/// </summary>
		/// <param name="info">
		/// The object that holds all the data needed to serialize or deserialize this instance.
		/// </param>
		/// <param name="context">
		/// Contextual information about the source or destination.
		/// </param>
		public FEQServiceInspectionObservationCollectionBase( SerializationInfo info, StreamingContext context) : base( info, context)
		{
			m_sTableName = "FEQSERVINSPOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			
			ParentLinkages.Add( new DBParentLinkage( "INSPKEY", "INSPKEY", "FEQSERVICEINSP" ) );
			ParentLinkages.Add( new DBParentLinkage( "OBKEY", "OBKEY", "FEQSERVINSPTYPEOB" ) );
			ParentLinkages.Add( new DBParentLinkage( "OBSEVKEY", "OBSEVKEY", "FEQSERVINSPTYPEOBSEV" ) );
			
			SetDefaultValues();
		}
		#region InnerProperties
		#region ChildMoniker
		/// <summary>
		/// Gets the Moniker for related items
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionObservation";
			}
		}
		#endregion
		#region ComponentType
		/// <summary>
		/// Gets or sets the COMPONENTTYPE property
		/// </summary>
		public virtual System.String ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				return _fEQServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				bool bPropertyChanged = false;
				if (!(_fEQServiceInspectionObservationBaseData.COMPONENTTYPE == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (bPropertyChanged) InternalOnPropertyChanged("COMPONENTTYPE", _fEQServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}
		#endregion
		#region InspectionKey
		/// <summary>
		/// Gets or sets the INSPKEY property
		/// </summary>
		public virtual System.Int32 InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				return _fEQServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if (!(_fEQServiceInspectionObservationBaseData.INSPKEY == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_fEQServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_fEQServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (bPropertyChanged) InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionObservationBaseData.INSPKEY);
			}
		}
		#endregion
		#region ObservationDefinition
		/// <summary>
		/// Gets or sets the OBKEY property
		/// </summary>
		public virtual System.Int32 ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if (!(_fEQServiceInspectionObservationBaseData.OBKEY == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBKEY");
					_fEQServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_fEQServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (bPropertyChanged) InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionObservationBaseData.OBKEY);
			}
		}
		#endregion
		#region ObservationKey
		/// <summary>
		/// Gets or sets the OBSKEY property
		/// </summary>
		/// <value>
		/// Unique key for Observation.
		/// </value>
		public virtual System.Int32 ObservationKey
		{
			get
			{
				return _fEQServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bPropertyChanged = false;
				bool bNotify = false;
				if (!(_fEQServiceInspectionObservationBaseData.OBSKEY == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_fEQServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_fEQServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (bNotify) NotifyParent();
				if (bPropertyChanged) InternalOnPropertyChanged("OBSKEY", _fEQServiceInspectionObservationBaseData.OBSKEY);
			}
		}
		#endregion
		#region ObservationSeverity
		/// <summary>
		/// Gets or sets the OBSEVKEY property
		/// </summary>
		public virtual System.Int32 ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				return _fEQServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if (!(_fEQServiceInspectionObservationBaseData.OBSEVKEY == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_fEQServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_fEQServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (bPropertyChanged) InternalOnPropertyChanged("OBSEVKEY", _fEQServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}
		#endregion
		#region SampleUnit
		/// <summary>
		/// Gets or sets the SAMPLEUNIT property
		/// </summary>
		public virtual System.Int32 SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				return _fEQServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				bool bPropertyChanged = false;
				if (!(_fEQServiceInspectionObservationBaseData.SAMPLEUNIT == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (bPropertyChanged) InternalOnPropertyChanged("SAMPLEUNIT", _fEQServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}
		#endregion
		#region WorkOrder
		/// <summary>
		/// Gets or sets the HISTKEY property
		/// </summary>
		public virtual System.Int32 WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				return _fEQServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if (!(_fEQServiceInspectionObservationBaseData.HISTKEY == value))
				{
					_fEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_fEQServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_fEQServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (bPropertyChanged) InternalOnPropertyChanged("HISTKEY", _fEQServiceInspectionObservationBaseData.HISTKEY);
			}
		}
		#endregion
		#region SystemLicense
		/// <summary>
		/// Gets the SystemLicense this component is licensed under
		/// </summary>
		public override System.String SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}
		#endregion
		#region UnderlyingDataStore
		/// <summary>
		/// Gets or sets the object that contains all of the underlying data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.EntireComponent)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fEQServiceInspectionObservationBaseData;

			}
		}
		#endregion
		#endregion
		#region InnerMethods
		#region GetDataValue
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch(name.ToUpper())
			{
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					ret = _fEQServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					ret = _fEQServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					ret = _fEQServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					ret = _fEQServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					ret = _fEQServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					ret = _fEQServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					ret = _fEQServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default:
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// GetSchemaTable for FEQServiceInspectionObservationCollectionBase
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This is the instance version, see GetSchemaTable above
		/// </summary>
		/// <param name="oTable">Place the schema in here</param>
		/// <returns>Result</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		#endregion
		#region SetDataValue
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.String)
					{
						if ((System.String)value != _fEQServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String) value;
							InternalOnPropertyChanged("COMPONENTTYPE", _fEQServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((System.Int32)value != _fEQServiceInspectionObservationBaseData.HISTKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_fEQServiceInspectionObservationBaseData.HISTKEY = (System.Int32) value;
							InternalOnPropertyChanged("HISTKEY", _fEQServiceInspectionObservationBaseData.HISTKEY);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("HISTKEY"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((System.Int32)value != _fEQServiceInspectionObservationBaseData.INSPKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_fEQServiceInspectionObservationBaseData.INSPKEY = (System.Int32) value;
							InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionObservationBaseData.INSPKEY);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("INSPKEY"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((System.Int32)value != _fEQServiceInspectionObservationBaseData.OBKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_fEQServiceInspectionObservationBaseData.OBKEY = (System.Int32) value;
							InternalOnPropertyChanged("OBKEY", _fEQServiceInspectionObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("OBKEY"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((System.Int32)value != _fEQServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_fEQServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32) value;
							InternalOnPropertyChanged("OBSEVKEY", _fEQServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("OBSEVKEY"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					break;
				case "OBSKEY":
					if(value is System.Int32)
					{
						if ((System.Int32)value != _fEQServiceInspectionObservationBaseData.OBSKEY)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionObservationBaseData.OBSKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fEQServiceInspectionObservationBaseData.OBSKEY);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("OBSKEY"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					if(value is System.Int32)
					{
						if ((System.Int32)value != _fEQServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_fEQServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32) value;
							InternalOnPropertyChanged("SAMPLEUNIT", _fEQServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (IsEmptyValue(value)) 
							_fEQServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT"); 
						else 
							_fEQServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
					else
						res += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}
		#endregion
		#region SetDefaultValues
		/// <summary>
		/// SetDefaultValues for FEQServiceInspectionObservationCollectionBase
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_fEQServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_fEQServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_fEQServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_fEQServiceInspectionObservationBaseData.RESFLAG = "N";
			_fEQServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
