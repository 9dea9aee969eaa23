#region Using
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Services;
using Welririx.Core.Data;
using Welririx.Core.Data.SQLite;
using Welririx.Core.Business;
using Welririx.Core.Validation;
using Welririx.Core.Formatting;
using Welririx.Core.Configuration;
#endregion // Using directives.
namespace Welririx.AssetManagement.FleetMgmt{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class VEHServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionTypeDetailBase
	{
		#region Data store class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class VEHServiceInspectionTypeDetailBaseData : ComponentData<VEHServiceInspectionTypeDetailBaseData> 
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public VEHServiceInspectionTypeDetailBaseData() : base(6)
			{
			}

            public override int GetColumnIndex(string name)
            {
                int retVal = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                      retVal = 0;
                      break;
                    }

                    case "ADDDTTM":
                    {
                      retVal = 1;
                      break;
                    }

                    case "INSPDETAILKEY":
                    {
                      retVal = 2;
                      break;
                    }

                    case "INSPTYPEKEY":
                    {
                      retVal = 3;
                      break;
                    }

                    case "MODBY":
                    {
                      retVal = 4;
                      break;
                    }

                    case "MODDTTM":
                    {
                      retVal = 5;
                      break;
                    }

                } // End Switch...

                return retVal;
            }

			protected override void Copy(VEHServiceInspectionTypeDetailBaseData from, VEHServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion // Data store class
		#region Constructors
		public VEHServiceInspectionTypeDetailBase()
		{
			m_sTableName = "VEHSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "VEHSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		public VEHServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "VEHSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		#endregion // Constructors
		
		#region Assocations

		public virtual IVEHServiceInspectionType InspTypeKey
		{
			get
			{
				if (_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
                    _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                    _vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				Result res = null;
				IComponent child = null;
				res = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspTypeKey", ref child, true);

				if (res[0].Code == 30)
				{
					// no child; add it...
					// Set the value of the foreign key prop...
					((IVEHServiceInspectionTypeBase)child).InspectionTypeKey = _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (child != null) 
				{
					_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}

				return (IVEHServiceInspectionType)child;
			}
			set
			{
				bool oldKeySet = false;
				bool setChange = false;

				if ((value == null && _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
				    (value != null && _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					setChange = true;
					IsValid = false;
                    IsLoaded = false;

					oldKeySet = true;
				}

				if (value == null || ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspTypeKey");
					_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType", "InspTypeKey", (IComponent)value);
					_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IVEHServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

				if (oldKeySet)
				{
				    NotifyParent();
				}

				if (setChange)
				  InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
			}
		}

		public virtual IVEHServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				if (_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
                    _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                    _vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				Result res = null;
				IComponent child = null;
				res = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionDetail", "ServiceInspDetailKey", ref child, true);

				if (res[0].Code == 30)
				{
					// no child; add it...
					// Set the value of the foreign key prop...
					((IVEHServiceInspectionDetailBase)child).ServiceInspDetailKey = _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (child != null) 
				{
					_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IVEHServiceInspectionDetailBase)child).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}

				return (IVEHServiceInspectionDetail)child;
			}
			set
			{
				bool oldKeySet = false;
				bool setChange = false;

				if ((value == null && _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) ||
				    (value != null && _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IVEHServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					setChange = true;
					IsValid = false;
                    IsLoaded = false;

					oldKeySet = true;
				}

				if (value == null || ((IVEHServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionDetail", "ServiceInspDetailKey");
					_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
					_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IVEHServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}

				_vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

				if (oldKeySet)
				{
				    NotifyParent();
				}

				if (setChange)
				  InternalOnPropertyChanged("INSPDETAILKEY", _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
			}
		}

		#endregion // Associations.
		#region System Name override
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}
		#endregion

		#region Data Storage
		[ClientVisibility(ClientVisibility.VisibilityLevel.VISIBILITY_OBJECT_OPERATIONS_INTERNAL_DATA)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
                return _vEHServiceInspectionTypeDetailBaseData;
			}
		}
		private VEHServiceInspectionTypeDetailBaseData _vEHServiceInspectionTypeDetailBaseData = new VEHServiceInspectionTypeDetailBaseData();
		#endregion // Data Storage

		#region Validation
		protected override Result CheckAllRequired()
		{
			Result retVal = Result.Success;
			Result result = Result.Success;

			retVal = base.CheckAllRequired();

			return retVal;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result retVal = Result.Success;
			Result checkInDb = Result.Success;

			retVal = base.CheckChildrenInDatabase();

			if (InspTypeKey != null)
			{
				checkInDb = ((IComponent)InspTypeKey).CheckInDatabase();
				if (!checkInDb.IsSuccess)
				{
					retVal = retVal.Add(new Result(5057001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					retVal = retVal.Add(checkInDb);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspTypeKey).IsEffective && ((IReadOnlyComponent)InspTypeKey).IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
				}
				else
				{
					InspTypeKey = InspTypeKey;
				}
			}



			if (ServiceInspDetailKey != null)
			{
				checkInDb = ((IComponent)ServiceInspDetailKey).CheckInDatabase();
				if (!checkInDb.IsSuccess)
				{
					retVal = retVal.Add(new Result(5057000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					retVal = retVal.Add(checkInDb);
				}
				else if (IsDirty("INSPDETAILKEY") && !((IComponent)ServiceInspDetailKey).IsEffective && ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
				{
					retVal = retVal.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
				}
				else
				{
					ServiceInspDetailKey = ServiceInspDetailKey;
				}
			}



			return retVal;
		}
		#endregion // Validation
		#region Data access methods
		public override object GetDataValue(string name)
        {
            object retVal = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    retVal = _vEHServiceInspectionTypeDetailBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    retVal = _vEHServiceInspectionTypeDetailBaseData.ADDDTTM;
                    break;
                }
                case "INSPDETAILKEY":
                {
                    retVal = _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                }
                case "INSPTYPEKEY":
                {
                    retVal = _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                }
                case "MODBY":
                {
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    retVal = _vEHServiceInspectionTypeDetailBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    retVal = _vEHServiceInspectionTypeDetailBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    retVal = base.GetDataValue(name);
                    break;
                }
            } // End Switch...
            return retVal;
		}
		#endregion  // Data Accessors.

		#region Schema definition methods
		protected static SchemaTable m_SchemaTable;
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result retVal = Result.Success;
			if(! oFKRelationships.ContainsKey("FK_VEHSERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation relFK_VEHSERVICEINSPTYPEDETAIL_T = new CRelation();
				relFK_VEHSERVICEINSPTYPEDETAIL_T.Name = "FK_VEHSERVICEINSPTYPEDETAIL_T";
				relFK_VEHSERVICEINSPTYPEDETAIL_T.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPEDETAIL";
				relFK_VEHSERVICEINSPTYPEDETAIL_T.FromKey = "INSPTYPEKEY";
				relFK_VEHSERVICEINSPTYPEDETAIL_T.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
				relFK_VEHSERVICEINSPTYPEDETAIL_T.ToKey = "INSPTYPEKEY";
				relFK_VEHSERVICEINSPTYPEDETAIL_T.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_VEHSERVICEINSPTYPEDETAIL_T1", relFK_VEHSERVICEINSPTYPEDETAIL_T);

			}
			if(! oFKRelationships.ContainsKey("FK_VEHSERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation relFK_VEHSERVICEINSPTYPEDETAIL_D = new CRelation();
				relFK_VEHSERVICEINSPTYPEDETAIL_D.Name = "FK_VEHSERVICEINSPTYPEDETAIL_D";
				relFK_VEHSERVICEINSPTYPEDETAIL_D.FromProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPEDETAIL";
				relFK_VEHSERVICEINSPTYPEDETAIL_D.FromKey = "INSPDETAILKEY";
				relFK_VEHSERVICEINSPTYPEDETAIL_D.ToProdFamAndTable = "AssetManagement.FleetMgmt.VEHSERVICEINSPDETAIL";
				relFK_VEHSERVICEINSPTYPEDETAIL_D.ToKey = "SERVICEINSPDETAILKEY";
				relFK_VEHSERVICEINSPTYPEDETAIL_D.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_VEHSERVICEINSPTYPEDETAIL_D1", relFK_VEHSERVICEINSPTYPEDETAIL_D);

			}
			return retVal;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "VEHSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_FleetMgmt";
						oTable.CommonID = "VEHServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.FleetMgmt";
						oTable.HasNullRec = false;
						oTable.Moniker="Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeDetail";
						oTable.TableType = TableType.Regular;
						
						SchemaColumn colADDBY;
						SchemaColumn colADDDTTM;
						SchemaColumn colINSPTYPEKEY;
						SchemaColumn colMODBY;
						SchemaColumn colMODDTTM;
						SchemaColumn colINSPDETAILKEY;
						
						colADDBY = new SchemaColumn();
						colADDBY.Name = "ADDBY";
						colADDBY.CommonID = "AddedBy";
						colADDBY.DataType = "V";
						colADDBY.ParentObject = oTable;
						colADDBY.Length = 30;
						colADDBY.UseSearchOrder = 0;
						colADDBY.ShowSearchOrder = 0;
						colADDBY.DefaultValue = "";
						colADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", colADDBY);
						
						colADDDTTM = new SchemaColumn();
						colADDDTTM.Name = "ADDDTTM";
						colADDDTTM.CommonID = "AddedDateTime";
						colADDDTTM.DataType = "T";
						colADDDTTM.ParentObject = oTable;
						colADDDTTM.Length = 0;
						colADDDTTM.UseSearchOrder = 0;
						colADDDTTM.ShowSearchOrder = 0;
						colADDDTTM.DefaultValue = "GETDATE()";
						colADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", colADDDTTM);
						
						colINSPTYPEKEY = new SchemaColumn();
						colINSPTYPEKEY.Name = "INSPTYPEKEY";
						colINSPTYPEKEY.CommonID = "InspTypeKey";
						colINSPTYPEKEY.DataType = "I";
						colINSPTYPEKEY.ParentObject = oTable;
						colINSPTYPEKEY.Length = 0;
						colINSPTYPEKEY.UseSearchOrder = 0;
						colINSPTYPEKEY.ShowSearchOrder = 0;
						colINSPTYPEKEY.DefaultValue = "";
						colINSPTYPEKEY.HasCheckConstraint = false;
						colINSPTYPEKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSPTYPE";
						colINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionType";
						colINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						colINSPTYPEKEY.Key= "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

						oTable.Columns.Add("INSPTYPEKEY", colINSPTYPEKEY);
						
						colMODBY = new SchemaColumn();
						colMODBY.Name = "MODBY";
						colMODBY.CommonID = "LastModifiedBy";
						colMODBY.DataType = "V";
						colMODBY.ParentObject = oTable;
						colMODBY.Length = 30;
						colMODBY.UseSearchOrder = 0;
						colMODBY.ShowSearchOrder = 0;
						colMODBY.DefaultValue = "";
						colMODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", colMODBY);
						
						colMODDTTM = new SchemaColumn();
						colMODDTTM.Name = "MODDTTM";
						colMODDTTM.CommonID = "LastModifiedDateTime";
						colMODDTTM.DataType = "T";
						colMODDTTM.ParentObject = oTable;
						colMODDTTM.Length = 0;
						colMODDTTM.UseSearchOrder = 0;
						colMODDTTM.ShowSearchOrder = 0;
						colMODDTTM.DefaultValue = "";
						colMODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", colMODDTTM);
						
						colINSPDETAILKEY = new SchemaColumn();
						colINSPDETAILKEY.Name = "INSPDETAILKEY";
						colINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						colINSPDETAILKEY.DataType = "I";
						colINSPDETAILKEY.ParentObject = oTable;
						colINSPDETAILKEY.Length = 0;
						colINSPDETAILKEY.UseSearchOrder = 0;
						colINSPDETAILKEY.ShowSearchOrder = 0;
						colINSPDETAILKEY.DefaultValue = "";
						colINSPDETAILKEY.HasCheckConstraint = false;
						colINSPDETAILKEY.FKey = "AssetManagement.FleetMgmt.VEHSERVICEINSPDETAIL";
						colINSPDETAILKEY.FKeyAsCommonID = "AssetManagement.FleetMgmt.VEHServiceInspectionDetail";
						colINSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
						colINSPDETAILKEY.Key= "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");

						oTable.Columns.Add("INSPDETAILKEY", colINSPDETAILKEY);
						m_SchemaTable = oTable;
	
				}
			}

			}

			oTable = m_SchemaTable;
			return retVal;
		}
		private static object m_SchemaTableSync = new object();
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result retVal = Result.Success;
			
			oTable = null;
			
			retVal = GetSchemaTable(out oTable);
			
			if (retVal.IsSuccess)
			{
				retVal = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return retVal;


		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion // Schema Def.

		#region Set methods.
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is String))
					{
						return new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(String).ToString(), Convert.ToString(value)));
					}
					if ((string)value != _vEHServiceInspectionTypeDetailBaseData.ADDBY)
					{
						_vEHServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
                        _vEHServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _vEHServiceInspectionTypeDetailBaseData.ADDBY);
					}
					if (value == null || (value.GetType().ToString() == "System.DBNull"))
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
					}
					else
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
					}
                    break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is DateTime))
					{
						return new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), Convert.ToString(value)));
					}
					if ((DateTime)value != _vEHServiceInspectionTypeDetailBaseData.ADDDTTM)
					{
						_vEHServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
                        _vEHServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _vEHServiceInspectionTypeDetailBaseData.ADDDTTM);
					}
					if (value == null || (value.GetType().ToString() == "System.DBNull"))
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
					}
					else
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
					}
                    break;
				}
				case "INSPDETAILKEY":
				{
					if (!(value is int))
					{
						return new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
					}
					if ((int)value != _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
					{
						_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
				        IsValid = false;
                        IsLoaded = false;
						
                        _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
					    NotifyParent();
						InternalOnPropertyChanged("INSPDETAILKEY", _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}
					if (value == null || (value.GetType().ToString() == "System.DBNull"))
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					}
					else
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
                    break;
				}
				case "INSPTYPEKEY":
				{
					if (!(value is int))
					{
						return new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(int).ToString(), Convert.ToString(value)));
					}
					if ((int)value != _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
					{
						_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
				        IsValid = false;
                        IsLoaded = false;
						
                        _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
					    NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}
					if (value == null || (value.GetType().ToString() == "System.DBNull"))
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
                    break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is String))
					{
						return new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(String).ToString(), Convert.ToString(value)));
					}
					if ((string)value != _vEHServiceInspectionTypeDetailBaseData.MODBY)
					{
						_vEHServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
                        _vEHServiceInspectionTypeDetailBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _vEHServiceInspectionTypeDetailBaseData.MODBY);
					}
					if (value == null || (value.GetType().ToString() == "System.DBNull"))
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNull("MODBY");
					}
					else
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
					}
                    break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is DateTime))
					{
						return new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(DateTime).ToString(), Convert.ToString(value)));
					}
					if ((DateTime)value != _vEHServiceInspectionTypeDetailBaseData.MODDTTM)
					{
						_vEHServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
                        _vEHServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _vEHServiceInspectionTypeDetailBaseData.MODDTTM);
					}
					if (value == null || (value.GetType().ToString() == "System.DBNull"))
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
					}
					else
					{
                        _vEHServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
					}
                    break;
				}
				default:
				{
                    retVal = base.SetDataValue (name, value);
					break;
				}
			} // End Switch...
			return retVal;
		}
		#endregion // Set methods.
		#region Code to implement class defaults and load the popup list
		public override void SetDefaultValues()
		{
			_vEHServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion // Code to implement class defaults and load the Pop-Up List
	} // End class VEHServiceInspectionTypeDetailBase declaration...
} // End namespace declaration...
