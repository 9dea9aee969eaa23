namespace Welririx.AssetManagement.FleetMgmt
{
    using System;
    using System.ComponentModel;
    using ComponentCollection = Welririx.Core.Business.ComponentCollection;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.DataRetrieval;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

    /// <summary>
    /// Represents the base collection of 'VEHServiceInspectionTypeObSeverity' entities and all its functionality
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VEHServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IVEHServiceInspectionTypeObSeverityCollectionBase
	{
		#region Constructors

		/// <summary>
		/// Constructor. 
		/// </summary>
		public VEHServiceInspectionTypeObSeverityCollectionBase()
		{
			m_sTableName = "VEHSERVINSPTYPEOBSEV";
			
			// Define the columns of the primary key
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			// Define the columns of the unique key constraint
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			
			//Define the parent linkages 
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "VEHSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// De-serialization Constructor. 
		/// </summary>
		public VEHServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVINSPTYPEOBSEV";
			
			// Define the columns of the primary key
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			// Define the columns of the unique key constraint
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			
			//Define the parent linkages 
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "VEHSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		#endregion Constructors

		#region properties

		private VEHServiceInspectionTypeObSeverityBase.VEHServiceInspectionTypeObSeverityBaseData _vEHServiceInspectionTypeObSeverityBaseData = new VEHServiceInspectionTypeObSeverityBase.VEHServiceInspectionTypeObSeverityBaseData();

		/// <summary>
		/// Represents the Observation Definition Key
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

				return _vEHServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

				bool hasChanged = false;

				if (_vEHServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					hasChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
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

				if (hasChanged)
				{
					InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Represents the Observation Severity Key
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool notifyParent = false;
				bool hasChanged = false;
				if (_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					hasChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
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

				if (notifyParent)
				{
					// Notify the parent a child key has changed
					NotifyParent();
				}

				if (hasChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		public override string SystemLicense
		{
			get {
				return "Asset Fleet Management";
			}
		}


        /// <summary>
        /// The moniker of the Child class is returned
        /// </summary>
		protected override string ChildMoniker 
		{
			get 
			{
				return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObSeverity";
			}
		}


		/// <summary>
		/// Gets the instance data.
		/// </summary> 
		[ClientVisibility(ClientVisibility.VisibilityLevel.HideIfSilverlight)]
		public override IComponentData UnderlyingDataStore
		{
		   get 
		   {
			   return _vEHServiceInspectionTypeObSeverityBaseData;
		   }
		}
		#endregion properties

		#region public methods
		
		public override object GetDataValue(string name)
		{
			object dataValue = null;

			switch (name.ToUpper())
			{
				case "OBKEY": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					dataValue = _vEHServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY": 
				{
					dataValue = _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				}


			    default: 
			    {
			        dataValue = base.GetDataValue(name);
			        break;
			    }
			
			}

			return dataValue;
		}

		/// <summary>
		/// Gets the Schema table associated with the Component.
		/// </summary>
		/// <param name="oTable">Schema Table containing all the Object Mapping Information</param>
		/// <returns>Result indicating success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the Schema table associated with the Component.
		/// </summary>
		/// <param name="oTable">Schema Table containing all the Object Mapping Information</param>
		/// <returns>Result indicating success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// To prevent calling an static method in the base class from the derived class
			oTable = null;
			return VEHServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

	    /// <summary>
		/// Method to set the value of a property.
        /// </summary>
        /// <param name="name">Name of the property.</param>
        /// <param name="value">Value for the specified property.</param>
		/// <returns>Result indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{

				case "OBKEY": 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _vEHServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_vEHServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}

						if (IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_vEHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(Messages.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Critical, LoadLocalString(MessageResource.Messages_Baseline, "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					
					break;
				}
				case "OBSEVKEY": 
				{
					if (value is int)
					{
						if ((int)value != _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_vEHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							// Notify the parent a child key has changed
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}

						if (IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_vEHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						result = new Result(Messages.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Critical, LoadLocalString(MessageResource.Messages_Baseline, "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					
					break;
				}

			    default: 
			    {
			        result = base.SetDataValue(name, value);
					break;
			    }
			}

			return result;		
		}
	    
	    /// <summary>
	    /// Sets default values
		/// Arrival driven function - this function should not typically be called since the system
		/// will automatically call it for you.
		/// </summary>
		public override void SetDefaultValues()
		{
			_vEHServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion public methods
	}
}
