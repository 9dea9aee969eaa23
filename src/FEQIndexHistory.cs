namespace Welririx.AssetManagement.FleetMgmt {
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.Serialization;
    using Welririx.AssetManagement.Fleet;
    using Welririx.Core;
    using Welririx.Core.AccessControl;
    using Welririx.Core.Attachments;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.System;


    /// <summary>
		/// <para>
		/// <cite>FEQIndexHistory</cite> implements the business logic for <cite>FEQIndexHistory</cite>.
		/// You would typically use this component to load one instance of FEQIndexHistory, to add a new FEQIndexHistory, or to update an existing one. 
		/// To load an instance, set the <see cref="Welririx.Core.Business.IComponent.AutoLoad"/> property to true and set the 
		/// key property(ies) to the required values. The component will then load itself automatically.
		/// </para>
		/// </summary>
		[Serializable()]
		public class FEQIndexHistory : FEQIndexHistoryBase, IFEQIndexHistory
		{
    #region Constructor
		/// <summary>
		/// Initialises a new FEQIndexHistory object.
		/// </summary>
				public FEQIndexHistory() : base()
				{
				}

		/// <summary>
		/// Constructor to Initialises a new FEQIndexHistory object.
		/// </summary>
		/// <param name="info"><see cref="System.Runtime.Serialization.SerializationInfo"/></param>
		/// <param name="context"><see cref="System.Runtime.Serialization.StreamingContext"/></param>
		public FEQIndexHistory(SerializationInfo info, StreamingContext context) : base (info, context)
				{
						}
    #endregion Constructor

    #region Deprecated methods
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory()
		{
			return Add();
		}		
		
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory()
		{
			return Update();
		}
		
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory()
		{
			return Delete();
		}
    #endregion Deprecated methods

    #region Custom Business Rule Methods
		/// <summary>
		/// Add index history.
		/// This method only adds to the index history, it does not calculate the actual index value.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public Result AddIndexHistory()
		{
			Result theResult = Result.Success;
			theResult += BeginTransaction("AddIndexHistory");
			if (theResult.IsSuccess)
			{
				try
				{
					theResult += AddInternal();
					if (theResult.IsSuccess)
						theResult += CommitTransaction("AddIndexHistory");
					else
						theResult += RollBackTransaction("AddIndexHistory");
				}
				catch (Exception ex)
				{
					theResult += RollBackTransaction("AddIndexHistory");
					theResult += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return theResult;
		}

		/// <summary>
		/// Updates the index history record within a transaction, without recalculating the index value.
		/// Used by the update index value entry.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public Result UpdateIndex()
		{
			Result theResult = Result.Success;
			theResult += BeginTransaction("UpdateNDXHistory");
			if (theResult.IsSuccess)
			{
				try
				{
					theResult += UpdateInternal();
					if (theResult.IsSuccess)
						theResult +=CommitTransaction("UpdateNDXHistory");
					else
						theResult += RollBackTransaction("UpdateNDXHistory");
				}
				catch (Exception ex)
				{
					theResult += RollBackTransaction("UpdateNDXHistory");
					theResult += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return theResult;
		}
    #endregion Custom Business Rule Methods

    #region Business Rule Methods
		/// <summary>
		/// Adds the index history through the asset index rules.
		/// </summary>
		public override Result Add()
		{
			return Welririx.AssetManagement.AssetIndex.Add(this, "Welririx.AssetManagement.FleetMgmt.FEQServiceInspection", "Welririx.AssetManagement.Fleet.FleetEquipment");
		}
		/// <summary>
	/// Updates the index history. When the index has an inspection index key and an event handler (both above 1),
	/// the handler is invoked first for the equipment's service inspections and its result is set as the index value.
	/// </summary>
	/// <returns></returns>
		public override Result Update()
		{
			Result theResult = Result.Success;
			object ruleResult = null;
			if (this.Index!= null && this.Index.InspectionIndexKey > 1 && this.Index.EventHandler != null && this.Index.EventHandler.HandlerKey >1)
			{
				IFleetEquipment theFleetEquip = (IFleetEquipment)ServerApplication.NewComponent("Welririx.AssetManagement.Fleet.FleetEquipment", null, this.UserInfo);
				if (theFleetEquip != null)
				{
					theFleetEquip.AssetKey = this.Asset.AssetKey;
					theResult = theFleetEquip.LoadByKey();

					// Now we have to load all the event that start with the same service/key (this is because we know that the event maped to this
					// particular service/key have all the same services). The code after the invoke, is the necessary to check on each event what
					// was the days since last service (because that this is the value that change).
					theFleetEquip.ServiceInspections.AutoLoad = true;
					theResult += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey, this.UserInfo, ref ruleResult, "Service", this.Inspection, theFleetEquip);
					if (theResult.IsSuccess && ruleResult != null)
						this.IndexValue = (double)ruleResult;
				}
			}
			// Update the index history record
			if (theResult.IsSuccess)
			{
				theResult = BeginTransaction("UpdateIndexHistory");
				if (theResult.IsSuccess)
				{
					try
					{
						theResult = UpdateInternal();
						if (theResult.IsSuccess)
							theResult += CommitTransaction("UpdateIndexHistory");
						else
							theResult += RollBackTransaction("UpdateIndexHistory");
					}
					catch (Exception ex)
					{
						theResult += RollBackTransaction("UpdateIndexHistory");
						theResult += new Result(2032L, ResultSeverity.Error, ex);
					}
				}
			}
			return theResult;
		}
		
		public override Result Delete()
		{
			Result theResult = Result.Success;
			theResult = BeginTransaction("D_1109_5033");
			if (theResult.IsSuccess)
			{
				try
				{
					theResult = DeleteInternal();
					if (theResult.IsSuccess)
					{
						theResult = CommitTransaction("D_1109_5033");
					}
					else
					{
						theResult += RollBackTransaction("D_1109_5033");
					}
				}
				catch (Exception ex)
				{
					theResult += RollBackTransaction("D_1109_5033");
					theResult += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return theResult;
		}
    #endregion Business Rule Methods
		}

}

namespace Welririx.AssetManagement.FleetMgmt
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using Component = Welririx.Core.Business.Component;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Fleet;
    using Welririx.Core;
    using Welririx.Core.AccessControl;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Business.Localised;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Exceptions;
    using Welririx.Core.SearchAndFilter;
    using Welririx.Core.SqlStatement;
    using Welririx.Core.System;
    using Welririx.Core.SystemConfigDB;

		/// <summary>
		/// <cite>FEQIndexHistoryCollection</cite> implements the ILinkComponentCollection interface and is a collection of <see cref="Welririx.AssetManagement.FleetMgmt.FEQIndexHistory"/> objects.
		/// <para>
		/// <cite>FEQIndexHistory</cite> implements the business logic for <cite>FEQIndexHistory</cite>.
		/// You would typically use this component to load one or more instances of FEQIndexHistory, to add a new FEQIndexHistory,
		/// or to update existing FEQIndexHistorys. 
		/// </para>
		/// <para>
		/// ILinkComponentCollection supports a variant of the non-generic <see cref="System.Collections.IEnumerable" />  
		/// interface that is strongly typed and also provides indexed access 
		/// to the elements in the collection.
		/// </para>
		///  
		/// </summary>
		[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQIndexHistoryCollectionBase : LinkComponentCollection, IFEQIndexHistoryCollectionBase
		{
			private FEQIndexHistoryBase.FEQIndexHistoryBaseData _fEQIndexHistoryBaseData = new FEQIndexHistoryBase.FEQIndexHistoryBaseData();
    #region Constructors
			/// <summary>
			/// Initialises a new FEQIndexHistoryCollection object.
			/// </summary>
			public FEQIndexHistoryCollectionBase() : base()
			{
				m_sTableName = "FEQINDHIST";
				// Initialise key collection
				KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY")); 
				// Initialises the default property values.
				SetDefaultValues();
			}

			/// <summary>
			/// Constructor to Initialises a new FEQIndexHistoryCollection object.
			/// </summary>
			/// <param name="info"><see cref="System.Runtime.Serialization.SerializationInfo"/></param>
			/// <param name="context"><see cref="System.Runtime.Serialization.StreamingContext"/></param>
			public FEQIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
						: base (info, context)
			{
				m_sTableName = "FEQINDHIST";
				// Initialise key collection
				KeyColumns.Add(new DBRef(m_sTableName,"INDHISTKEY")); 
				// Initialises the default property values.
				SetDefaultValues();
			}
    #endregion Constructors

    #region Public Properties
		/// <summary>
		/// Gets the moniker of the child component that the collection holds.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQIndexHistory";
			}
		}
		/// <summary>
		/// Gets or sets the value of the Asset. 
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();
				return _fEQIndexHistoryBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();
				Boolean propChanged = false;
				if (_fEQIndexHistoryBaseData.COMPKEY != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("COMPKEY");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("COMPKEY");
					_fEQIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("COMPKEY");
					_fEQIndexHistoryBaseData.COMPKEY = value;
				}
				if (propChanged)
					InternalOnPropertyChanged("COMPKEY", _fEQIndexHistoryBaseData.COMPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Index. 
		/// </summary>
		public virtual int Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY"))
					LoadByKey();
				return _fEQIndexHistoryBaseData.INDEXKEY;
			}
			set
			{
				if (CanAutoLoad("INDEXKEY"))
					LoadByKey();
				Boolean propChanged = false;
				if (_fEQIndexHistoryBaseData.INDEXKEY != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("INDEXKEY");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("INDEXKEY");
					_fEQIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
					_fEQIndexHistoryBaseData.INDEXKEY = value;
				}
				if (propChanged)
					InternalOnPropertyChanged("INDEXKEY", _fEQIndexHistoryBaseData.INDEXKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value of the IndexHistoryKey. 
		/// </summary>
		public virtual int IndexHistoryKey
		{
			get
			{
				// this.AutoLoad is not available for primary key.
				return _fEQIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				Boolean propChanged = false;
				Boolean keyChanged = false;
				if (_fEQIndexHistoryBaseData.INDHISTKEY != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
					keyChanged = true;
					IsValid = false;
					IsLoaded = false;
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("INDHISTKEY");
					_fEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_fEQIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (propChanged)
					NotifyParent();
				if (keyChanged)
					InternalOnPropertyChanged("INDHISTKEY", _fEQIndexHistoryBaseData.INDHISTKEY);
			}
		}

		/// <summary>
		/// Gets or sets the value of the WorkOrder. 
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				return _fEQIndexHistoryBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				Boolean propChanged = false;
				if (_fEQIndexHistoryBaseData.HISTKEY != value)
				{
					_fEQIndexHistoryBaseData.SetDirty("HISTKEY");
					propChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQIndexHistoryBaseData.SetNull("HISTKEY");
					_fEQIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQIndexHistoryBaseData.SetNotNull("HISTKEY");
					_fEQIndexHistoryBaseData.HISTKEY = value;
				}
				if (propChanged)
					InternalOnPropertyChanged("HISTKEY", _fEQIndexHistoryBaseData.HISTKEY);
			}
		}

		/// <summary>
		///  Gets the underlying license of the component , which is <c>Asset Fleet Management</c>
		/// </summary>
    public override string SystemLicense
    {
      get { return "Asset Fleet Management"; }
    }

    #endregion Public Properties

    #region Public methods
		
		/// <summary>
		/// Gets component data store. Usefull when manually filling in data values.
		/// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _fEQIndexHistoryBaseData;
      }
    }
		
		/// <summary>
		/// This method is used to get data values from the underlying data table. The data accessed 
		/// by this method will depend on the IComponentData class coded for this component.
		/// This method has been overridden to address performance issues of reflection 
		/// based data access.
		/// </summary>
		/// <param name="name">
		/// <para>
		/// A string containing the name of the data field to be accessed. For this method to
		/// return successfully, name must match the name of a field made accessible for manual 
		/// data access in the underlying IComponentData class.
		/// </para>
		/// </param>
		/// <returns>
		/// Returns a System.Object containing the value of the accessed field.
		/// </returns>
    public override Object GetDataValue(string name)
    {
      Object theValue = null;
      switch(name.ToUpper())
      {
        case "COMPKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          theValue = _fEQIndexHistoryBaseData.COMPKEY;
          break;
        case "HISTKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          theValue = _fEQIndexHistoryBaseData.HISTKEY;
          break;
        case "INDEXKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          theValue = _fEQIndexHistoryBaseData.INDEXKEY;
          break;
        case "INDHISTKEY":
          theValue = _fEQIndexHistoryBaseData.INDHISTKEY;
          break;
        default:
          theValue = base.GetDataValue(name);
          break;
      }
      return theValue;
    }

		/// <summary>
		/// Gets the schema information of the underlying data store.
		/// </summary>
		/// <param name="oTable">A initialised SchemaTable to intialise and populate</param>
		/// <returns>Success is operation is succesful</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return FEQIndexHistoryBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the schema information of the underlying data store.
		/// </summary>
		/// <param name="oTable">A schemaTable object to initialise and populate</param>
		/// <returns>Success is operation is succesful</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			oTable = null;
			return FEQIndexHistoryBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// This method is used to set data values for this component. The data
		/// set by this method will depend on the IComponentData class coded for this 
		/// component. This method has been overridden to address performance issues of 
		/// reflection based data access.
		/// </summary>
		/// <param name="name">
		/// A string containing the name of the data field to be set. For this method to
		/// return successfully, name must match the name of a field made accessible for 
		/// manual data access in the underlying IComponentData class.
		/// </param>
		/// <param name="value">
		/// An System.Object containing the value to be set. This object can be
		/// a null reference
		/// </param>
		/// <returns>
		/// Returns a Result object with value populated only if the setting fails.
		/// </returns>
    public override Result SetDataValue(string name, object value)
    {
      Result theResult = Result.Success;
      switch(name.ToUpper())
      {
        case "COMPKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if(value is int)
          {
            if ((int)value != _fEQIndexHistoryBaseData.COMPKEY)
            {
              _fEQIndexHistoryBaseData.SetDirty("COMPKEY");
              _fEQIndexHistoryBaseData.COMPKEY = (int)value;
              InternalOnPropertyChanged("COMPKEY", _fEQIndexHistoryBaseData.COMPKEY);
            }
            if(Component.IsEmptyValue(value))
              _fEQIndexHistoryBaseData.SetNull("COMPKEY");
            else
              _fEQIndexHistoryBaseData.SetNotNull("COMPKEY");
          }
          else
          {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "HISTKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if(value is int)
          {
            if ((int)value != _fEQIndexHistoryBaseData.HISTKEY)
            {
              _fEQIndexHistoryBaseData.SetDirty("HISTKEY");
              _fEQIndexHistoryBaseData.HISTKEY = (int)value;
              InternalOnPropertyChanged("HISTKEY", _fEQIndexHistoryBaseData.HISTKEY);
            }
            if(Component.IsEmptyValue(value))
              _fEQIndexHistoryBaseData.SetNull("HISTKEY");
            else
              _fEQIndexHistoryBaseData.SetNotNull("HISTKEY");
          }
          else
          {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INDEXKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if(value is int)
          {
            if ((int)value != _fEQIndexHistoryBaseData.INDEXKEY)
            {
              _fEQIndexHistoryBaseData.SetDirty("INDEXKEY");
              _fEQIndexHistoryBaseData.INDEXKEY = (int)value;
              InternalOnPropertyChanged("INDEXKEY", _fEQIndexHistoryBaseData.INDEXKEY);
            }
            if(Component.IsEmptyValue(value))
              _fEQIndexHistoryBaseData.SetNull("INDEXKEY");
            else
              _fEQIndexHistoryBaseData.SetNotNull("INDEXKEY");
          }
          else
          {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "INDHISTKEY":
          if(value is int)
          {
            if ((int)value != _fEQIndexHistoryBaseData.INDHISTKEY)
            {
              _fEQIndexHistoryBaseData.SetDirty("INDHISTKEY");
              IsValid = false;
              IsLoaded = false;
              _fEQIndexHistoryBaseData.INDHISTKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INDHISTKEY", _fEQIndexHistoryBaseData.INDHISTKEY);
            }
            if(Component.IsEmptyValue(value))
              _fEQIndexHistoryBaseData.SetNull("INDHISTKEY");
            else
              _fEQIndexHistoryBaseData.SetNotNull("INDHISTKEY");
          }
          else
          {
            theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:
          theResult = base.SetDataValue(name, value);
          break;
      }
      return theResult;
    }
    #endregion Public methods

		/// <summary>
	/// Sets the default values for all the persistent properties and the persistent properties in the components in its OneToMany collections hierarchy
	/// </summary>
	/// <seealso cref="Welririx.Core.NullDefault"/>
	public override void SetDefaultValues()
	{
		_fEQIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
		_fEQIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_fEQIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
		_fEQIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
		_fEQIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
		_fEQIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
		_fEQIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
		_fEQIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
		_fEQIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
		_fEQIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
		_fEQIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
		_fEQIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}
	}

	/// <summary>
	/// A collection of <cite>FEQIndexHistory</cite> components, adding access to the inspection fields.
		/// </summary>
  [Serializable()]
  public class FEQIndexHistoryCollection : FEQIndexHistoryCollectionBase, IFEQIndexHistoryCollection
  {
    #region constructor
			/// <summary>
			/// Initialises a new FEQIndexHistoryCollection object
			/// </summary>
    public FEQIndexHistoryCollection() : base ()
    {
    }

			/// <summary>
			/// Constructor to initialise a new FEQIndexHistoryCollection object
			/// </summary>
			/// <param name="info">SerializationInfo</param>
			/// <param name="context">StreamingContext</param>
			public FEQIndexHistoryCollection(SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}
    #endregion constructor

		/// <summary>
		/// Gets or sets the value of the Inspection. 
		/// </summary>
		public int Inspection
		{
			get
			{
				return (int)GetDataValue("INSPKEY");
			}
			set
			{
				SetDataValue("INSPKEY",value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the InspectionCategory. 
		/// </summary>
		public string InspectionCategory
		{
			get
			{
				return (string)GetDataValue("INSPCATEGORY");
			}
			set
			{
				SetDataValue("INSPCATEGORY",value);
			}
		}
	}

}
