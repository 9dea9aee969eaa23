using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using Component = Welririx.Core.Business.Component;
using System.Runtime.Serialization;
using System.Transactions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Utilities;
using Welririx.Core.Expressions;
using Welririx.Core.Security;
using Welririx.Core.Audit;
using Welririx.Core.DataMapping;
using Anthem = Welririx.Core.DataMapping;


namespace Welririx.AssetManagement.FleetMgmt
{
	#region VEHServiceInspectionTypeCollectionBase file

	/// <summary>
	/// VEHServiceInspectionType collection class definition
	/// </summary>
	[GeneratedCode("Example Vendor - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VEHServiceInspectionTypeCollectionBase : ComponentCollection, IVEHServiceInspectionTypeCollectionBase
	{

		#region Class Data Members

		private VEHServiceInspectionTypeBase.VEHServiceInspectionTypeBaseData _vEHServiceInspectionTypeBaseData = new VEHServiceInspectionTypeBase.VEHServiceInspectionTypeBaseData();

		#endregion

		#region Constructor(s)

		public VEHServiceInspectionTypeCollectionBase() : base()  
		{
			this.m_sTableName = "VEHSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		} 

		public VEHServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)  
		{
			this.m_sTableName = "VEHSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Code to support Moniker as a child collection

		protected override string ChildMoniker 
		{ 
			get 
			{ 
				return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionType";
			} 
		}

		#endregion

		#region Properties
		public virtual int InspectionTypeKey
		{
			get 
			{ 
				return(_vEHServiceInspectionTypeBaseData.INSPTYPEKEY); 
			}
			set 
			{
				bool _ParentNotify = false;
				bool _Changed = false;
				if (_vEHServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					_Changed = true;
					IsValid = false;
					IsLoaded = false;
					_ParentNotify = true;
				}
            
				if (Component.IsEmptyValue(value)) 
				{
					_vEHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (_ParentNotify)
				{
					this.NotifyParent();
				}
				if (_Changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			} 
		}

		public virtual string UnitOfWork
		{
			get 
			{ 
				if (CanAutoLoad("UOW")) LoadByKey();
            
				return(_vEHServiceInspectionTypeBaseData.UOW); 
			}
			set 
			{
				if (CanAutoLoad("UOW")) LoadByKey();
            
				bool _Changed = false;
				if (_vEHServiceInspectionTypeBaseData.UOW != value)
				{
					_vEHServiceInspectionTypeBaseData.SetDirty("UOW");
					_Changed = true;
				}
            
				if (Component.IsEmptyValue(value)) 
				{
					_vEHServiceInspectionTypeBaseData.SetNull("UOW");
					_vEHServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				} 
				else 
				{
					_vEHServiceInspectionTypeBaseData.SetNotNull("UOW");
					_vEHServiceInspectionTypeBaseData.UOW = value;
				}
				if (_Changed)
				{
					InternalOnPropertyChanged("UOW", _vEHServiceInspectionTypeBaseData.UOW);
				}
			} 
		}

		public override string SystemLicense { get { return "Asset Fleet Management"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.ApplicationAPI)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{ 
				return _vEHServiceInspectionTypeBaseData; 
			}
		}

		public override object GetDataValue(string name) 
		{ 
			object _Result = null;
        
			switch(name.ToUpper()) 
			{
				case "INSPTYPEKEY":
					_Result = _vEHServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
					_Result = _vEHServiceInspectionTypeBaseData.UOW;
					break;
				default:
					_Result = base.GetDataValue(name);
					break;
			}
			return _Result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return(Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeBase.GetSchemaTable(out oTable));
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return(Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeBase.GetSchemaTable(out oTable));
		}

		public override Result SetDataValue(string name, object value) 
		{ 
			Result _Result = Result.Success;
			
			switch(name.ToUpper()) 
			{
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((int)value != _vEHServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_vEHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _vEHServiceInspectionTypeBaseData.INSPTYPEKEY);
                        
						}
					}
					else
					{
						_Result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", LocalizeName(name), "System.Int32", Convert.ToString(value)));
					}

					if(Component.IsEmptyValue(value))
						_vEHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					else
						_vEHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");

					break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _vEHServiceInspectionTypeBaseData.UOW)
						{
							_vEHServiceInspectionTypeBaseData.SetDirty("UOW");
							_vEHServiceInspectionTypeBaseData.UOW = (string)value;
							this.InternalOnPropertyChanged("UOW", _vEHServiceInspectionTypeBaseData.UOW);
                        
						}
					}
					else
					{
						_Result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", LocalizeName(name), "System.String", Convert.ToString(value)));
					}

					if(Component.IsEmptyValue(value))
						_vEHServiceInspectionTypeBaseData.SetNull("UOW");
					else
						_vEHServiceInspectionTypeBaseData.SetNotNull("UOW");

					break;
				default:
					_Result = base.SetDataValue(name, value);
					break;
			}
			return _Result;
		}


		/// <summary>
		/// This method will set system defaults on all the properties of the object
		/// </summary>
		public override void SetDefaultValues()
		{
			_vEHServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_vEHServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_vEHServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}

	#endregion
}
