using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.XmlSerializer;
using Welririx.Core.UserSession;
using Welririx.Core.Attributes;

using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.FleetMgmt 
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IFEQServiceInspectionTypeDetailCollectionBase
	{
		private FEQServiceInspectionTypeDetailBase.FEQServiceInspectionTypeDetailBaseData _fEQServiceInspectionTypeDetailBaseData = new FEQServiceInspectionTypeDetailBase.FEQServiceInspectionTypeDetailBaseData();
		#region Constructors
		public FEQServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName = "FEQSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FEQSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		public FEQServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "FEQSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "FEQSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		#endregion




		#region Properties
		/// <summary>
		/// The moniker of the child component being contained by this collection
		/// Used when deserializing into this collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeDetail";
			}
		}
		
		public virtual Int32 InspTypeKey
		{
			get
			{
				return _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool blnIsParentAffected = false;
				bool raisePropertyChanged = false;

				if (_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					blnIsParentAffected = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32)NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				if(blnIsParentAffected)
				{
					NotifyParent();
				}
                if (raisePropertyChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
			}
		}
        
		public virtual Int32 ServiceInspDetailKey
		{
			get
			{
				return _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool blnIsParentAffected = false;
				bool raisePropertyChanged = false;

				if (_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					blnIsParentAffected = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32)NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				if(blnIsParentAffected)
				{
					NotifyParent();
				}
                if (raisePropertyChanged)
                {
                    InternalOnPropertyChanged("INSPDETAILKEY", _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
			}
		}
		

		[ClientVisibility(ClientVisibility.VisibilityLevel.InterfaceLayerOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fEQServiceInspectionTypeDetailBaseData;
			}
		}
		public override string SystemLicense
		{
			get
			{
			return "Asset Fleet Management";
			}
		}		
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets the value of the property.
		/// </summary>
		/// <param name="name">The name of the property whose value is to be found.</param>
		/// <returns>The value of the property.</returns>
		/// <remarks>
		/// Document this method if you override it in the subclass.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "INSPDETAILKEY":
					returnValue = _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					returnValue = _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
				
			return returnValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FEQServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			switch(name.ToUpper())
			{
				case "INSPDETAILKEY":
					if (value is Int32)
					{
                    		if ((Int32)value != _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                    		{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32) value;
							NotifyParent();
                        InternalOnPropertyChanged("INSPDETAILKEY", _fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                    }
					if (IsEmptyValue(value))
					{
						_fEQServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					}
					else
					{
						_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
            			}
					}
					else
					{
						returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is Int32)
					{
                    		if ((Int32)value != _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                    		{
							_fEQServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32) value;
							NotifyParent();
                        InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                    }
					if (IsEmptyValue(value))
					{
						_fEQServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_fEQServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
            			}
					}
					else
					{
						returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}

		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}//class
}//namespace
