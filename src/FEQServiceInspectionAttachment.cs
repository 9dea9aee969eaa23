using System;




using System.ComponentModel;




using System.Runtime.Serialization;

using System.Security.Permissions;


using System.Xml.Serialization;

using Welririx.Core.Persistence;

using Welririx.Core.Persistence.Collections;



using Welririx.Core;

using Welririx.Core.Data;

using Welririx.Core.Files;

using Welririx.Core.Data.StreamingData;

using Welririx.FrameworkUtilities;

using Welririx.Core.Workflow;

using Welririx.Core.Controls;

using Welririx.Core.Controls.Linkable;

using Welririx.Core.Controls.Measurement;

using Welririx.Core.Controls.ColourPicker;

using Welririx.Core.Controls.Container;

using Welririx.Core.Controls.Crosshatch;

using Welririx.Core.Controls.Datetimepicker;

using Welririx.Core.Controls.FilteringTextbox;

using Welririx.Core.Controls.Grid;

using Welririx.Core.Controls.Label;

using Welririx.Core.Controls.Number;

using Welririx.Core.Controls.Selectionbox;

using Welririx.Core.Controls.TextArea;

using Welririx.Core.Controls.Uploadable;







using Welririx.AssetManagement;



using Welririx.Security;

using Welririx.Core.Attachments;







using Welririx.Core.Database;

using Welririx.Core.Activity;

using Welririx.Minder.SupportClasses;



namespace Welririx.AssetManagement.FleetMgmt
{
	#region Business Object








	[System.Serializable]
	public class FEQServiceInspectionAttachment : FEQServiceInspectionAttachmentBase, IFEQServiceInspectionAttachment
	{
		#region Constructors

		public FEQServiceInspectionAttachment() : base()
		{

		}

		public FEQServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}





        #endregion






        #region Class Event Handlers








        #region Transaction Methods

        /// <summary>
        /// Add will call the base
        /// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("A_1109_5037");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess == true)
                    {
                        oResult = CommitTransaction("A_1109_5037");
                    }
                    else
                    {
                        oResult += RollBackTransaction("A_1109_5037");
                    }
                }
                catch (Exception exception)
                {
                    oResult += RollBackTransaction("A_1109_5037");
                    oResult += new Result(2031, ResultSeverity.Error, exception);
                }
            }
            return oResult;
        }

        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("U_1109_5037");
            if (oResult.IsSuccess)
            {
                try 
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess == true)
                    {
                        oResult = CommitTransaction("U_1109_5037");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1109_5037");
                    }
                }
                catch (Exception exception)
                {
                    oResult += RollBackTransaction("U_1109_5037");
                    oResult += new Result(2032, ResultSeverity.Error, exception);
                }
            }
            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = BeginTransaction("D_1109_5037");
            if (oResult.IsSuccess)
            {
                try 
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess == true)
                    {
                        oResult = CommitTransaction("D_1109_5037");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1109_5037");
                    }
                }
                catch (Exception exception)
                {
                    oResult += RollBackTransaction("D_1109_5037");
                    oResult += new Result(2033, ResultSeverity.Error, exception);
                }
            }
            return oResult;
        }
        #endregion











		#endregion







				#region BPA



				#endregion



	}
	#endregion






	#region BusinessCollection








    [System.CodeDom.Compiler.GeneratedCode("Municipal Suite Generator Rev 8.4.0.0", "8.4.0.0")]
    public class FEQServiceInspectionAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IFEQServiceInspectionAttachmentCollectionBase
    {

        #region Class Member Declarations
        private FEQServiceInspectionAttachmentBase.FEQServiceInspectionAttachmentBaseData _fEQServiceInspectionAttachmentBaseData = new FEQServiceInspectionAttachmentBase.FEQServiceInspectionAttachmentBaseData();
        #endregion

        #region Constructors

        public FEQServiceInspectionAttachmentCollectionBase()
            : base()
		{
			m_sTableName = "FEQATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FEQSERVICEINSP"));
			SetDefaultValues();
		}

        public FEQServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			m_sTableName = "FEQATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "FEQSERVICEINSP"));
			SetDefaultValues();
		}
        #endregion

        #region Class Variables

		#region Private and Protected Members
		#endregion
		#endregion

		#region Class Properties

		#region ClassProperties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionAttachment";
			}
		}

		public virtual int Attachment
		{
			get
			{				return _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
                bool bPropertyChanged = false;
                bool bNotifyParent = false;
				
                if( _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY != value )
				{
                    _fEQServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
                } 

                if (Welririx.Core.Business.Component.IsEmptyValue(value) == true)
                {
                    _fEQServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _fEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                } 

                if (bNotifyParent == true)
                {
                    NotifyParent();
                }

				if (bPropertyChanged == true)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}				
			}
		}

		public virtual int Inspection
		{
			get
			{				return _fEQServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
                bool bPropertyChanged = false;
                bool bNotifyParent = false;
				
                if( _fEQServiceInspectionAttachmentBaseData.INSPKEY != value )
				{
                    _fEQServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
                } 

                if (Welririx.Core.Business.Component.IsEmptyValue(value) == true)
                {
                    _fEQServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _fEQServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _fEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    _fEQServiceInspectionAttachmentBaseData.INSPKEY = value;
                } 

                if (bNotifyParent == true)
                {
                    NotifyParent();
                }

				if (bPropertyChanged == true)
				{
					InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionAttachmentBaseData.INSPKEY);
				}				
			}
		}

        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the underlying License that this component requires to operate.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet Management";
            }
        }


        /// <summary>
        /// Gets the component's underlying data store.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Developer)]
        public override  Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _fEQServiceInspectionAttachmentBaseData;
            }
        }
        #endregion

        #endregion

		#region Private and Protected Methods

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return FEQServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		#endregion

		#region Public Methods
        public override object GetDataValue(string name)
        {
            object oReturnValue = null;
                
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    oReturnValue = _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INSPKEY":
                    oReturnValue = _fEQServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                default:
                    oReturnValue = base.GetDataValue(name);
                    break;
            }
            
            return oReturnValue;
        }

		#region Static Methods

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return FEQServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}



		#endregion

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _fEQServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();							
							InternalOnPropertyChanged("ATTCHMTKEY", _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value) == true)
                        {
                            _fEQServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _fEQServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _fEQServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _fEQServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _fEQServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                            NotifyParent();							
							InternalOnPropertyChanged("INSPKEY", _fEQServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value) == true)
                        {
                            _fEQServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _fEQServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

		#region DefaultValue Methods



        public override void SetDefaultValues()
        {
            _fEQServiceInspectionAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _fEQServiceInspectionAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _fEQServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _fEQServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
            _fEQServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _fEQServiceInspectionAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _fEQServiceInspectionAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
		#endregion

		#region Indexer Methods


		#endregion 

		#region Event Handlers

        #endregion
		#endregion

    }

	[System.Serializable]
	public class FEQServiceInspectionAttachmentCollection : FEQServiceInspectionAttachmentCollectionBase, IFEQServiceInspectionAttachmentCollection
	{
		#region Constructors

		public FEQServiceInspectionAttachmentCollection() : base(){}

		public FEQServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
		#endregion

	}
	#endregion

}
