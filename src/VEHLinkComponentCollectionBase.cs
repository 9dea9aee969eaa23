using System;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.SystemCommon;
using Welririx.Core.Utility;
using Welririx.Core.Business;
using Welririx.Core.Classes;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// VEHLinkComponentCollectionBase 
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VEHLinkComponentCollectionBase : LinkComponentCollection, IVEHLinkComponentCollectionBase
	{
		private VEHLinkComponentBase.VEHLinkComponentBaseData _vEHLinkComponentBaseData = new VEHLinkComponentBase.VEHLinkComponentBaseData();
        

		#region Constructors and initialization

		/// <summary>
		/// base constructor 
		/// </summary>
		public VEHLinkComponentCollectionBase()
		{
			m_sTableName = "VEHLINKCOMPONENT";

			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		/// <summary>
		/// base constructor for serialization 
		/// </summary>
		public VEHLinkComponentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VEHLINKCOMPONENT";

			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		#endregion //Constructors and initialization

		#region Properties / Events

		/// <summary>
		/// Returns the moniker of the child collection. This property is used by 
		/// the DataView to automatically create a new child collection of this type
		/// when a child association relationship with the pager is created and 
		/// the existing child collection is not of this type.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.FleetMgmt.VEHLinkComponent"; } }
		
		#region Strongly bound data elements for public members

		public virtual int Asset 
		{
			get { return _vEHLinkComponentBaseData.COMPKEY; }
			set
			{
				bool bNeedToNotifyParent = false;
				bool bThisPropChanged = false;
				if (_vEHLinkComponentBaseData.COMPKEY != value)
				{
					#region Set this component dirty
					_vEHLinkComponentBaseData.SetDirty("COMPKEY");
					bThisPropChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;	//lazy loading
					bNeedToNotifyParent = true;
					#endregion //Set this component dirty
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHLinkComponentBaseData.SetNull("COMPKEY");
					_vEHLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_vEHLinkComponentBaseData.SetNotNull("COMPKEY");
					_vEHLinkComponentBaseData.COMPKEY = value;
				}
				if (bNeedToNotifyParent)
				{
					base.NotifyParent();
				}
				if (bThisPropChanged)
				{
					base.InternalOnPropertyChanged("COMPKEY", _vEHLinkComponentBaseData.COMPKEY);
				}
			}
		}
		public virtual string ComponentType 
		{
			get { return _vEHLinkComponentBaseData.CODE; }
			set
			{
				bool bNeedToNotifyParent = false;
				bool bThisPropChanged = false;
				if (_vEHLinkComponentBaseData.CODE != value)
				{
					#region Set this component dirty
					_vEHLinkComponentBaseData.SetDirty("CODE");
					bThisPropChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;	//lazy loading
					bNeedToNotifyParent = true;
					#endregion //Set this component dirty
				}
				if (Component.IsEmptyValue(value))
				{
					_vEHLinkComponentBaseData.SetNull("CODE");
					_vEHLinkComponentBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_vEHLinkComponentBaseData.SetNotNull("CODE");
					_vEHLinkComponentBaseData.CODE = value;
				}
				if (bNeedToNotifyParent)
				{
					base.NotifyParent();
				}
				if (bThisPropChanged)
				{
					base.InternalOnPropertyChanged("CODE", _vEHLinkComponentBaseData.CODE);
				}
			}
		}
		#endregion //Strongly bound data elements for public members


		#region Convenience properties


		public override string SystemLicense
		{
			get { return "Asset Fleet Management";}
		}

		/// <summary>
		/// Provides a pointer to underlying dataset.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalAndDeveloper)]
		public override IComponentData UnderlyingDataStore { get { return _vEHLinkComponentBaseData; } }


		#endregion //Convenience properties

		#endregion //Properties / Events

		#region Methods
					
		public override object GetDataValue(string name)
		{
			object retValue = null;
			switch (name.ToUpper())
			{
				#region Strongly bound properties
				case "CODE":
				{
					retValue = _vEHLinkComponentBaseData.CODE;
					break;
				}
				case "COMPKEY":
				{
					retValue = _vEHLinkComponentBaseData.COMPKEY;
					break;
				}
				#endregion //Strongly bound properties
				default:
				{
					retValue = base.GetDataValue(name);
					break;
				}
			}
			return retValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHLinkComponentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Method allows this component to be loosely bound.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
			    #region Strongly bound properties
				case "CODE":
				{
					if ( value is string ) 
					{
						if ((string)value != _vEHLinkComponentBaseData.CODE)
						{
						#region Set this property and the component dirty
							_vEHLinkComponentBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							_vEHLinkComponentBaseData.CODE = (string)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("CODE", _vEHLinkComponentBaseData.CODE);
						#endregion //Set this property and the component dirty
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							_vEHLinkComponentBaseData.SetNotNull("CODE");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
					}
						 
					break;
				}
				case "COMPKEY":
				{
					if ( value is int ) 
					{
						if ((int)value != _vEHLinkComponentBaseData.COMPKEY)
						{
						#region Set this property and the component dirty
							_vEHLinkComponentBaseData.SetDirty("COMPKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_vEHLinkComponentBaseData.COMPKEY = (int)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("COMPKEY", _vEHLinkComponentBaseData.COMPKEY);
						#endregion //Set this property and the component dirty
						}
						if (Component.IsEmptyValue(value))
						{
							_vEHLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							_vEHLinkComponentBaseData.SetNotNull("COMPKEY");
						}

					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
					}
						 
					break;
				}
			    #endregion //Strongly bound properties
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_vEHLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_vEHLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_vEHLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_vEHLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_vEHLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion //Methods
	}
}
