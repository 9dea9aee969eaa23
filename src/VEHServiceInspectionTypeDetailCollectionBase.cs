using System;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Data;
using Welririx.Core.Attributes;
using Welririx.Core.RulesBase;
using Welririx.Core.Logging;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
	[GeneratedCode("Example Tools - Component Generator Rev 8.4.0.0" , "8.4.0.0")]
	public class VEHServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IVEHServiceInspectionTypeDetailCollectionBase
	{
		private VEHServiceInspectionTypeDetailBase.VEHServiceInspectionTypeDetailBaseData _vEHServiceInspectionTypeDetailBaseData = new VEHServiceInspectionTypeDetailBase.VEHServiceInspectionTypeDetailBaseData();

		#region Constructors

		public VEHServiceInspectionTypeDetailCollectionBase() : base()
		{
			m_sTableName = "VEHSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "VEHSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		public VEHServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "VEHSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "VEHSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		#endregion

		#region Properties
		
		#region Base class overrides
		protected override string ChildMoniker 
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeDetail";
			}
		}
		#endregion

		public virtual int InspTypeKey
		{
			get
			{
				return _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool m_bWasLink = false;
				bool bchanged = false;
				if (_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bchanged = true;
					IsValid = false;
					IsLoaded = false;
					m_bWasLink = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				if(m_bWasLink)
				{
					this.NotifyParent();
				}
				if (bchanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool m_bWasLink = false;
				bool bchanged = false;
				if (_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bchanged = true;
					IsValid = false;
					IsLoaded = false;
					m_bWasLink = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				if(m_bWasLink)
				{
					this.NotifyParent();
				}
				if (bchanged)
				{
					this.InternalOnPropertyChanged("INSPDETAILKEY", _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
		
		#region Base class overrides
		public override string SystemLicense
		{
			get { return "Asset Fleet Management"; }
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Critical)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _vEHServiceInspectionTypeDetailBaseData; }
		}
		#endregion

		#endregion
		#region Indexers

		#region Base class overrides
		public override object GetDataValue(string name)
		{
			object retVal = null;
            switch(name.ToUpper()) 
            {
				case "INSPDETAILKEY":
					retVal = _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					retVal = _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}
		#endregion

		#endregion

		#region Methods

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
	
		#region Base class overrides
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return VEHServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper()) 
            {
				case "INSPDETAILKEY":
					if (value is Int32)
					{
						if ((int)value != _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPDETAILKEY", _vEHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
					case "INSPTYPEKEY":
					if (value is Int32)
					{
						if ((int)value != _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_vEHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_vEHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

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
		#endregion

		#endregion
	}
}
