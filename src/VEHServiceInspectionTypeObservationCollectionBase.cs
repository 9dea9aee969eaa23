using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
  /// <summary>
  ///  VEHServiceInspectionTypeObservation Collection Base Class
  /// </summary>
  [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public class VEHServiceInspectionTypeObservationCollectionBase : ComponentCollection, 
    IVEHServiceInspectionTypeObservationCollectionBase, IPager
  {
    /// <summary>
    /// Creates a new instance of the <b>VEHServiceInspectionTypeObservationCollection</b> class.
    /// </summary>
    public VEHServiceInspectionTypeObservationCollectionBase()
    {
      this.m_sTableName = @"VEHSERVINSPTYPEOB";
      // primary/foreign or primary/primary relations to this base table for all
      // collection only. key value for other tables updated by DBDataSource
      this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));

      // columns for update other than foreign key 
      this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
      this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
      this.ParentLinkages.Add(
        new Welririx.Core.Data.DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"VEHSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    /// <summary>
    /// Base class constructor.
    /// </summary>
    /// <param name="info">Serialization Info.</param>
    /// <param name="context">Streaming Context.</param>
    public VEHServiceInspectionTypeObservationCollectionBase(SerializationInfo info,
      StreamingContext context)
      : base(info, context)
    {
      this.m_sTableName = @"VEHSERVINSPTYPEOB";
      // primary/foreign or primary/primary relations to this base table for all
      // collection only. key value for other tables updated by DBDataSource
      this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));

      // columns for update other than foreign key 
      this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
      this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
      this.ParentLinkages.Add(
        new Welririx.Core.Data.DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"VEHSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    private VEHServiceInspectionTypeObservationBase.VEHServiceInspectionTypeObservationBaseData
      _vEHServiceInspectionTypeObservationBaseData =
      new VEHServiceInspectionTypeObservationBase.VEHServiceInspectionTypeObservationBaseData();

    /// <summary>
    /// Lets the caller know what the base class is for the item being pulled in this collection
    /// </summary>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeObservation";
      }
    }

    #region Properties

    /// <summary>
    /// Inspection Type Key
    /// </summary>
    public virtual System.Int32 InspectionType
    {

      get
      {
        if (this.CanAutoLoad("INSPTYPEKEY"))
          this.LoadByKey();
        return this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
      }
      set
      {
        if (this.CanAutoLoad("INSPTYPEKEY"))
          this.LoadByKey();
        bool changed = false;
        if (this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
          changed = true;
          this.IsValid = false;
          if (Component.IsEmptyValue(value))
          {
            this.ObservationDefinitionKey = NullDefault.IntDefault;
          }
        }
        if (Component.IsEmptyValue(value))
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
          this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
          this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
        }
        if (changed)
        {
          this.InternalOnPropertyChanged("INSPTYPEKEY", this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
        }
      }
    }

    /// <summary>
    /// Observation Key
    /// </summary>
    public virtual System.Int32 ObservationDefinitionKey
    {

      get
      {
        return this._vEHServiceInspectionTypeObservationBaseData.OBKEY;
      }
      set
      {
        // standard setter calls
        bool parentNotified = false;
        bool changed = false;
        if (this._vEHServiceInspectionTypeObservationBaseData.OBKEY != value)
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
          changed = true;
          IsValid = false;
          IsLoaded = false;
          parentNotified = true;
        }
        if (Component.IsEmptyValue(value))
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
          this._vEHServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
        }
        else
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
          this._vEHServiceInspectionTypeObservationBaseData.OBKEY = value;
        }
        if (parentNotified)
        {
          NotifyParent();
        }
        if (changed)
        {
          this.InternalOnPropertyChanged("OBKEY", this._vEHServiceInspectionTypeObservationBaseData.OBKEY);
        }
      }
    }

    /// <summary>
    /// Observation Group
    /// </summary>
    public virtual System.String ObservationGroup
    {

      get
      {
        if (this.CanAutoLoad("OBSERVATIONGROUP"))
          this.LoadByKey();
        return this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
      }
      set
      {
        if (this.CanAutoLoad("OBSERVATIONGROUP"))
          this.LoadByKey();
        bool changed = false;
        if (this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
          changed = true;
        }
        if (Component.IsEmptyValue(value))
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
          this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
        }
        else
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
          this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
        }
        if (changed)
        {
          this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
        }
      }
    }

    public virtual System.String UnitOfMeasure
    {

      get
      {
        if (this.CanAutoLoad("OBUM"))
          this.LoadByKey();
        return this._vEHServiceInspectionTypeObservationBaseData.OBUM;
      }
      set
      {
        if (this.CanAutoLoad("OBUM"))
          this.LoadByKey();
        bool changed = false;
        if (this._vEHServiceInspectionTypeObservationBaseData.OBUM != value)
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
          changed = true;
        }
        if (Component.IsEmptyValue(value))
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNull("OBUM");
          this._vEHServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
        }
        else
        {
          this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
          this._vEHServiceInspectionTypeObservationBaseData.OBUM = value;
        }
        if (changed)
        {
          this.InternalOnPropertyChanged("OBUM", this._vEHServiceInspectionTypeObservationBaseData.OBUM);
        }
      }
    }
    /// <summary>
    /// Returns system license text "Asset Fleet Management"
    /// </summary>
    public override string SystemLicense { get { return @"Asset Fleet Management"; } }
    #endregion Properties

    /// <summary>
    /// Return the serializable data.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return this._vEHServiceInspectionTypeObservationBaseData;
      }
    }

    // precaution in the event public class is exposed
    // a determination should be made on who is allowed
    // to retrieve and change the data beforehand.

    /// <summary>
    /// Get the data from the component to all component properties to do their work.
    /// Usually used by developers.
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public override object GetDataValue(string name)
    {
      object returnValue = null;
      switch (name.ToUpper())
      {
        case @"INSPTYPEKEY":
          if (this.CanAutoLoad(name))
            this.LoadByKey();
          returnValue = this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
          break;
        case @"OBKEY":
          returnValue = this._vEHServiceInspectionTypeObservationBaseData.OBKEY;
          break;
        case @"OBSERVATIONGROUP":
          if (this.CanAutoLoad(name))
            this.LoadByKey();
          returnValue = this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
          break;
        case @"OBUM":
          if (this.CanAutoLoad(name))
            this.LoadByKey();
          returnValue = this._vEHServiceInspectionTypeObservationBaseData.OBUM;
          break;
        default:
          returnValue = base.GetDataValue(name);
          break;
      }
      return returnValue;
    }
	
	/// <summary>
		/// Gets the table definition of the this object.
		/// </summary>
		/// <returns>Table definition of the VEHServiceInspectionTypeObservation component.</returns>
		public static Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}
    
    /// <summary>
    /// Get the schema table for this object type
    /// </summary>
    /// <param name="oTable">Pass back by reference the schema table</param>
    /// <returns>The result of the operation.</returns>
    protected override Core.Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return VEHServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Setter method for various component properties to do their work.
    /// Usually used by developers.
    /// </summary>
    /// <param name="name"></param>
    /// <param name="value"></param>
    /// <returns>Result status of the operation.</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case @"INSPTYPEKEY":
          // always force loaded if data is requested
          if (this.CanAutoLoad(name))
            this.LoadByKey();
          if (value is System.Int32)
          {
            // standard setter calls.
            if ((System.Int32)value != this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
            {
              _vEHServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (System.Int32)value;
              this.InternalOnPropertyChanged("INSPTYPEKEY", this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
              if (Component.IsEmptyValue(value))
                this.SetDataValue("OBKEY", (System.Int32)NullDefault.IntDefault);
            }
            if (Component.IsEmptyValue(value))
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
            }
          }
          else
          {
            result = new Result(28011,
              ResultSeverity.Error,
              this.LoadLocalString(@"Component_ErrorInvalidValue",
                new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"OBKEY":
          // always force loaded if data is requested
          if (value is System.Int32)
          {
            // standard setter calls.
            if ((System.Int32)value != this._vEHServiceInspectionTypeObservationBaseData.OBKEY)
            {
              _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
              IsValid = false;
              IsLoaded = false;
              this._vEHServiceInspectionTypeObservationBaseData.OBKEY = (System.Int32)value;
              NotifyParent();
              this.InternalOnPropertyChanged("OBKEY", this._vEHServiceInspectionTypeObservationBaseData.OBKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
            }
            else
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
            }
          }
          else
          {
            result = new Result(28011,
              ResultSeverity.Error,
              this.LoadLocalString(@"Component_ErrorInvalidValue",
                new string[] { name, "System.Int32", Convert.ToString(value) }));
          }
          break;
        case @"OBSERVATIONGROUP":
          // always force loaded if data is requested
          if (this.CanAutoLoad(name))
            this.LoadByKey();
          if (value is System.String)
          {
            // standard setter calls.
            if ((System.String)value != this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
            {
              _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
              this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String)value;
              this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
            }
            if (Component.IsEmptyValue(value))
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
            }
            else
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
            }
          }
          else
          {
            result = new Result(28011,
              ResultSeverity.Error,
              this.LoadLocalString(@"Component_ErrorInvalidValue",
                new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        case @"OBUM":
          // always force loaded if data is requested
          if (this.CanAutoLoad(name))
            this.LoadByKey();
          if (value is System.String)
          {
            // standard setter calls.
            if ((System.String)value != this._vEHServiceInspectionTypeObservationBaseData.OBUM)
            {
              _vEHServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
              this._vEHServiceInspectionTypeObservationBaseData.OBUM = (System.String)value;
              this.InternalOnPropertyChanged("OBUM", this._vEHServiceInspectionTypeObservationBaseData.OBUM);
            }
            if (Component.IsEmptyValue(value))
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNull("OBUM");
            }
            else
            {
              this._vEHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
            }
          }
          else
          {
            result = new Result(28011,
              ResultSeverity.Error,
              this.LoadLocalString(@"Component_ErrorInvalidValue",
                new string[] { name, "System.String", Convert.ToString(value) }));
          }
          break;
        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }
    /// <summary>
    /// Sets the default values for this object.
    /// </summary>
    public override void SetDefaultValues()
    {
      this._vEHServiceInspectionTypeObservationBaseData.ADDBY = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.ADDDTTM = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._vEHServiceInspectionTypeObservationBaseData.EXPDATE = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._vEHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = global::Welririx.Core.Business.NullDefault.IntDefault;
      this._vEHServiceInspectionTypeObservationBaseData.MODBY = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.MODDTTM = global::Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._vEHServiceInspectionTypeObservationBaseData.OBCODE = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.OBDESC = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.OBKEY = global::Welririx.Core.Business.NullDefault.IntDefault;
      this._vEHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.OBUM = global::Welririx.Core.Business.NullDefault.StringDefault;
      this._vEHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = global::Welririx.Core.Business.NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
  }
}
