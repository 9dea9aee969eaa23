using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.FleetMgmt
{
    // 
	// This class presents a single cohesive DB object from the FEQATTCHMTINSPOBS table. It is two-way mappable to the database.
	// Class references are:  Attachment,Observation
	// 
	[System.CodeDom.Compiler.GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FEQInspectionObsAttachmentBase : AttachmentLink, 
                 IFEQInspectionObsAttachmentBase
    {
        //AddBy = ADDBY,V(30)
        //AddDtTm = ADDDTTM,T 
        //Attachment = ATTCHMTKEY,I:PK 
        //IsDefault = DEFATTCHMT,V(1) 
        //LastModifiedBy = MODBY,V(30) 
        //LastModifiedDateTime = MODDTTM,T 
        //Observation = OBSKEY,I:PK 

        #region Member Card Variables
        // Summary:
        //      Information about this table that is shared by all instances.
        protected static SchemaTable m_SchemaTable = null; 
        private FEQInspectionObsAttachmentBaseData _fEQInspectionObsAttachmentBaseData = new FEQInspectionObsAttachmentBaseData();
        #endregion
        #region Constructors
        // 
        // Default constructor
        // 
        public FEQInspectionObsAttachmentBase()
        {
            m_sTableName = "FEQATTCHMTINSPOBS";
			
			// Add primary key columns
			          KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			          KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			
			// Parent linkages as string primarykey,fillcollection,parentclass,parentcolumn
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "FEQSERVINSPOB"));

            // Set the default values for the class
            SetDefaultValues();
        }
        // 
        // Serialization constructor
        // 
        public FEQInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "FEQATTCHMTINSPOBS";
			
			// Add primary key columns
			          KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			          KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			
			// Parent linkages as string primarykey,fillcollection,parentclass,parentcolumn
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "FEQSERVINSPOB"));

            // Set the default values for the class
            SetDefaultValues();
        }
        #endregion
        #region Properties
        // 
        // Attachment link to ATTCHMT.
        // For more information please see class ATTCHMT.
        // 
        public virtual IAttachment Attachment
        { 
            get 
            { 
				Result oResult = null;
                IComponent oReturnedComponent = null;
                if (_fEQInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    _fEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }

                oResult = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oReturnedComponent, true);
                
				if(oResult[0].Code == 30)
                {
					((IAttachment)oReturnedComponent).AttachmentKey = _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
                else if (null != oReturnedComponent)
                {
                    _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachment)oReturnedComponent).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
                
                return (IAttachment)oReturnedComponent;
            }
            set
            {
                bool bFiredPropertyChanged = false;
                bool bValueChanged = false;

                if (  ( value == null && _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault )
                    ||( value != null && _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey ) )
                {
                    _fEQInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bFiredPropertyChanged = true;
                }

				if (null == value || value.AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else
                {
					this.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachment)value).AttachmentKey;
                }
                _fEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                
                if (bFiredPropertyChanged)
                {
                    NotifyParent();
                }
                if (bValueChanged)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        // 
        // The IsDefault type for this specific class is string
        // 
        public virtual string IsDefault
        { 
            get 
            {
                if (CanAutoLoad("DEFATTCHMT")) { LoadByKey(); }
                return _fEQInspectionObsAttachmentBaseData.DEFATTCHMT; 
            }
            set
            {
                if (CanAutoLoad("DEFATTCHMT")) { LoadByKey(); }
                bool bFiredPropertyChanged = false;

                if (_fEQInspectionObsAttachmentBaseData.DEFATTCHMT != value)
                {
                    _fEQInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bFiredPropertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _fEQInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    _fEQInspectionObsAttachmentBaseData.DEFATTCHMT=NullDefault.StringDefault;
                }
                else
                {
                    _fEQInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _fEQInspectionObsAttachmentBaseData.DEFATTCHMT=value;
                }
                
                if (bFiredPropertyChanged)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", _fEQInspectionObsAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        // 
        // Observation link to FEQServiceInspectionObservation.
        // For more information please see class FEQServiceInspectionObservation.
        // 
        public virtual IFEQServiceInspectionObservation Observation
        { 
            get 
            { 
				Result oResult = null;
                IComponent oReturnedComponent = null;
                if (_fEQInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                {
                    _fEQInspectionObsAttachmentBaseData.OBSKEY = 1;
                    _fEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }

                oResult = this.GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionObservation", "Observation", ref oReturnedComponent, true);
                
				if(oResult[0].Code == 30)
                {
					((IFEQServiceInspectionObservation)oReturnedComponent).ObservationKey = _fEQInspectionObsAttachmentBaseData.OBSKEY;
				}
                else if (null != oReturnedComponent)
                {
                    _fEQInspectionObsAttachmentBaseData.OBSKEY = ((IFEQServiceInspectionObservation)oReturnedComponent).ObservationKey;
                    InternalOnPropertyChanged("OBSKEY", _fEQInspectionObsAttachmentBaseData.OBSKEY);
                }
                
                return (IFEQServiceInspectionObservation)oReturnedComponent;
            }
            set
            {
                bool bFiredPropertyChanged = false;
                bool bValueChanged = false;

                if (  ( value == null && _fEQInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault )
                    ||( value != null && _fEQInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey ) )
                {
                    _fEQInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bValueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bFiredPropertyChanged = true;
                }

				if (null == value || value.ObservationKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionObservation", "Observation");
                    _fEQInspectionObsAttachmentBaseData.OBSKEY = 1;
                }
                else
                {
					this.SetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionObservation", "Observation", value);
                    _fEQInspectionObsAttachmentBaseData.OBSKEY = ((IFEQServiceInspectionObservation)value).ObservationKey;
                }
                _fEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                
                if (bFiredPropertyChanged)
                {
                    NotifyParent();
                }
                if (bValueChanged)
                {
                    InternalOnPropertyChanged("OBSKEY", _fEQInspectionObsAttachmentBaseData.OBSKEY);
                }
            }
        }

        #endregion
        #region Methods
        // 
        // These methods are here so that class instances can implement the IComponent interface.
        // 
        public override string SystemLicense
        { 
            get
            {
                return "Asset Fleet Management";
            }
        } 

        // 
        // The data store that holds the column values of this instance.
        // 
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _fEQInspectionObsAttachmentBaseData;
            }
        }

        // 
        // In this expanded version of the GetDataValue the key field are loaded prior to returning the requested value.
        // 
        public override Object GetDataValue(string name) 
		{
            Object oDataValue;
            switch (name.ToUpper()) 
			{ 
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oDataValue = _fEQInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oDataValue = _fEQInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					oDataValue = _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oDataValue = _fEQInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oDataValue = _fEQInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oDataValue = _fEQInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":
					oDataValue = _fEQInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					oDataValue = base.GetDataValue(name); 
					break; 
			} 
			return oDataValue; 
		}
		//
		//Gets the foriegn key relationships defined in this class and all its lineage
		//
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success; 
			if(!oFKRelationships.ContainsKey("FK_FEQATTCHMTINSPOBS_16464_11"))
			{
				CRelation oFKRelation_16464 = new CRelation(); 
				oFKRelation_16464.Name = "FK_FEQATTCHMTINSPOBS_16464_1";
				oFKRelation_16464.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQATTCHMTINSPOBS";
				oFKRelation_16464.FromKey = "ATTCHMTKEY";
				oFKRelation_16464.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oFKRelation_16464.ToKey = "ATTCHMTKEY";
				oFKRelation_16464.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_FEQATTCHMTINSPOBS_16464_11", oFKRelation_16464);
			}
			if(!oFKRelationships.ContainsKey("FK_FEQATTCHMTINSPOBS_16463_11"))
			{
				CRelation oFKRelation_16463 = new CRelation(); 
				oFKRelation_16463.Name = "FK_FEQATTCHMTINSPOBS_16463_1";
				oFKRelation_16463.FromProdFamAndTable = "AssetManagement.FleetMgmt.FEQATTCHMTINSPOBS";
				oFKRelation_16463.FromKey = "OBSKEY";
				oFKRelation_16463.ToProdFamAndTable = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
				oFKRelation_16463.ToKey = "OBSKEY";
				oFKRelation_16463.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_FEQATTCHMTINSPOBS_16463_11", oFKRelation_16463);
			}
			
			return oResult; 
		}
		// 
		// Get the schema for this table.
		// 
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            SchemaTable oSchemaTable = m_SchemaTable;
            if (null == oSchemaTable)
            {
                lock (m_SchemaTableSync)
                {
                    oSchemaTable = m_SchemaTable;
                    if (null == oSchemaTable)
                    {
                        oSchemaTable = new SchemaTable();
                        oSchemaTable.Name = "FEQATTCHMTINSPOBS";
                        oSchemaTable.Owner = "AssetManagement_FleetMgmt";
                        oSchemaTable.CommonID = "FEQInspectionObsAttachment";
                        oSchemaTable.ProductFamily = "AssetManagement.FleetMgmt";
                        oSchemaTable.HasNullRec = false;
                        oSchemaTable.Moniker = "Welririx.AssetManagement.FleetMgmt.FEQInspectionObsAttachment";
                        oSchemaTable.TableType = TableType.Base; 
                

                SchemaColumn oSchemaColumn_ADDBY = new SchemaColumn();
                oSchemaColumn_ADDBY.Name = "ADDBY";
                oSchemaColumn_ADDBY.CommonID = "AddedBy";
                oSchemaColumn_ADDBY.DataType = "V";
                oSchemaColumn_ADDBY.ParentObject = oSchemaTable;
                oSchemaColumn_ADDBY.Length = 30;
                oSchemaColumn_ADDBY.UseSearchOrder = 0;
                oSchemaColumn_ADDBY.ShowSearchOrder = 0;
                oSchemaColumn_ADDBY.DefaultValue = "";
                oSchemaColumn_ADDBY.HasCheckConstraint = false;
                oSchemaTable.Columns.Add("ADDBY", oSchemaColumn_ADDBY);

                SchemaColumn oSchemaColumn_ADDDTTM = new SchemaColumn();
                oSchemaColumn_ADDDTTM.Name = "ADDDTTM";
                oSchemaColumn_ADDDTTM.CommonID = "AddedDateTime";
                oSchemaColumn_ADDDTTM.DataType = "T";
                oSchemaColumn_ADDDTTM.ParentObject = oSchemaTable;
                oSchemaColumn_ADDDTTM.Length = 0;
                oSchemaColumn_ADDDTTM.UseSearchOrder = 0;
                oSchemaColumn_ADDDTTM.ShowSearchOrder = 0;
                oSchemaColumn_ADDDTTM.DefaultValue = "GETDATE()";
                oSchemaColumn_ADDDTTM.HasCheckConstraint = false;
                oSchemaTable.Columns.Add("ADDDTTM", oSchemaColumn_ADDDTTM);

                SchemaColumn oSchemaColumn_ATTCHMTKEY = new SchemaColumn();
                oSchemaColumn_ATTCHMTKEY.Name = "ATTCHMTKEY";
                oSchemaColumn_ATTCHMTKEY.CommonID = "Attachment";
                oSchemaColumn_ATTCHMTKEY.DataType = "I";
                oSchemaColumn_ATTCHMTKEY.ParentObject = oSchemaTable;
                oSchemaColumn_ATTCHMTKEY.Length = 0;
                oSchemaColumn_ATTCHMTKEY.UseSearchOrder = 0;
                oSchemaColumn_ATTCHMTKEY.ShowSearchOrder = 0;
                oSchemaColumn_ATTCHMTKEY.DefaultValue = "";
                oSchemaColumn_ATTCHMTKEY.HasCheckConstraint = false;
                oSchemaColumn_ATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
                oSchemaColumn_ATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
                oSchemaColumn_ATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
                oSchemaColumn_ATTCHMTKEY.Key="PRIMARY";
                oSchemaTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                oSchemaTable.Columns.Add("ATTCHMTKEY", oSchemaColumn_ATTCHMTKEY);

                SchemaColumn oSchemaColumn_DEFATTCHMT = new SchemaColumn();
                oSchemaColumn_DEFATTCHMT.Name = "DEFATTCHMT";
                oSchemaColumn_DEFATTCHMT.CommonID = "IsDefault";
                oSchemaColumn_DEFATTCHMT.DataType = "V";
                oSchemaColumn_DEFATTCHMT.ParentObject = oSchemaTable;
                oSchemaColumn_DEFATTCHMT.Length = 1;
                oSchemaColumn_DEFATTCHMT.UseSearchOrder = 0;
                oSchemaColumn_DEFATTCHMT.ShowSearchOrder = 0;
                oSchemaColumn_DEFATTCHMT.DefaultValue = "";
                oSchemaColumn_DEFATTCHMT.HasCheckConstraint = false;
                oSchemaTable.Columns.Add("DEFATTCHMT", oSchemaColumn_DEFATTCHMT);

                SchemaColumn oSchemaColumn_MODBY = new SchemaColumn();
                oSchemaColumn_MODBY.Name = "MODBY";
                oSchemaColumn_MODBY.CommonID = "LastModifiedBy";
                oSchemaColumn_MODBY.DataType = "V";
                oSchemaColumn_MODBY.ParentObject = oSchemaTable;
                oSchemaColumn_MODBY.Length = 30;
                oSchemaColumn_MODBY.UseSearchOrder = 0;
                oSchemaColumn_MODBY.ShowSearchOrder = 0;
                oSchemaColumn_MODBY.DefaultValue = "";
                oSchemaColumn_MODBY.HasCheckConstraint = false;
                oSchemaTable.Columns.Add("MODBY", oSchemaColumn_MODBY);

                SchemaColumn oSchemaColumn_MODDTTM = new SchemaColumn();
                oSchemaColumn_MODDTTM.Name = "MODDTTM";
                oSchemaColumn_MODDTTM.CommonID = "LastModifiedDateTime";
                oSchemaColumn_MODDTTM.DataType = "T";
                oSchemaColumn_MODDTTM.ParentObject = oSchemaTable;
                oSchemaColumn_MODDTTM.Length = 0;
                oSchemaColumn_MODDTTM.UseSearchOrder = 0;
                oSchemaColumn_MODDTTM.ShowSearchOrder = 0;
                oSchemaColumn_MODDTTM.DefaultValue = "";
                oSchemaColumn_MODDTTM.HasCheckConstraint = false;
                oSchemaTable.Columns.Add("MODDTTM", oSchemaColumn_MODDTTM);

                SchemaColumn oSchemaColumn_OBSKEY = new SchemaColumn();
                oSchemaColumn_OBSKEY.Name = "OBSKEY";
                oSchemaColumn_OBSKEY.CommonID = "Observation";
                oSchemaColumn_OBSKEY.DataType = "I";
                oSchemaColumn_OBSKEY.ParentObject = oSchemaTable;
                oSchemaColumn_OBSKEY.Length = 0;
                oSchemaColumn_OBSKEY.UseSearchOrder = 0;
                oSchemaColumn_OBSKEY.ShowSearchOrder = 0;
                oSchemaColumn_OBSKEY.DefaultValue = "";
                oSchemaColumn_OBSKEY.HasCheckConstraint = false;
                oSchemaColumn_OBSKEY.FKey = "AssetManagement.FleetMgmt.FEQSERVINSPOB";
                oSchemaColumn_OBSKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.FEQServiceInspectionObservation";
                oSchemaColumn_OBSKEY.FKeyColName = "OBSKEY";
                oSchemaColumn_OBSKEY.Key="PRIMARY";
                oSchemaTable.PrimaryKeyColl.Add("OBSKEY");
                oSchemaTable.Columns.Add("OBSKEY", oSchemaColumn_OBSKEY);


                m_SchemaTable = oSchemaTable;
                }
                }
            }
            oTable = m_SchemaTable;
			return oResult; 
		}
		// 
		// Get the table name of the child collection for a foreign key.
		// 
		public static String GetTableNameOfChildCollection(String sFKCommonID)
        {
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) { oResult = this.AppendParentClassColumnsToSchema(ref oTable); }
            
            return oResult;
        } 
		// 
		// In this expanded version of the SetDataValue the key field is loaded before the data value is applied,
		// this is necessary because this value may be overwritten when loaded. Also, related tables are automatically
		// updated to maintain data consistency.
		// 
        public override Result SetDataValue(string name, Object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _fEQInspectionObsAttachmentBaseData.ADDBY)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                            _fEQInspectionObsAttachmentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _fEQInspectionObsAttachmentBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("ADDBY"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("ADDBY"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
					}
                	break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
                        if ((DateTime)value != _fEQInspectionObsAttachmentBaseData.ADDDTTM)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                            _fEQInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _fEQInspectionObsAttachmentBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("ADDDTTM"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), Convert.ToString(value)));
					}
                	break;
				case "ATTCHMTKEY":
					if (value is int)
					{
                        if ((int)value != _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY"); 
                            IsValid = false;
                            IsLoaded = false;
                            _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
					}
                	break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _fEQInspectionObsAttachmentBaseData.DEFATTCHMT)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _fEQInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
                            InternalOnPropertyChanged("DEFATTCHMT", _fEQInspectionObsAttachmentBaseData.DEFATTCHMT);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
					}
                	break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
                        if ((string)value != _fEQInspectionObsAttachmentBaseData.MODBY)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("MODBY");
                            _fEQInspectionObsAttachmentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _fEQInspectionObsAttachmentBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("MODBY"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("MODBY"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
					}
                	break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
                        if ((DateTime)value != _fEQInspectionObsAttachmentBaseData.MODDTTM)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                            _fEQInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _fEQInspectionObsAttachmentBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("MODDTTM"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("MODDTTM"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), Convert.ToString(value)));
					}
                	break;
				case "OBSKEY":
					if (value is int)
					{
                        if ((int)value != _fEQInspectionObsAttachmentBaseData.OBSKEY)
                        {
                            _fEQInspectionObsAttachmentBaseData.SetDirty("OBSKEY"); 
                            IsValid = false;
                            IsLoaded = false;
                            _fEQInspectionObsAttachmentBaseData.OBSKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _fEQInspectionObsAttachmentBaseData.OBSKEY);
                        }
                        if (IsEmptyValue(value)) { _fEQInspectionObsAttachmentBaseData.SetNull("OBSKEY"); }
                        else { _fEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY"); }
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
					}
                	break;
            	default:
					oResult = base.SetDataValue(name, value); 
					break;
            }
			return oResult;
        }
		// 
		// Set the properties of the object to have their default values.
		// 
        public override void SetDefaultValues()
        {
            _fEQInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _fEQInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _fEQInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _fEQInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _fEQInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _fEQInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        // 
        // Check that all values are set to a valid value.
        // 
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oReturn1 = Result.Success;
            
			oResult = base.CheckAllRequired();

			return oResult;
        }

        // 
        // Check that all values are set to valid values.
        // 
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oReturn1 = Result.Success;
            
			oResult = base.CheckChildrenInDatabase();
            
			if (null != Attachment)
            {
                oReturn1 = Attachment.CheckInDatabase();
                if (!oReturn1.IsSuccess)
                {
                    oResult = oResult.Add(new Result(8026000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    oResult = oResult.Add(oReturn1);
                }
                else if (IsDirty("ATTCHMTKEY") && Attachment.IsEffective == false && ((IReadOnlyComponent)Attachment).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                }
                else
                {
                    Attachment = Attachment;
                }
            }
			if (null != Observation)
            {
                oReturn1 = Observation.CheckInDatabase();
                if (!oReturn1.IsSuccess)
                {
                    oResult = oResult.Add(new Result(8026001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
                    oResult = oResult.Add(oReturn1);
                }
                else if (IsDirty("OBSKEY") && Observation.IsEffective == false && ((IReadOnlyComponent)Observation).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Observation")));
                }
                else
                {
                    Observation = Observation;
                }
            }
			
			return oResult;
        }

		#endregion

		private static object m_SchemaTableSync = new object();

		// 
		// Provides information about this table that is shared by all instances of this class 
		//	and has thread safe access.
		// 
		[System.CodeDom.Compiler.GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FEQInspectionObsAttachmentBaseData : ComponentData<FEQInspectionObsAttachmentBase.FEQInspectionObsAttachmentBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBSKEY;
			public FEQInspectionObsAttachmentBaseData()
				: base(7)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int iColIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColIndex = 0;
						break;
					case "ADDDTTM":
						iColIndex = 1;
						break;
					case "ATTCHMTKEY":
						iColIndex = 2;
						break;
					case "DEFATTCHMT":
						iColIndex = 3;
						break;
					case "MODBY":
						iColIndex = 4;
						break;
					case "MODDTTM":
						iColIndex = 5;
						break;
					case "OBSKEY":
						iColIndex = 6;
						break;
				}
				return iColIndex;
			}
			protected override void Copy(FEQInspectionObsAttachmentBase.FEQInspectionObsAttachmentBaseData from, FEQInspectionObsAttachmentBase.FEQInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}
	}
}
