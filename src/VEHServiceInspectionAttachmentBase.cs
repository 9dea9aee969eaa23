using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Environment;
using Welririx.Core.Extended.EventLogging;
using Welririx.Core.Attachments;


namespace Welririx.AssetManagement.FleetMgmt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VEHServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IVEHServiceInspectionAttachmentBase
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class VEHServiceInspectionAttachmentBaseData : ComponentData<VEHServiceInspectionAttachmentBase.VEHServiceInspectionAttachmentBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public int INSPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;

            public VEHServiceInspectionAttachmentBaseData() : base(7) {}

            public override int GetColumnIndex(string name)
            {
                int key = -1;
                
                switch(name.ToUpper())
                {
				case "ADDBY":
					key = 0;
					break;
				case "ADDDTTM":
					key = 1;
					break;
				case "ATTCHMTKEY":
					key = 2;
					break;
				case "DEFATTCHMT":
					key = 3;
					break;
				case "INSPKEY":
					key = 4;
					break;
				case "MODBY":
					key = 5;
					break;
				case "MODDTTM":
					key = 6;
					break;
                }
                return key;
            }
            
            #region Copy
            
            protected override void Copy(VEHServiceInspectionAttachmentBase.VEHServiceInspectionAttachmentBaseData from, VEHServiceInspectionAttachmentBase.VEHServiceInspectionAttachmentBaseData to)
            {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
            }
            #endregion
        }

		protected static SchemaTable m_SchemaTable;

		private VEHServiceInspectionAttachmentBaseData _vEHServiceInspectionAttachmentBaseData = new VEHServiceInspectionAttachmentBaseData();

		public VEHServiceInspectionAttachmentBase() : base()
		{
			m_sTableName = "VEHATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			this.ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));
			
			
			SetDefaultValues();
		}

		public VEHServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "VEHATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			this.ParentLinkages.Add( new DBParentLinkage("INSPKEY", "INSPKEY", "VEHSERVICEINSP"));



			SetDefaultValues();
        }

		public virtual IAttachment  Attachment 
		{
			get
			{
				Result childResult = null;
				IComponent oComponent = null;
				if (_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
						_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
						_vEHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				childResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oComponent, true);
				if (childResult[0].Code == 30)
				{
				     ((IAttachmentBase)((IAttachment)oComponent)).AttachmentKey = _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if (oComponent != null)
				{
					_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((IAttachment)oComponent)).AttachmentKey;
					this.InternalOnPropertyChanged("ATTCHMTKEY", _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				
				return (IAttachment)oComponent;
			}
			
			set
			{
				bool bNotifyParent = false;
				bool bSendEvent = false;

				if ((value == null && _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
				{
					_vEHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bSendEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (value == null || ((IAttachmentBase)value).AttachmentKey == 0)
				{
					this.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}

				_vEHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bSendEvent)
				{
					this.InternalOnPropertyChanged("ATTCHMTKEY", _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
            }
		}
		
		public virtual IVEHServiceInspection  Inspection 
		{
			get
			{
				Result childResult = null;
				IComponent oComponent = null;
				if (_vEHServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
				{
						_vEHServiceInspectionAttachmentBaseData.INSPKEY = 1;
						_vEHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}
				childResult = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspection", "Inspection", ref oComponent, true);
				if (childResult[0].Code == 30)
				{
				     ((IVEHServiceInspectionBase)((IVEHServiceInspection)oComponent)).InspectionNumber = _vEHServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if (oComponent != null)
				{
					_vEHServiceInspectionAttachmentBaseData.INSPKEY = ((IVEHServiceInspectionBase)((IVEHServiceInspection)oComponent)).InspectionNumber;
					this.InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionAttachmentBaseData.INSPKEY);
				}
				
				return (IVEHServiceInspection)oComponent;
			}
			
			set
			{
				bool bNotifyParent = false;
				bool bSendEvent = false;

				if ((value == null && _vEHServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _vEHServiceInspectionAttachmentBaseData.INSPKEY != ((IVEHServiceInspectionBase)value).InspectionNumber))
				{
					_vEHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bSendEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}

				if (value == null || ((IVEHServiceInspectionBase)value).InspectionNumber == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspection", "Inspection");
					_vEHServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspection", "Inspection", value);
					_vEHServiceInspectionAttachmentBaseData.INSPKEY = ((IVEHServiceInspectionBase)value).InspectionNumber;
				}

				_vEHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bSendEvent)
				{
					this.InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionAttachmentBaseData.INSPKEY);
				}
            }
		}
		
		public virtual string IsDefault 
		{
			get 
			{
				if(CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}

				return this._vEHServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}

			set 
			{
				if(this.CanAutoLoad("DEFATTCHMT"))
				{
					this.LoadByKey();
				}

				bool bSendEvent = false;
				
				if(this._vEHServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					this._vEHServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bSendEvent = true;
				}

				if(IsEmptyValue(value))
				{
					this._vEHServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT"); 
					this._vEHServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					this._vEHServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					this._vEHServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
				}
				
				if(bSendEvent)
				{
					this.InternalOnPropertyChanged("DEFATTCHMT", this._vEHServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
            }
        }
		
        public override string SystemLicense
		{
			get
			{
                    return "Asset Fleet Management";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
					return this._vEHServiceInspectionAttachmentBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result subOResult = Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result subOResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			
			if (this.Attachment != null) 
			{
				subOResult = this.Attachment.CheckInDatabase();
				if (!subOResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5051000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(subOResult);
				}
				else if(this.IsDirty("ATTCHMTKEY") && this.Attachment.IsEffective == false && this.Attachment.IsLoaded == true)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					this.Attachment = this.Attachment;
				}
			}
			if (this.Inspection != null) 
			{
				subOResult = this.Inspection.CheckInDatabase();
				if (!subOResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5051001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
					oResult = oResult.Add(subOResult);
				}
				else if(this.IsDirty("INSPKEY") && this.Inspection.IsEffective == false && this.Inspection.IsLoaded == true)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
				}
				else
				{
					this.Inspection = this.Inspection;
				}
			}
			return oResult;
		}
		
        public override object GetDataValue(string name)
        {
            object oVal = null;
            switch (name.ToUpper())
            {
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oVal = _vEHServiceInspectionAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oVal = _vEHServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY":
				{
					oVal = _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oVal = _vEHServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "INSPKEY":
				{
					oVal = _vEHServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oVal = _vEHServiceInspectionAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oVal = _vEHServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				}
                default:
					oVal = base.GetDataValue(name);
					break;
            }
            return oVal;
        }

		public static Result GetFKRelationships( ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_VEHATTCHMTSRVINSP_ATTACH1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_VEHATTCHMTSRVINSP_ATTACH";
				oRelation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHATTCHMTSRVINSP" ;
				oRelation.FromKey = "ATTCHMTKEY" ;
				oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRelation.ToKey = "ATTCHMTKEY";
				oRelation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_VEHATTCHMTSRVINSP_ATTACH1", oRelation);
				
			}
			if (!oFKRelationships.ContainsKey("FK_VEHATTCHMTSRVINSP_INSPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_VEHATTCHMTSRVINSP_INSPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHATTCHMTSRVINSP" ;
				oRelation.FromKey = "INSPKEY" ;
				oRelation.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSP";
				oRelation.ToKey = "INSPKEY";
				oRelation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_VEHATTCHMTSRVINSP_INSPKEY1", oRelation);
				
			}
			
			return oResult;
		}
		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();;
						oTable.Name = "VEHATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "VEHServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionAttachment";
						oTable.TableType = TableType.UserTable | TableType.BCOMMasterTable;
						
						
						SchemaColumn oClmADDBY = new SchemaColumn();
						oClmADDBY.Name = "ADDBY";
						oClmADDBY.CommonID = "AddedBy";
						oClmADDBY.DataType = "V";
						oClmADDBY.ParentObject = oTable;
						oClmADDBY.Length = 30;
						oClmADDBY.UseSearchOrder = 0;
						oClmADDBY.ShowSearchOrder = 0;
						oClmADDBY.DefaultValue = "";
						oClmADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oClmADDBY);

						SchemaColumn oClmADDDTTM = new SchemaColumn();
						oClmADDDTTM.Name = "ADDDTTM";
						oClmADDDTTM.CommonID = "AddedDateTime";
						oClmADDDTTM.DataType = "T";
						oClmADDDTTM.ParentObject = oTable;
						oClmADDDTTM.Length = 0;
						oClmADDDTTM.UseSearchOrder = 0;
						oClmADDDTTM.ShowSearchOrder = 0;
						oClmADDDTTM.DefaultValue = "GETDATE()";
						oClmADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oClmADDDTTM);

						SchemaColumn oClmATTCHMTKEY = new SchemaColumn();
						oClmATTCHMTKEY.Name = "ATTCHMTKEY";
						oClmATTCHMTKEY.CommonID = "Attachment";
						oClmATTCHMTKEY.DataType = "I";
						oClmATTCHMTKEY.ParentObject = oTable;
						oClmATTCHMTKEY.Length = 0;
						oClmATTCHMTKEY.UseSearchOrder = 0;
						oClmATTCHMTKEY.ShowSearchOrder = 0;
						oClmATTCHMTKEY.DefaultValue = "";
						oClmATTCHMTKEY.HasCheckConstraint = false;
						oClmATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						oClmATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						oClmATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
						oClmATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", oClmATTCHMTKEY);

						SchemaColumn oClmINSPKEY = new SchemaColumn();
						oClmINSPKEY.Name = "INSPKEY";
						oClmINSPKEY.CommonID = "Inspection";
						oClmINSPKEY.DataType = "I";
						oClmINSPKEY.ParentObject = oTable;
						oClmINSPKEY.Length = 0;
						oClmINSPKEY.UseSearchOrder = 0;
						oClmINSPKEY.ShowSearchOrder = 0;
						oClmINSPKEY.DefaultValue = "";
						oClmINSPKEY.HasCheckConstraint = false;
						oClmINSPKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSP";
						oClmINSPKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspection";
						oClmINSPKEY.FKeyColName = "INSPKEY";
						oClmINSPKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", oClmINSPKEY);

						SchemaColumn oClmDEFATTCHMT = new SchemaColumn();
						oClmDEFATTCHMT.Name = "DEFATTCHMT";
						oClmDEFATTCHMT.CommonID = "IsDefault";
						oClmDEFATTCHMT.DataType = "V";
						oClmDEFATTCHMT.ParentObject = oTable;
						oClmDEFATTCHMT.Length = 1;
						oClmDEFATTCHMT.UseSearchOrder = 0;
						oClmDEFATTCHMT.ShowSearchOrder = 0;
						oClmDEFATTCHMT.DefaultValue = "";
						oClmDEFATTCHMT.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", oClmDEFATTCHMT);

						SchemaColumn oClmMODBY = new SchemaColumn();
						oClmMODBY.Name = "MODBY";
						oClmMODBY.CommonID = "LastModifiedBy";
						oClmMODBY.DataType = "V";
						oClmMODBY.ParentObject = oTable;
						oClmMODBY.Length = 30;
						oClmMODBY.UseSearchOrder = 0;
						oClmMODBY.ShowSearchOrder = 0;
						oClmMODBY.DefaultValue = "";
						oClmMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oClmMODBY);

						SchemaColumn oClmMODDTTM = new SchemaColumn();
						oClmMODDTTM.Name = "MODDTTM";
						oClmMODDTTM.CommonID = "LastModifiedDateTime";
						oClmMODDTTM.DataType = "T";
						oClmMODDTTM.ParentObject = oTable;
						oClmMODDTTM.Length = 0;
						oClmMODDTTM.UseSearchOrder = 0;
						oClmMODDTTM.ShowSearchOrder = 0;
						oClmMODDTTM.DefaultValue = "";
						oClmMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oClmMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			
			return oResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			
			if(oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{
						if ((string)value != _vEHServiceInspectionAttachmentBaseData.ADDBY)
						{
							_vEHServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_vEHServiceInspectionAttachmentBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _vEHServiceInspectionAttachmentBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));	
					}
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is DateTime)
					{
						if ((DateTime)value != _vEHServiceInspectionAttachmentBaseData.ADDDTTM)
						{
							_vEHServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_vEHServiceInspectionAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _vEHServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));	
					}
					break;
				}
				case "ATTCHMTKEY":
				{
					if(value is int)
					{
						if ((int)value != _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							this._vEHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded=false;
							_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));	
					}
					break;
				}
				case "DEFATTCHMT":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{
						if ((string)value != _vEHServiceInspectionAttachmentBaseData.DEFATTCHMT)
						{
							_vEHServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_vEHServiceInspectionAttachmentBaseData.DEFATTCHMT = (System.String)value;
							InternalOnPropertyChanged("DEFATTCHMT", _vEHServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));	
					}
					break;
				}
				case "INSPKEY":
				{
					if(value is int)
					{
						if ((int)value != _vEHServiceInspectionAttachmentBaseData.INSPKEY)
						{
							this._vEHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded=false;
							_vEHServiceInspectionAttachmentBaseData.INSPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _vEHServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));	
					}
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{
						if ((string)value != _vEHServiceInspectionAttachmentBaseData.MODBY)
						{
							_vEHServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_vEHServiceInspectionAttachmentBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _vEHServiceInspectionAttachmentBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));	
					}
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is DateTime)
					{
						if ((DateTime)value != _vEHServiceInspectionAttachmentBaseData.MODDTTM)
						{
							_vEHServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_vEHServiceInspectionAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _vEHServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_vEHServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));	
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_vEHServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_vEHServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_vEHServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_vEHServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_vEHServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_vEHServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
}
