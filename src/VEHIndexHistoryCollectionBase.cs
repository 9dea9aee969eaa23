using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.FleetMgmt
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class VEHIndexHistoryCollectionBase : LinkComponentCollection, IVEHIndexHistoryCollectionBase
	{

		VEHIndexHistoryBase.VEHIndexHistoryBaseData _vEHIndexHistoryBaseData = new VEHIndexHistoryBase.VEHIndexHistoryBaseData();

		public VEHIndexHistoryCollectionBase()
		{
			m_sTableName = "VEHINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		public VEHIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context): 
			base(info, context)
		{
			m_sTableName = "VEHINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		#region Public Properties

		/// <summary>
		/// Specific to the Child Object Type for this Collection
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.FleetMgmt.VEHIndexHistory"; }
		}
		/// <summary>
		/// Gets or sets the Asset.
		/// </summary>
		/// <value>Asset</value>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _vEHIndexHistoryBaseData.COMPKEY;
			}
			set
			{ 
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_vEHIndexHistoryBaseData.COMPKEY != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("COMPKEY");
					valueChanged = true;
				}
				if (Component.IsEmptyValue((object)value))
				{
					_vEHIndexHistoryBaseData.SetNull("COMPKEY");
					_vEHIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else 
				{ 
					_vEHIndexHistoryBaseData.SetNotNull("COMPKEY");
					_vEHIndexHistoryBaseData.COMPKEY = value; 
				}
				if (valueChanged)
				{
					base.InternalOnPropertyChanged("COMPKEY", _vEHIndexHistoryBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Index.
		/// </summary>
		/// <value>Index</value>
		public virtual int Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}
				return _vEHIndexHistoryBaseData.INDEXKEY;
			}
			set
			{ 
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_vEHIndexHistoryBaseData.INDEXKEY != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("INDEXKEY");
					valueChanged = true;
				}
				if (Component.IsEmptyValue((object)value))
				{
					_vEHIndexHistoryBaseData.SetNull("INDEXKEY");
					_vEHIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else 
				{ 
					_vEHIndexHistoryBaseData.SetNotNull("INDEXKEY");
					_vEHIndexHistoryBaseData.INDEXKEY = value; 
				}
				if (valueChanged)
				{
					base.InternalOnPropertyChanged("INDEXKEY", _vEHIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// Gets primary key property IndexHistoryKey.
		/// </summary>
		/// <remarks>
		///	IndexHistoryKey represents a virtual property which also may represent the database column INDHISTKEY.
		///	INDHISTKEY is the primary key of the table VEHINDHIST.
		/// </remarks>
		/// <value>int</value>
		public virtual int IndexHistoryKey
		{
			get
			{
				return _vEHIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool valueChanged = false;
				bool flagDirty = false;
				if (_vEHIndexHistoryBaseData.INDHISTKEY != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("INDHISTKEY");
					flagDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					valueChanged = true;
				}

				if (Component.IsEmptyValue((object)value))
				{
					_vEHIndexHistoryBaseData.SetNull("INDHISTKEY");
					_vEHIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{ 
					_vEHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_vEHIndexHistoryBaseData.INDHISTKEY = value; 
				}
				if (valueChanged)
				{
					NotifyParent();
				}
				if (flagDirty)
				{
					base.InternalOnPropertyChanged("INDHISTKEY", _vEHIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrder.
		/// </summary>
		/// <value>WorkOrder</value>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _vEHIndexHistoryBaseData.HISTKEY;
			}
			set
			{ 
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool valueChanged = false;
				if (_vEHIndexHistoryBaseData.HISTKEY != value)
				{
					_vEHIndexHistoryBaseData.SetDirty("HISTKEY");
					valueChanged = true;
				}
				if (Component.IsEmptyValue((object)value))
				{
					_vEHIndexHistoryBaseData.SetNull("HISTKEY");
					_vEHIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else 
				{ 
					_vEHIndexHistoryBaseData.SetNotNull("HISTKEY");
					_vEHIndexHistoryBaseData.HISTKEY = value; 
				}
				if (valueChanged)
				{
					base.InternalOnPropertyChanged("HISTKEY", _vEHIndexHistoryBaseData.HISTKEY);
				}
			}
		}

		#endregion
	
	
		# region License Identification

		public override String SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}
		# endregion

		/// <summary>The UnderlyingData For this Collection</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _vEHIndexHistoryBaseData;
			}
		}
		#region Methods
		/// <summary>
		/// Gets the value of a property.
		/// </summary>
		/// <remarks>
		/// This overloads the Component.GetDataValue method, so that explicit type properties 
		/// are called rather that using System.Reflection.
		/// </remarks>
		/// <returns>The value of the property specified.</returns>
		/// <param name="name">The name of the property</param>
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
								case "COMPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _vEHIndexHistoryBaseData.COMPKEY;
					break;
								case "HISTKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _vEHIndexHistoryBaseData.HISTKEY;
					break;
								case "INDEXKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _vEHIndexHistoryBaseData.INDEXKEY;
					break;
								case "INDHISTKEY" :
					ret = _vEHIndexHistoryBaseData.INDHISTKEY;
					break;
							default :
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHIndexHistoryBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return VEHIndexHistoryBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a property.
		/// </summary>
		/// <remarks>
		/// This overloads the Component.SetDataValue method, so that type properties 
		/// are called rather that using DotNet System.Reflection.
		/// </remarks>
		/// <param name="name">Property name.</param>
		/// <param name="value">Value.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
								case "COMPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if((int)value != _vEHIndexHistoryBaseData.COMPKEY)
						{
							_vEHIndexHistoryBaseData.SetDirty("COMPKEY");
							_vEHIndexHistoryBaseData.COMPKEY = (int)value;
							this.InternalOnPropertyChanged("COMPKEY", _vEHIndexHistoryBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue((object)value))
						{
							_vEHIndexHistoryBaseData.SetNull("COMPKEY");
							break;
						}
						_vEHIndexHistoryBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
								case "HISTKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if((int)value != _vEHIndexHistoryBaseData.HISTKEY)
						{
							_vEHIndexHistoryBaseData.SetDirty("HISTKEY");
							_vEHIndexHistoryBaseData.HISTKEY = (int)value;
							this.InternalOnPropertyChanged("HISTKEY", _vEHIndexHistoryBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue((object)value))
						{
							_vEHIndexHistoryBaseData.SetNull("HISTKEY");
							break;
						}
						_vEHIndexHistoryBaseData.SetNotNull("HISTKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
								case "INDEXKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if((int)value != _vEHIndexHistoryBaseData.INDEXKEY)
						{
							_vEHIndexHistoryBaseData.SetDirty("INDEXKEY");
							_vEHIndexHistoryBaseData.INDEXKEY = (int)value;
							this.InternalOnPropertyChanged("INDEXKEY", _vEHIndexHistoryBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue((object)value))
						{
							_vEHIndexHistoryBaseData.SetNull("INDEXKEY");
							break;
						}
						_vEHIndexHistoryBaseData.SetNotNull("INDEXKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
								case "INDHISTKEY" :
					if (value is Int32)
					{
						if((int)value != _vEHIndexHistoryBaseData.INDHISTKEY)
						{
							_vEHIndexHistoryBaseData.SetDirty("INDHISTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_vEHIndexHistoryBaseData.INDHISTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDHISTKEY", _vEHIndexHistoryBaseData.INDHISTKEY);
						}
						if (Component.IsEmptyValue((object)value))
						{
							_vEHIndexHistoryBaseData.SetNull("INDHISTKEY");
							break;
						}
						_vEHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
							default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the undelying data to the defaults for all properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_vEHIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_vEHIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_vEHIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_vEHIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_vEHIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_vEHIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_vEHIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
} //end of root namespace
