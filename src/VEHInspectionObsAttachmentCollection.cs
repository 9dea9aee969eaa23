using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace Welririx.AssetManagement.FleetMgmt
{
    #region VEHInspectionObsAttachmentCollectionBase Class 
    /// <summary>
	/// A strongly typed collection of VEHInspectionObsAttachment objects.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class VEHInspectionObsAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IVEHInspectionObsAttachmentCollectionBase
	{
        //BEGIN_DYNAMIC_CODE_SECTION |Key:Constructors.KEY|
        #region Constructors
		/// <summary>
	    /// Default collection constructor.
	    /// </summary>
		public VEHInspectionObsAttachmentCollectionBase()
		{
			m_sTableName = "VEHATTCHMTINSPOBS";

			// Key Columns
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "VEHSERVINSPOB"));

            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization contructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public VEHInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "VEHATTCHMTINSPOBS";

            // Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "VEHSERVINSPOB"));

            SetDefaultValues();
        }
        #endregion
        //END_DYNAMIC_CODE_SECTION

        //BEGIN_DYNAMIC_CODE_SECTION |Key:Dynamic_Methods_4.KEY|
        #region Overridden Base Methods
        /// <summary>
        /// Childs the moniker.
        /// </summary>
        /// <value>The child moniker.</value>
        protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.AssetManagement.FleetMgmt.VEHInspectionObsAttachment";
			}
		}
		#region Properties for VEHInspectionObsAttachment
        public virtual int Attachment
        {
        	get { return _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY;}
        	set
			{
				bool bInvalidate = false;
				bool bPropChanged = false;
				if(_vEHInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_vEHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropChanged = true;
                    IsValid = false;
					IsLoaded = false;
					bInvalidate = true;
				}

				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if(bInvalidate)
				{
				    NotifyParent();
				}
				if(bPropChanged)
				{
				    InternalOnPropertyChanged("ATTCHMTKEY", _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
        }
        public virtual int Observation
        {
        	get { return _vEHInspectionObsAttachmentBaseData.OBSKEY;}
        	set
			{
				bool bInvalidate = false;
				bool bPropChanged = false;
				if(_vEHInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_vEHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bPropChanged = true;
                    IsValid = false;
					IsLoaded = false;
					bInvalidate = true;
				}

				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_vEHInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_vEHInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if(bInvalidate)
				{
				    NotifyParent();
				}
				if(bPropChanged)
				{
				    InternalOnPropertyChanged("OBSKEY", _vEHInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
        }
		#endregion
        //END_DYNAMIC_CODE_SECTION

        //BEGIN_DYNAMIC_CODE_SECTION |Key:Two_Properties.KEY|
        #region Property Accessors
        #region Overriden Properties

        /// <summary>
        /// Represents the property for SystemLicense.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet Management";
            }
        }

        #endregion Overriden Properties
        
        /// <summary>
        /// Holds the underlying VEHInspectionObsAttachment ComponentData
        /// </summary>
        private VEHInspectionObsAttachmentBase.VEHInspectionObsAttachmentBaseData _vEHInspectionObsAttachmentBaseData = new VEHInspectionObsAttachmentBase.VEHInspectionObsAttachmentBaseData();

        /// <summary>
	    /// Represents the DisplayHints and ValidValues
	    /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Fields)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _vEHInspectionObsAttachmentBaseData as IComponentData; }
        }
        #endregion
        //END_DYNAMIC_CODE_SECTION

        //BEGIN_DYNAMIC_CODE_SECTION |Key:Dynamic_Methods_2.KEY|
        #region DataGetValue
        public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "ATTCHMTKEY": oValue = _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY; break;
               	case "OBSKEY": oValue = _vEHInspectionObsAttachmentBaseData.OBSKEY; break;
				default: oValue = base.GetDataValue(name); break;
			}
			return oValue;
		}
        #endregion
        #region DataSchemaTable
        /// <summary>
        /// Obtains the DataSchemaTable for VEHInspectionObsAttachmentCollection.
        /// </summary>
        /// <param name="oTable">oTable for the entity VEHInspectionObsAttachmentCollection.</param>
		/// <returns>SchemaTable</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
			return VEHInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }
        #endregion
        #region DataSchemaTable Implementation
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			Result oResult = VEHInspectionObsAttachmentBase.GetSchemaTable(out oTable);
			return oResult;
        }
        #endregion
        #region SetDataValue
        public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
                {
                    if (value is int)
                    {
                        if ((int)value != _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY)
                        {
							_vEHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _vEHInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_vEHInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_vEHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
                    }
                    else
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
              	}
               	case "OBSKEY":
                {
                    if (value is int)
                    {
                        if ((int)value != _vEHInspectionObsAttachmentBaseData.OBSKEY)
                        {
							_vEHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _vEHInspectionObsAttachmentBaseData.OBSKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_vEHInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_vEHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
                    }
                    else
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
              	}
				default: oResult = base.SetDataValue(name, value); break;
			}
			return oResult;
		}
        #endregion
        #region SetDefaultValues
        /// <summary>
	    /// Sets all fields to the default null values.
	    /// </summary>
		#region SetDefaultValues Method
		public override void SetDefaultValues()
		{
			_vEHInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_vEHInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_vEHInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_vEHInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_vEHInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_vEHInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
        #endregion
        #endregion
        //END_DYNAMIC_CODE_SECTION
	}
	
	#endregion //VEHInspectionObsAttachmentCollectionBase Class

	#region VEHInspectionObsAttachmentCollection Class
	/// <summary>
	/// A strongly typed collection of VEHInspectionObsAttachment objects.
	/// </summary>
	[Serializable()]
	public class VEHInspectionObsAttachmentCollection : VEHInspectionObsAttachmentCollectionBase, IVEHInspectionObsAttachmentCollection
	{
		#region Constructors
		/// <summary>
		/// Default collection constructor.
		/// </summary>
		public VEHInspectionObsAttachmentCollection () : base() {}

        /// <summary>
        /// Deserialization contructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public VEHInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

	}
	#endregion //VEHInspectionObsAttachmentCollection Class
}
