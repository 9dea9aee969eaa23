using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Person;
using Welririx.Core.Person.Attributes;
using Welririx.Foundation.Common.Attributes.Structure;
using Welririx.Foundation.Common;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.FleetMgmt
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionTypeCollectionBase : ComponentCollection, IFEQServiceInspectionTypeCollectionBase
	{
		FEQServiceInspectionTypeBase.FEQServiceInspectionTypeBaseData _fEQServiceInspectionTypeBaseData = new FEQServiceInspectionTypeBase.FEQServiceInspectionTypeBaseData();

		public FEQServiceInspectionTypeCollectionBase() : base()
	    {
		    this.m_sTableName = "FEQSERVICEINSPTYPE";

            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));

		    SetDefaultValues();

	    }

       public FEQServiceInspectionTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) 
        {
			this.m_sTableName = "FEQSERVICEINSPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));
            SetDefaultValues();
		}
		#region Create methods of underlying Implementation RelatedTo Classifications

		protected override string ChildMoniker
	    {
		    get
		    {
				return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType";
		    }
	    }
		#endregion


		#region Properties

		/// <summary>
		/// The inspection type key
		/// </summary>
		[GenericPersistance(false)]	
		public virtual int InspectionTypeKey
		{
			get
		    {
			    return _fEQServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
			set
			{
				bool isChanged = false;
				bool isPK = false;

				if(_fEQServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					this.IsValid = false;
					isPK = true;
					this.IsLoaded = false;
					isChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if(isChanged)
				{
					this.NotifyParent();
				}
				if(isPK)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Unit of work for the inspection type
		/// </summary>
		[GenericPersistance(false)]	
		public virtual string UnitOfWork
		{
			get
			{
				if(this.CanAutoLoad("UOW")) {this.LoadByKey();}
				return _fEQServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if(this.CanAutoLoad("UOW")) {this.LoadByKey();}
				bool isChanged = false;
				if(_fEQServiceInspectionTypeBaseData.UOW != value)
				{
					_fEQServiceInspectionTypeBaseData.SetDirty("UOW");
					isChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeBaseData.SetNull("UOW");
					_fEQServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_fEQServiceInspectionTypeBaseData.SetNotNull("UOW");
					_fEQServiceInspectionTypeBaseData.UOW = value;
				}
				if(isChanged)
				{
					this.InternalOnPropertyChanged("UOW", _fEQServiceInspectionTypeBaseData.UOW);
				}
			}
		}

		#endregion

		public override string SystemLicense 
		{
			get 
			{
				return "Asset Fleet Management";
			}
		}
		[ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Enterprise)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
		    {
			    return _fEQServiceInspectionTypeBaseData;
		    }
		}

		/////// Override Methods /////////

		public override object GetDataValue(string name)
		{
			object poValue =null;
			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					poValue = _fEQServiceInspectionTypeBaseData.INSPTYPEKEY; 
					break;
				case "UOW":
                    if(this.CanAutoLoad(name)) {this.LoadByKey();}
					poValue = _fEQServiceInspectionTypeBaseData.UOW; 
					break;
				default:
					poValue = base.GetDataValue(name);
					break;
			}
			return poValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return FEQServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
            return FEQServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					if(value is Int32)
					{
						if((Int32)value != _fEQServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_fEQServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = (Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fEQServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "UOW":
                    if(this.CanAutoLoad(name)) {this.LoadByKey();}
					if(value is String)
					{
						if((String)value != _fEQServiceInspectionTypeBaseData.UOW)
						{
							_fEQServiceInspectionTypeBaseData.SetDirty("UOW");
							_fEQServiceInspectionTypeBaseData.UOW = (String)value;
							this.InternalOnPropertyChanged("UOW", _fEQServiceInspectionTypeBaseData.UOW);
						}
						if(IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_fEQServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{

			_fEQServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_fEQServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_fEQServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			_fEQServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_fEQServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault; 
			_fEQServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault; 

			base.SetDefaultValues();
		}
	}
}
