using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// VEHServiceInspectionObservationCollectionBase Business class.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VEHServiceInspectionObservationCollectionBase : ComponentCollection, IVEHServiceInspectionObservationCollectionBase
	{
		/// <summary>
		/// Main data container for strongly typed public properties
		/// </summary>
		private VEHServiceInspectionObservationBase.VEHServiceInspectionObservationBaseData _vEHServiceInspectionObservationBaseData = new VEHServiceInspectionObservationBase.VEHServiceInspectionObservationBaseData();
		#region Constructors and Initializers

		/// <summary>
		/// Initializes a new VEHServiceInspectionObservationCollectionBase instance.
		/// </summary>
		public VEHServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "VEHSERVINSPOB";

			/* Set up composite primary key */
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));


			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","VEHSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","VEHSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY","VEHSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public VEHServiceInspectionObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "VEHSERVINSPOB";

			/* Set up composite primary key */
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));


			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","VEHSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY","OBKEY","VEHSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY","OBSEVKEY","VEHSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

        #endregion

		#region Properties
		/// <summary>
		/// Returns the internal child moniker.
		/// </summary>
		/// <value>The child moniker.</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionObservation"; }
		}

		/// <summary>
		/// Gets or sets the component type (COMPONENTTYPE).
		/// </summary>
		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				return _vEHServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();

				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (changed)
					InternalOnPropertyChanged("COMPONENTTYPE", _vEHServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}

		/// <summary>
		/// Gets or sets the inspection key (INSPKEY).
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
				return _vEHServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_vEHServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_vEHServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionObservationBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the observation definition (OBKEY).
		/// </summary>
		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
				return _vEHServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();

				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.OBKEY != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBKEY");
					_vEHServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_vEHServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionObservationBaseData.OBKEY);
			}
		}

		/// <summary>
		/// Gets or sets the observation key (OBSKEY).
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{
				return _vEHServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_vEHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_vEHServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (changed)
				{
					NotifyParent();
					InternalOnPropertyChanged("OBSKEY", _vEHServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the observation severity (OBSEVKEY).
		/// </summary>
		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				return _vEHServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
					LoadByKey();

				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_vEHServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_vEHServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}

		/// <summary>
		/// Gets or sets the sample unit (SAMPLEUNIT).
		/// </summary>
		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				return _vEHServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();

				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (changed)
					InternalOnPropertyChanged("SAMPLEUNIT", _vEHServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}

		/// <summary>
		/// Gets or sets the work order (HISTKEY).
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				return _vEHServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();

				bool changed = false;
				if (_vEHServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_vEHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_vEHServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_vEHServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (changed)
					InternalOnPropertyChanged("HISTKEY", _vEHServiceInspectionObservationBaseData.HISTKEY);
			}
		}

		/// <summary>
		/// Gets the system license.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Fleet Management"; }
		}

		/// <summary>
		/// Property to expose the underlying data.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.AutomationOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _vEHServiceInspectionObservationBaseData; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Get the value of the <see cref="Welririx.Core.Business.Component">Component</see> for a specific property.
		/// </summary>
		/// <param name="name">Property name to retrieve.</param>
		/// <returns>Value of the database column represented by that property.</returns>
		public override object GetDataValue(string name)
		{
			object retVal;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _vEHServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				break;

				case "HISTKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _vEHServiceInspectionObservationBaseData.HISTKEY;
				}
				break;

				case "INSPKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _vEHServiceInspectionObservationBaseData.INSPKEY;
				}
				break;

				case "OBKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _vEHServiceInspectionObservationBaseData.OBKEY;
				}
				break;

				case "OBSEVKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _vEHServiceInspectionObservationBaseData.OBSEVKEY;
				}
				break;

				case "OBSKEY":
				{
					retVal = _vEHServiceInspectionObservationBaseData.OBSKEY;
				}
				break;

				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					retVal = _vEHServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				break;

				default:
				{
					retVal = base.GetDataValue(name);
				}
				break;
			}
			return retVal;
		}

		/// <summary>
		/// Get the <see cref="Welririx.Core.Data.SchemaTable">SchemaTable</see> for this entity.
		/// </summary>
		/// <param name="oTable">[OUT] SchemaTable.</param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return VEHServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the DataType for a <see cref="Welririx.Core.Business.Component">Component</see> for a specific property.
		/// </summary>
		/// <param name="name">Property name to set.</param>
		/// <param name="value">Value to save.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string key = name.ToUpper();
			switch (key)
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Let's check if the value being set is valid
					if (value is string)
					{
						// only dirty if the value is different
						if ((string)value != _vEHServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
							InternalOnPropertyChanged("COMPONENTTYPE", _vEHServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
					}
				}
				break;

				case "HISTKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Let's check if the value being set is valid
					if (value is int)
					{
						// only dirty if the value is different
						if ((int)value != _vEHServiceInspectionObservationBaseData.HISTKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_vEHServiceInspectionObservationBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", _vEHServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;

				case "INSPKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Let's check if the value being set is valid
					if (value is int)
					{
						// only dirty if the value is different
						if ((int)value != _vEHServiceInspectionObservationBaseData.INSPKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_vEHServiceInspectionObservationBaseData.INSPKEY = (int) value;
							InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;

				case "OBKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Let's check if the value being set is valid
					if (value is int)
					{
						// only dirty if the value is different
						if ((int)value != _vEHServiceInspectionObservationBaseData.OBKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_vEHServiceInspectionObservationBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged("OBKEY", _vEHServiceInspectionObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;

				case "OBSEVKEY":
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Let's check if the value being set is valid
					if (value is int)
					{
						// only dirty if the value is different
						if ((int)value != _vEHServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_vEHServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
							InternalOnPropertyChanged("OBSEVKEY", _vEHServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;

				case "OBSKEY":
				{
					if (value is int)
					{
						// only dirty if the value is different
						if ((int)value != _vEHServiceInspectionObservationBaseData.OBSKEY)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;

							_vEHServiceInspectionObservationBaseData.OBSKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _vEHServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;

				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name))
						LoadByKey();

					// Let's check if the value being set is valid
					if (value is int)
					{
						// only dirty if the value is different
						if ((int)value != _vEHServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_vEHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
							InternalOnPropertyChanged("SAMPLEUNIT", _vEHServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_vEHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
					}
				}
				break;

				default:
				{
					result = base.SetDataValue(name, value);
				}
				break;
			}
			return result;
		}
		#endregion

		#region Class Methods

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			_vEHServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_vEHServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_vEHServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_vEHServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_vEHServiceInspectionObservationBaseData.RESFLAG = "N";
			_vEHServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
