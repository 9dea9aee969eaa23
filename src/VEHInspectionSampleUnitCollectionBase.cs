using System;
using Welririx.Core;
using Welririx.Utility;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Prefs;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Locations;
using Welririx.AssetManagement.Attachments;
using Welririx.AssetManagement.AssetAttributes;


namespace Welririx.AssetManagement.FleetMgmt
{
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class VEHInspectionSampleUnitCollectionBase : ComponentCollection, IVEHInspectionSampleUnitCollectionBase
    {
        #region Instance Variables

        private VEHInspectionSampleUnitBase.VEHInspectionSampleUnitBaseData _vEHInspectionSampleUnitBaseData = new VEHInspectionSampleUnitBase.VEHInspectionSampleUnitBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new, empty instance of VEHInspectionSampleUnitCollectionBase.
        /// </summary>
        public VEHInspectionSampleUnitCollectionBase()
            : base()
        {
            m_sTableName = "VEHSAMPLEUNIT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));

            this.SetDefaultValues();      
        }

        /// <summary>
        /// Restores a VEHInspectionSampleUnitCollectionBase from its serialized state.
        /// </summary>
        /// <param name="info">Stores all of the data needed to serialize or deserialize an object.</param>
        /// <param name="context">Describes the source and destination of a given serialized stream.</param>
        public VEHInspectionSampleUnitCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "VEHSAMPLEUNIT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));

            this.SetDefaultValues();
        }
        #endregion

		#region Properties
		/// <summary>
		/// Returns the moniker name for a single VEHInspectionSampleUnit object.
		/// This is used by the internal methods on this base class that need to create objects of their associated type.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.VEHInspectionSampleUnit";
			}
		}
				/// <summary>
		/// Gets and sets a value that represents the value of the INSPKEY data element.
		/// </summary>
		public virtual int InspectionKey
		{
			set
			{
                if (this.CanAutoLoad("INSPKEY"))
				    this.LoadByKey();

				bool changed = false;

                if (_vEHInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_vEHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					changed = true;
					this.IsValid = false;

					if (Component.IsEmptyValue( value )) 
					{
						this.InspectionSampleUnitKey =  NullDefault.IntDefault;					
					}
				}
				if (Component.IsEmptyValue( value ))
				{					
				    _vEHInspectionSampleUnitBaseData.SetNull("INSPKEY");
                    _vEHInspectionSampleUnitBaseData.INSPKEY =  NullDefault.IntDefault;					
				}
				else
				{
					_vEHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_vEHInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if (changed)
					this.InternalOnPropertyChanged("INSPKEY", (object) _vEHInspectionSampleUnitBaseData.INSPKEY); 
			}

			get
			{
                if (this.CanAutoLoad("INSPKEY"))
                    this.LoadByKey();

				return _vEHInspectionSampleUnitBaseData.INSPKEY;
			}
		}		
					/// <summary>
		/// Gets or Sets a value that represents the value of the IsKey attribute for the CONDSAMPLEUNITKEY IDataElement.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			set
			{
				bool notifyParent = false;
				bool changed = false;
                
				if (_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_vEHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					changed = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{					
					_vEHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;					
				}
				else
				{
					_vEHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (notifyParent)
					this.NotifyParent();

				if (changed)
					this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", (object)_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}

			get
			{
				return _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
		}		
						/// <summary>
						/// Gets a value representing the license this object is dependant upon. If the license in not available, the class will not initialize, and throw an exception.
						/// </summary>
						public override string SystemLicense
						{
							get 
							{
								return "Asset Fleet Management";
							}
						}
		#endregion
		
		#region Public Methods

		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _vEHInspectionSampleUnitBaseData;
            }
        }
        
		/// <summary>
		/// Get the value of a data element by the string name.
		/// This property is used by the internal mechanics of referential integrity.
		/// </summary>
		/// <param name="name">The name of the data property.</param>
		/// <returns>The value of the data element.</returns>
		public override object GetDataValue(string name)
		{
            object value = null;

            switch (name.ToUpper())
            {    
                case "CONDSAMPLEUNITKEY":
                    value = _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    value = _vEHInspectionSampleUnitBaseData.INSPKEY;
                    break;    
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

		/// <summary>
		/// Get the SchemaTable for the object represented by this class.
		/// This property is used in the internal mechanics of the framework.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the SchemaTable for the object represented by this class.
		/// This property is used in the internal mechanics of the framework.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return VEHInspectionSampleUnitBase.GetSchemaTable(out oTable);			
		}
		
		/// <summary>
		/// Set a data value by the string property name using the base set method.
		/// This property is used in the internal mechanics of the framework.
		/// </summary>
		/// <param name="name">The name of the data property.</param>
		/// <param name="value">The new value for the data property.</param>
		/// <returns>Result value indicating the outcome of the operation</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retResult = Result.Success;

			switch (name.ToUpper())
			{
					
                case "CONDSAMPLEUNITKEY":
					if (value is int)
					{
						if ((int)value != _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_vEHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", (object) _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if (Component.IsEmptyValue(value))
						{					
							_vEHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_vEHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
                        retResult = new Result(28011, 
                            ResultSeverity.Error,
                            base.LoadLocalString(
                                        "Component_ErrorInvalidValue",
                                        new string[] { name, "System.Int32", Convert.ToString(value) }
                                    )
                            );
					}
					break;
                case "INSPKEY":
					
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

					if (value is int)
					{
						if ((int) value != _vEHInspectionSampleUnitBaseData.INSPKEY)
						{
							_vEHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							_vEHInspectionSampleUnitBaseData.INSPKEY = (int) value;
							this.InternalOnPropertyChanged("INSPKEY", (object) _vEHInspectionSampleUnitBaseData.INSPKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{					
							_vEHInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_vEHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
                        retResult = new Result(28011, 
                            ResultSeverity.Error,
                            base.LoadLocalString(
                                        "Component_ErrorInvalidValue",
                                        new string[] { name, "System.Int32", Convert.ToString(value) }
                                    )
                            );
					}
					break;				
				default:
					retResult = base.SetDataValue(name, value);
					break;
			}
			return retResult;
		}

        /// <summary>
        /// Sets the default values onto the object. The records and data source are not affected.
        /// </summary>      
		public override void SetDefaultValues()
		{
		            _vEHInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
            _vEHInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vEHInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
            _vEHInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
            _vEHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
            _vEHInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
            _vEHInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
            _vEHInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
            _vEHInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
            _vEHInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _vEHInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
            _vEHInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
            _vEHInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
            _vEHInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
            				base.SetDefaultValues();
									}
		#endregion
    }
}
